/*
 * Reads and writes custom key and value string pairs through a COM summary-information object.
 */
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[Guid("85708FA7-37F7-49AD-B01A-D06F87BB1C53")]
[ComImport]
[TypeIdentifier]
public interface IAcadSummaryInfo
{
	/// <summary>
	/// Returns how many custom entries exist, which bounds the indexes passed to GetCustomByIndex.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	int NumCustomInfo();

	/// <summary>
	/// Returns one entry's key and value through the out parameters, each converted from a BSTR to
	/// a managed string.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	void GetCustomByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(13)]
	void SetCustomByKey([In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.BStr)] string Value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(14)]
	void AddCustomInfo([In][MarshalAs(UnmanagedType.BStr)] string key, [In][MarshalAs(UnmanagedType.BStr)] string Value);
}

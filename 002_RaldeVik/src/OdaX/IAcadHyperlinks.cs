/*
 * Exposes a COM list of hyperlinks that callers enumerate or size through Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;

[DefaultMember("Item")]
[Guid("7361CAC4-E2A0-44E7-AEF0-F2D3FE1F70CE")]
[ComImport]
[TypeIdentifier]
public interface IAcadHyperlinks : IEnumerable
{
	/// <summary>
	/// Unlike the other collections here, Item takes a plain int, so entries are reached by
	/// position only, never by a name key.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IAcadHyperlink Item([In] int Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

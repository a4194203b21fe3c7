/*
 * Exposes the COM collection of layers; callers enumerate it, or read single layers through Item
 * and the total through Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("AABF8D2D-1689-4D89-AF8A-7878AD6375BC")]
[ComImport]
[TypeIdentifier]
public interface IAcadLayers : IAcadObject, IEnumerable
{
	/// <summary>
	/// The index is marshaled as a VARIANT, so one parameter can carry whatever key type the COM
	/// side accepts.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	AcadLayer Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

/*
 * Exposes the COM collection of user coordinate systems: callers enumerate it, fetch entries
 * through Item and size it with Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("D72F9AC7-66A8-48F0-932C-A348121A2E4A")]
[ComImport]
[TypeIdentifier]
public interface IAcadUCSs : IAcadObject, IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new AcadUCS Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	/// <summary>
	/// Count is get-only and dispatched as DispId 1, next to Item at DispId 0.
	/// </summary>
	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

/*
 * Exposes the COM collection of groups: callers enumerate it, fetch one group through Item, and
 * read its size from Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("595FBCE6-0025-4A57-ABC7-B39CAA04DBEC")]
[ComImport]
[TypeIdentifier]
public interface IAcadGroups : IAcadObject, IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new AcadGroup Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	/// <summary>
	/// The property and its getter carry the same DispId 1, so dispatch through either reaches the
	/// same COM property.
	/// </summary>
	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

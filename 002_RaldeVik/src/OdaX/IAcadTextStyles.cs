/*
 * Exposes the COM collection of text styles as an enumerable set with Item lookup by a VARIANT
 * index.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("6E699097-19C6-4454-B1FA-743CAFC76BB5")]
[ComImport]
[TypeIdentifier]
public interface IAcadTextStyles : IAcadObject, IEnumerable
{
	/// <summary>
	/// The return value is marshaled as a COM interface pointer and wrapped for managed callers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IAcadTextStyle Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
}

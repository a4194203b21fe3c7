/*
 * Exposes the COM collection of line types, with VARIANT-keyed Item lookup, enumeration and a
 * read-only Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;

[DefaultMember("Item")]
[Guid("6E850466-A36D-44B0-88DB-B7DA7C751541")]
[ComImport]
[TypeIdentifier]
public interface IAcadLineTypes : IAcadObject, IEnumerable
{
	/// <summary>
	/// The returned pointer is marshaled as a COM interface and reaches managed code wrapped in a
	/// runtime callable wrapper.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IAcadLineType Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

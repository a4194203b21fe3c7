/*
 * Exposes a COM object that enumerates sections and returns one of them through Item for a VARIANT
 * index.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("1DB06549-B06B-4B72-A58C-10A3D78B0BC7")]
[ComImport]
[TypeIdentifier]
public interface IAcadSectionManager : IAcadObject, IEnumerable
{
	/// <summary>
	/// DispId 0 makes Item the value that IDispatch callers reach when they index the object
	/// directly.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IAcadSection Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
}

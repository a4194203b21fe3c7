/*
 * COM collection of file dependencies: callers enumerate it, or fetch one entry through Item.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("54177F79-71B2-40B0-959F-9B9CBA2906DF")]
[ComImport]
[TypeIdentifier]
public interface IAcadFileDependencies : IEnumerable
{
	/// <summary>
	/// DispId 0 is the dispatch default member, so late-bound callers that index the object
	/// directly reach Item.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	AcadFileDependency Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
}

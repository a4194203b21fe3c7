/*
 * Exposes a COM group as an enumerable set of entities, with Item returning one entity for an
 * index.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("368E39D6-9FE2-4F0E-916B-0DC0F66EF24A")]
[ComImport]
[TypeIdentifier]
public interface IAcadGroup : IAcadObject, IEnumerable
{
	/// <summary>
	/// InternalCall means the method has no managed body; each call is forwarded to the underlying
	/// COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new AcadEntity Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
}

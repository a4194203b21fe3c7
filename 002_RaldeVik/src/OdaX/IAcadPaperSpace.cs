/*
 * Exposes the paper space block to managed callers, with Item returning one entity for a VARIANT
 * index.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("0DBE1041-C992-4D5D-A339-66D1721B1B97")]
[ComImport]
[TypeIdentifier]
public interface IAcadPaperSpace : IAcadBlock
{
	/// <summary>
	/// The new modifier means calls made through this interface bind to this Item rather than to an
	/// inherited one.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new AcadEntity Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
}

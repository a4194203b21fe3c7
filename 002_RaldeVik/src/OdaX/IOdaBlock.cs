/*
 * Exposes a COM block to managed callers, with Item returning one of its entities for a VARIANT
 * index.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("C93D2220-49D3-4ECB-A29A-1A1062BFDA0A")]
[ComImport]
[TypeIdentifier]
public interface IOdaBlock : IAcadBlock
{
	/// <summary>
	/// Any Item inherited from IAcadBlock is hidden by this declaration for calls made through this
	/// interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new AcadEntity Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
}

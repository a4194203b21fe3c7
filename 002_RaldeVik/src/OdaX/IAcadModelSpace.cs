/*
 * Exposes the model space block to managed callers, with Item returning one entity for a VARIANT
 * index.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("3BB28A2F-38EE-454D-8545-7E34F1F1F187")]
[ComImport]
[TypeIdentifier]
public interface IAcadModelSpace : IAcadBlock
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

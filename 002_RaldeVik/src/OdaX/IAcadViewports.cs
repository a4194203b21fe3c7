/*
 * Exposes the COM collection of viewports, enumerable, indexed through the default Item and sized
 * by Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("6D3AA8F1-CF3F-4141-9407-8376E8811334")]
[ComImport]
[TypeIdentifier]
public interface IAcadViewports : IAcadObject, IEnumerable
{
	/// <summary>
	/// InternalCall leaves the method without a managed body; the runtime forwards each call to the
	/// COM object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IAcadViewport Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

/*
 * Exposes the COM collection of plot configurations: callers enumerate it, look entries up through
 * Item and read their number from Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;

[DefaultMember("Item")]
[Guid("1DF10112-27B0-4388-B561-74BE5E67FA10")]
[ComImport]
[TypeIdentifier]
public interface IAcadPlotConfigurations : IAcadObject, IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IAcadPlotConfiguration Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	/// <summary>
	/// Count is read-only here; only a getter is declared, and it is dispatched as DispId 1.
	/// </summary>
	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

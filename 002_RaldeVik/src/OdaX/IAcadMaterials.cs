/*
 * Exposes the COM collection of materials as an enumerable set with Item lookup and a read-only
 * Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
/// <summary>
/// ComImport with TypeIdentifier lets this local declaration count as equivalent to the interface
/// with the same Guid in other assemblies.
/// </summary>
[DefaultMember("Item")]
[Guid("940E4B3D-7757-4BCD-BD72-18CFF6634969")]
[ComImport]
[TypeIdentifier]
public interface IAcadMaterials : IAcadObject, IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IAcadMaterial Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

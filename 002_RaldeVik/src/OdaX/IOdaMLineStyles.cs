/*
 * Exposes a COM collection of multiline styles, enumerable and indexed through Item by a VARIANT
 * key.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("D70484E9-1FD7-46EB-AAAD-93042D0588EE")]
[ComImport]
[TypeIdentifier]
public interface IOdaMLineStyles : IAcadObject, IEnumerable
{
	/// <summary>
	/// The index travels as a VARIANT, so the COM side decides which key types it accepts.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IOdaMLineStyle Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
}

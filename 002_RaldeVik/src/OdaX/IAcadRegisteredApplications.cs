/*
 * Exposes the COM collection of registered applications, enumerable and indexed through Item, with
 * Count giving the number of entries.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("4DBEDA5B-77E2-49AE-9CEC-B354A4066B4B")]
[ComImport]
[TypeIdentifier]
public interface IAcadRegisteredApplications : IAcadObject, IEnumerable
{
	/// <summary>
	/// The key is wrapped in a VARIANT, so callers can pass whatever index type the COM server
	/// accepts.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new AcadRegisteredApplication Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

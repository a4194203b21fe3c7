/*
 * Exposes the COM collection of layouts, indexed through the default Item member and sized by
 * Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;

/// <summary>
/// DefaultMember names Item as the indexer that late-bound languages use when the object is indexed
/// directly.
/// </summary>
[DefaultMember("Item")]
[Guid("AC0BC096-262A-4FDB-996B-D6FC79DB44F6")]
[ComImport]
[TypeIdentifier]
public interface IAcadLayouts : IAcadObject, IEnumerable
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IAcadLayout Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

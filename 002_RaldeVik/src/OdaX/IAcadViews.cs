/*
 * Exposes the COM collection of named views, with VARIANT-keyed Item lookup, enumeration and a
 * read-only Count.
 */
using global::System.Collections;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace OdaX;
[DefaultMember("Item")]
[Guid("497A6BDD-32D1-4E16-BA2A-CA1FC37940AB")]
[ComImport]
[TypeIdentifier]
public interface IAcadViews : IAcadObject, IEnumerable
{
	/// <summary>
	/// DispId 0 marks Item as the default dispatch member, so indexing the object late-bound calls
	/// it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(0)]
	[return: MarshalAs(UnmanagedType.Interface)]
	new IAcadView Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

	[DispId(1)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
	}
}

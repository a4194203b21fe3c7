namespace OdaX
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Container interface for a set of entity objects.
  /// </summary>
  /// <remarks>
  ///     <para>
  /// Create this interface object by running Blocks.Add.
  ///     </para>
  /// </remarks>
  [ComImport]
  [TypeIdentifierAttribute()]
  [DefaultMemberAttribute("Item")]
  [GuidAttribute("F4862476-4843-4E3B-AB28-B81F3AFC618C")]
  public interface IAcadBlock : IAcadObject, System.Collections.IEnumerable
  {
    /// <summary>
    /// Indexer for interface AutoCAD.AcadBlock.
    /// </summary>
    /// <param name="Index">
    /// Variant
    /// </param>
    /// <returns>
    /// returns Entity object for particlar index
    /// </returns>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AcadEntity Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// Count property of interface AutoCAD.AcadBlock.
    /// </summary>
    /// <returns>
    /// number of the Entity objects in the block definition.
    /// </returns>
    [DispId(1536)]
    int Count { get; }
  }
}

namespace OdaX
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  /// <summary>
  /// Container interface for a set of block objects.
  /// </summary>
  /// <remarks>
  /// <para>
  /// Create this interface by reading the Blocks property of IAcadDocument.
  /// </para>
  /// </remarks>
  [ComImport]
  [TypeIdentifierAttribute()]
  [DefaultMemberAttribute("Item")]
  [GuidAttribute("03BC8462-69D7-42DD-AD90-13E08B326471")]
  public interface IAcadBlocks : IAcadObject, System.Collections.IEnumerable
  {
    /// <summary>
    /// Indexer for interface AutoCAD.AcadBlocks.
    /// </summary>
    /// <param name="Index">
    /// Variant
    /// </param>
    /// <returns>
    /// IAcadBlock object
    /// </returns>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IAcadBlock Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

    /// <summary>
    /// Count property of interface AutoCAD.AcadBlocks.
    /// </summary>
    /// <returns>
    /// The number of block definitions in the collection.
    /// </returns>
    [DispId(1)]
    int Count { get; }
  }
}

namespace OdaX
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  /// <summary>
  /// Container interface for a set of dictionary objects.
  /// </summary>
  [ComImport]
  [TypeIdentifierAttribute()]
  [DefaultMemberAttribute("Item")]
  [GuidAttribute("F5E53EAC-852F-47EE-B0A6-FD4FC39F01D9")]
  public interface IAcadDictionaries : IAcadObject, System.Collections.IEnumerable
  {
    /// <summary>
    /// Indexer for interface AutoCAD.AcadDictionaries.
    /// </summary>
    /// <param name="Index">
    /// Variant
    /// </param>
    /// <returns>
    /// IAcadObject object
    /// </returns>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AcadObject Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
  }
}

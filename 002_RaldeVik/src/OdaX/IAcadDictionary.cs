namespace OdaX
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  /// <summary>
  /// Container interface for a set of non-graphical objects.
  /// </summary>
  /// <remarks>
  ///   <para>
  /// This interface is used to store object that are not graphical in nature, such as 
  ///   <see cref="AcadLayout" />
  /// , 
  ///   <see cref="AcadGroup" />
  /// , and 
  ///   <see cref="AcadMLeaderStyle" />
  /// . A dictionary often holds a set of related objects, each identified with a keyword. 
  /// There are a number of predefined dictionaries, such as the Material dictionary, 
  /// which contains a set of 
  ///   <see cref="AcadMaterial" />
  ///  each identified by its name.
  ///   </para>
  /// </remarks>
  [ComImport]
  [TypeIdentifierAttribute()]
  [DefaultMemberAttribute("Item")]
  [GuidAttribute("36F5131D-70F6-43B7-88A3-DEA5464484AF")]
  public interface IAcadDictionary : IAcadObject, System.Collections.IEnumerable
  {
    /// <summary>
    /// Indexer for interface AutoCAD.AcadDictionary.
    /// </summary>
    /// <param name="Index">
    /// Variant
    /// </param>
    /// <returns>
    /// </returns>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AcadObject Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
  }
}

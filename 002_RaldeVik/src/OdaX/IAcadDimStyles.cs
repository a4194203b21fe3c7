namespace OdaX
{
  using System;
  using System.Reflection;
  using System.Runtime.InteropServices;
  /// <summary>
  /// Dimension Style Collection object.
  /// </summary>
  [ComImport]
  [TypeIdentifierAttribute()]
  [GuidAttribute("C8F61399-9BCC-4BC1-9BA7-CA56D009EDE7")]
  [DefaultMemberAttribute("Item")]
  public interface IAcadDimStyles : IAcadObject, System.Collections.IEnumerable
  {
    /// <summary>
    /// Item method of interface AutoCAD.AcadDimStyles.
    /// </summary>
    /// <param name="Index">
    /// dimension name, or index number
    /// </param>
    /// <returns>
    /// AcadDimStyle object
    /// </returns>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AcadDimStyle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
  }
}

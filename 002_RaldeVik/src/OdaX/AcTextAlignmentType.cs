using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// A text alignment type.
  /// </summary>
  [GuidAttribute("D501C13D-912B-408C-89F2-7334D2A79896")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTextAlignmentType")]
  public enum AcTextAlignmentType
  {
    /// <summary>Left alignment.</summary>
    acLeftAlignment = 0,
    /// <summary>Center alignment.</summary>
    acCenterAlignment,
    /// <summary>Right alignment.</summary>
    acRightAlignment
  }
}

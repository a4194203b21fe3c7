using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Values start at 1, unlike AcSelect, so numbers from one enum do not map to the other.
  /// </summary>
  [GuidAttribute("451AFC51-47E1-4AF8-8FE8-7DD73C92D25A")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcSelectType")]
  public enum AcSelectType
  {
    /// <summary>
    /// Normal rectangular selection set (in this mode, the user is prompted for two corners).
    /// </summary>
    acTableSelectWindow = 1,
    /// <summary>
    /// Like acSelectionSetWindow, but any entity selected must lie fully within the selection area.
    /// </summary>
    acTableSelectCrossing = 2
  }
}

using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies one of the table row types.
  /// </summary>
  /// <remarks>
  /// The type is specified by ORing the corresponding constants.
  /// </remarks>
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcRowType")]
  [GuidAttribute("6ECFD379-D70C-4AE9-A497-A1C7EBF6EC2B")]
  public enum AcRowType
  {
    /// <summary>The row type is not known.</summary>
    acUnknownRow,
    /// <summary>The row contains the data.</summary>
    acDataRow,
    /// <summary>The row contains the title.</summary>
    acTitleRow = 2,
    /// <summary>The row contains the header.</summary>
    acHeaderRow = 4
  }
}

using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// One of the supported section block types.
  /// </summary>
  /// <remarks>
  /// The possibles values are: acLiveSection, ac2dSection, and ac3dSection.
  /// </remarks>
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcSectionType")]
  [GuidAttribute("1DBC5166-9CAA-453E-86AE-D3E285B405F7")]
  public enum AcSectionType
  {
    /// <summary>This block is a live section block.</summary>
    acSectionTypeLiveSection = 1,
    /// <summary>This block is a 2D section block.</summary>
    acSectionType2dSection = 2,
    /// <summary>This block is a 3D section block</summary>
    acSectionType3dSection = 4
  }
}

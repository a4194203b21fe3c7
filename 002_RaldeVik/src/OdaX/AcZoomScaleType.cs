using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// This enum is used to determine how how to zoom using ZoomScaled method of Viewport.
  /// </summary>
  /// <remarks>
  /// The possible values are: acZoomScaledAbsolute, acZoomScaledRelative and acZoomScaledRelativePSpace.
  /// </remarks>
  [GuidAttribute("582D1259-B827-478A-8936-ABC0397CDBAD")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcZoomScaleType")]
  public enum AcZoomScaleType
  {
    /// <summary>Scale is a specified scale factor in terms of the model space or Paperspace 
    /// when combined with model space.</summary>
    acZoomScaledAbsolute = 0,
    /// <summary>Scale is a relative scale factor for the current zoom scale.</summary>
    acZoomScaledRelative = 1,
    /// <summary>Scale is a relative scale factor for the current zoom scale in terms of Paper 
    /// space units.</summary>
    acZoomScaledRelativePSpace = 2
  }
}

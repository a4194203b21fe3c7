using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Text attachment direction
  /// </summary>
  [Guid("A5A3F7D7-D04E-4600-8084-D47CFDB81937")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTextAttachmentDirection")]
  public enum AcTextAttachmentDirection
  {
    /// <summary>
    /// Lines extend horizontally to the left and right of the attachment point.
    /// </summary>
    acAttachmentHorizontal = 0,
    /// <summary>
    /// Lines extend vertically to the top and bottom of the attachment point.
    /// </summary>
    acAttachmentVertical = 1
  }
}

using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// The location of the attachment point of the hyperlink on the text.
  /// </summary>
  /// <remarks>
  /// Each attachment type has a corresponding integer value: 0 - acAttachmentTopOfTop, 1 - acAttachmentMiddleOfTop,
  /// 2 - acAttachmentBottomOfTop, 3 - acAttachmentBottomOfTopLine, 4 - acAttachmentMiddle,
  /// 5 - acAttachmentMiddleOfBottom, 6 - acAttachmentBottomOfBottom, 7 - acAttachmentBottomLine, 
  /// 8 - acAttachmentAllLine.
  /// </remarks>
  [Guid("A5B57572-BF4D-4765-884A-70A7854997CA")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTextAttachmentType")]
  public enum AcTextAttachmentType
  {
    /// <summary>
    /// Top left corner of text.
    /// </summary>
    acAttachmentTopOfTop = 0,
    /// <summary>
    /// Middle-point of left edge
    /// </summary>
    acAttachmentMiddleOfTop = 1,
    /// <summary>
    /// Bottom left corner of text
    /// </summary>
    acAttachmentBottomOfTop = 2,
    /// <summary>
    /// Middle-point of bottom edge of first line of text
    /// </summary>
    acAttachmentBottomOfTopLine = 3,
    /// <summary>
    /// Center of text.
    /// </summary>
    acAttachmentMiddle = 4,
    /// <summary>
    /// Middle-point of left edge (of last line of text for Multileaders)
    /// </summary>
    acAttachmentMiddleOfBottom = 5,
    /// <summary>
    /// Baseline of bottom row of text
    /// </summary>
    acAttachmentBottomOfBottom = 6,
    /// <summary>
    /// Baseline of bottom line of text
    /// </summary>
    acAttachmentBottomLine = 7,
    /// <summary>
    /// All edges of the overall text etent
    /// </summary>
    acAttachmentAllLine = 8
  }
}

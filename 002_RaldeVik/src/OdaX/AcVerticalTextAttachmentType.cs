using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Text attachment type for text rotated by 90 or 270 degrees.
  /// </summary>
  /// <remarks>
  /// Each attachment type has a corresponding integer value: 0 - acAttachmentCenter,
  /// 1 - acAttachmentLinedCenter.
  /// </remarks>
  [Guid("265FBDBA-0C19-42C0-99E8-6CD3D1F4A50A")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcVerticalTextAttachmentType")]
  public enum AcVerticalTextAttachmentType
  {
    /// <summary>
    /// Center of first line
    /// </summary>
    acAttachmentCenter = 0,
    /// <summary>
    /// Attachment is at the middle of bottom edge of its first line.
    /// </summary>
    acAttachmentLinedCenter = 1
  }
}

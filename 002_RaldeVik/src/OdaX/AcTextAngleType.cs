using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies the text angle type.
  /// </summary>
  [Guid("A02214F1-591F-4254-8A37-3B9884283895")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTextAngleType")]
  public enum AcTextAngleType
  {
    /// <summary>
    /// The first line of text maintains its original insert angle, and all following lines are placed vertically beneath it.
    /// </summary>
    acInsertAngle,
    /// <summary>
    /// All lines are horizontal.
    /// </summary>
    acHorizontalAngle,
    /// <summary>
    /// The text has right-reading orientation. If the text is near vertical, it is rotated 90 plus its insert angle.
    /// If the text is near upside down, it is rotated 180 plus its insert angle.
    /// </summary>
    acAlwaysRightReadingAngle
  }
}

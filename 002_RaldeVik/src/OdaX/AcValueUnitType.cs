using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies a unit type.
  /// </summary>
  [Guid("FA5112D5-4033-443E-8136-5BAD977E80DB")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcValueUnitType")]
  public enum AcValueUnitType
  {
    /// <summary>
    /// Unitless.
    /// </summary>
    acUnitless = 0,
    /// <summary>
    /// Distance unit type.
    /// </summary>
    acUnitDistance = 1,
    /// <summary>
    /// Value requires an angle.
    /// </summary>
    acUnitAngle = 2,
    /// <summary>
    /// Value requires an area.
    /// </summary>
    acUnitArea = 4,
    /// <summary>
    /// Value requires a volume.
    /// </summary>
    acUnitVolume = 8
  }
}

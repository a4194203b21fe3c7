using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies the layout rotation angle.
  /// </summary>
  [Guid("8DF16ABF-D635-4245-B4AB-641D78E6CB8A")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcRotationAngle")]
  public enum AcRotationAngle
  {
    /// <summary>The rotation angle is unknown</summary>
    acDegreesUnknown = -1,
    /// <summary>The rotation angle is 0 degrees</summary>
    acDegrees000,
    /// <summary>The rotation angle is 90 degrees</summary>
    acDegrees090,
    /// <summary>The rotation angle is 180 degrees</summary>
    acDegrees180,
    /// <summary>The rotation angle is 270 degrees</summary>
    acDegrees270
  }
}

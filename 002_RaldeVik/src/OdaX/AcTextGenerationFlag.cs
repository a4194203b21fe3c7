using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// This enum is used to determine the way in which 
  /// a text object is drawn.
  /// </summary>
  [Guid("F34A2D50-9956-4814-A2E1-4B258E231E71")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTextGenerationFlag")]
  public enum AcTextGenerationFlag
  {
    /// <summary> The text is stretched backward, as though cw were negative.</summary>
    acTextFlagBackward = 2,
    /// <summary> The text is upside down.</summary>
    acTextFlagUpsideDown = 4
  }
}

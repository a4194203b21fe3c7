using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies the special offset segment angle values.
  /// </summary>
  [GuidAttribute("F8709DED-9CF0-491F-9E3B-8359AD065A33")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcSegmentAngleType")]
  public enum AcSegmentAngleType
  {
    /// <summary>Any angle.</summary>
    acDegreesAny = 0,
    /// <summary>0, 15, 30, 45, 60, 75, 90, 105, 120, 135, 150, 165, 180, 195, 210, 225, 240, 255, 270, 285, 300, 315, 330, 345, 360, ...</summary>
    acDegrees15 = 1,
    /// <summary>0, 30, 60, 90, 120, 150, 180, 210, 240, 270, 300, 330, 360, ...</summary>
    acDegrees30 = 2,
    /// <summary>0, 45, 90, 135, 180, 225, 270, 315, 360, ...</summary>
    acDegrees45 = 3,
    /// <summary>0, 60, 120, 180, 240, 300, 360, ...</summary>
    acDegrees60 = 4,
    /// <summary>0, 90, 180, 270, 360, ...</summary>
    acDegrees90 = 6,
    /// <summary>0, 180, 360, ..., and the direction is determined by the previous offset segment.</summary>
    acDegreesHorz = 12
  }
}

using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies a unit type.
  /// </summary>
  [GuidAttribute("C17E1D43-6F73-4905-AF11-28EFC679FD30")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcUnits")]
  public enum AcUnits
  {
    /// <summary>Used to drop the meters modifier from engineering or architectural units.</summary>
    acDefaultUnits = -1, 
    /// <summary>Scientific units.</summary>
    acScientific = 1, 
    /// <summary>Decimal units.</summary>
    acDecimal,
    /// <summary>Engineering units.</summary>
    acEngineering,
    /// <summary>Architectural units.</summary>
    acArchitectural,
    /// <summary>Fractional units.</summary>
    acFractional
  }
}

using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies the layer override to use for underlay objects.
  /// </summary>
  [GuidAttribute("0EF6EB8D-82ED-4528-906D-93349B497498")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcUnderlayLayerOverrideType")]

  public enum AcUnderlayLayerOverrideType
  {
    /// <summary>No layer overrides are performed and the contents of the underlay are drawn on their original layers.</summary>
    acNoOverrides = 0,
    /// <summary>Apply the settings of the name, description, and plottable properties of the layer overrides defined in the UnderlayLayers collection to the overriden underlay layer.</summary>
    acApplied
  }
}

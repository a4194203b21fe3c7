using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies how external references are loaded in a drawing
  /// </summary>
  [GuidAttribute("99728DFC-CBE5-458D-B6DB-632D1A38C336")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcXRefDemandLoad")]
  public enum AcXRefDemandLoad
  {
    /// <summary>External reference files will be 
    /// loaded using the base drawing file.</summary>
    acDemandLoadDisabled = 0,
    /// <summary>External reference files will be 
    /// loaded using the only the required portions of 
    /// the external reference files.</summary>
    acDemandLoadEnabled = 1,
    /// <summary>External reference files will be
    /// loaded using the entire external reference files.</summary>
    acDemandLoadEnabledWithCopy = 2
  }
}

using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// The generation option for a section block.
  /// </summary>
  /// <remarks>
  /// The possible values are:
  /// acSectionGenerationSourceAllObjects, acSectionGenerationSourceSelectedObjects,
  /// acSectionGenerationDestinationNewBlock, acSectionGenerationDestinationReplaceBlock,
  /// and acSectionGenerationDestinationFile
  /// </remarks>
  [GuidAttribute("E97500EF-5A04-4779-AEAC-76AC049C9ECB")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcSectionGeneration")]
  public enum AcSectionGeneration
  {
    /// <summary>All objects any model space are candidates for section/flatshot blocks.</summary>
    acSectionGenerationSourceAllObjects = 1,
    /// <summary>Only user selected objects in model space are candidates for section/flatshot blocks.</summary>
    acSectionGenerationSourceSelectedObjects = 2,
    /// <summary>The geometry of the flatshot/section will be placed in a new anonymous block.</summary>
    acSectionGenerationDestinationNewBlock = 16,
    /// <summary>The geometry of the flatshot/section will replace an existing block.</summary>
    acSectionGenerationDestinationReplaceBlock = 32,
    /// <summary>The section/flatshot will be written to an external file.</summary>
    acSectionGenerationDestinationFile = 64
  }
}

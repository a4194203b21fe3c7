using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies the subitem of a section object
  /// </summary>
  [Guid("E4017805-B5D3-42D5-871E-E0A33C7E74D2")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcSectionSubItem")]
  public enum AcSectionSubItem
  {
    /// <summary>No subentity</summary>
    acSectionSubItemkNone = 0,
    /// <summary>The section line (front line of section). The line defined by the start and endpoint of the first offset segment defines the normal/viewing direction of the section.</summary>
    acSectionSubItemSectionLine = 1,
    /// <summary>The section line that's above section plane (not part of the linetype).</summary>
    acSectionSubItemSectionLineTop = 2,
    /// <summary>The section line that's below the section plane (not part of the linetype).</summary>
    acSectionSubItemSectionLineBottom = 4,
    /// <summary>The back section line.</summary>
    acSectionSubItemBackLine = 8,
    /// <summary>The back  section line that is above the section plane (not part of the linetype).</summary>
    acSectionSubItemBackLineTop = 16,
    /// <summary>The back section line that is below the section plane (not part of the linetype).</summary>
    acSectionSubItemBackLineBottom = 32,
    /// <summary>The vertical line starting at the top end of section line that is above the section plane (not part of the linetype).</summary>
    acSectionSubItemVerticalLineTop = 64,
    /// <summary>The vertical line starting at the bottom end of section line that is below the section plane (not part of the linetype).</summary>
    acSectionSubItemVerticalLineBottom = 128
  }
}

using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Item types of a toolbar.
  /// </summary>
  /// <remarks>
  /// The possible values are: acToolbarButton, acToolbarSeparator, acToolbarControl, and acToolbarFlyout.
  /// </remarks>
  [Guid("FD5330EF-6C0C-45B5-B730-66624056E60C")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcToolbarItemType")]
  public enum AcToolbarItemType
  {
    /// <summary>A button on the toolbar.</summary>
    acToolbarButton,
    /// <summary>A separator between glyph buttons on the toolbar.</summary>
    acToolbarSeparator,
    /// <summary>The object is an ActiveX control.</summary>
    acToolbarControl,
    /// <summary>The object is a flyout button.</summary>
    acToolbarFlyout
  }
}

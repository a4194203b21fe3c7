using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies a font face style.
  /// </summary>
  [Guid("819E1C75-4132-4023-BF2F-1F3AC914FF5F")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTextFontStyle")]
  public enum AcTextFontStyle
  {
    /// <summary>The text is normal.</summary>
    acFontRegular = 0,
    /// <summary>The text is italic.</summary>
    acFontItalic = 1,
    /// <summary>The text is bold.</summary>
    acFontBold = 2,
    /// <summary>The text is bold-italic.</summary>
    acFontBoldItalic = 3
  }
}

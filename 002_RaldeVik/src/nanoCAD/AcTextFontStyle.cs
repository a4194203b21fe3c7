/*
 * Font style codes sent to COM; acFontBoldItalic (3) equals acFontItalic | acFontBold numerically,
 * though the enum carries no Flags attribute.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("819E1C75-4132-4023-BF2F-1F3AC914FF5F")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcTextFontStyle")]
    public enum AcTextFontStyle
    {
        acFontRegular = 0,
        acFontItalic = 1,
        acFontBold = 2,
        acFontBoldItalic = 3,
    }
}

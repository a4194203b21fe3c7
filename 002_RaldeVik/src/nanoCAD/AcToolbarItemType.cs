/*
 * Toolbar item kinds numbered 0 to 3, exchanged with COM as integers; the numbers must stay
 * aligned with the type library.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("FD5330EF-6C0C-45B5-B730-66624056E60C")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcToolbarItemType")]
    public enum AcToolbarItemType
    {
        acToolbarButton = 0,
        acToolbarSeparator = 1,
        acToolbarControl = 2,
        acToolbarFlyout = 3,
    }
}

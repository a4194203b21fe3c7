/*
 * Toolbar dock positions 0 to 3 and floating at 4, so every docked state is numerically below
 * acToolbarFloating; values cross COM unchanged.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("ED15FA04-EB9A-4E5E-9F54-E6B0D3C27952")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcToolbarDockStatus")]
    public enum AcToolbarDockStatus
    {
        acToolbarDockTop = 0,
        acToolbarDockBottom = 1,
        acToolbarDockLeft = 2,
        acToolbarDockRight = 3,
        acToolbarFloating = 4,
    }
}

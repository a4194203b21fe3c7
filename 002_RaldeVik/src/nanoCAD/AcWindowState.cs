/*
 * Window states start at 1, so an unset AcWindowState field holds 0, which matches no member.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("6E144DD5-76C0-4CED-9ECA-0BD5A66B0D67")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcWindowState")]
    public enum AcWindowState
    {
        acNorm = 1,
        acMin = 2,
        acMax = 3,
    }
}

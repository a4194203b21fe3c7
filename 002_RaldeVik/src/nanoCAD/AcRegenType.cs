/*
 * Regeneration scope selector passed to COM as an integer; the two numbers must stay matched to
 * the type library.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("71AA9CCF-B2DC-4B95-B956-0C66273CC109")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcRegenType")]
    public enum AcRegenType
    {
        acActiveViewport = 0,
        acAllViewports = 1,
    }
}

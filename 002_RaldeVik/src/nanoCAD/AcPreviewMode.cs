/*
 * Two preview modes passed to the COM object as plain integers, so each number must match the type
 * library.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("3C095FAC-EDC6-4E40-A855-0959888D4D43")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcPreviewMode")]
    public enum AcPreviewMode
    {
        acPartialPreview = 0,
        acFullPreview = 1,
    }
}

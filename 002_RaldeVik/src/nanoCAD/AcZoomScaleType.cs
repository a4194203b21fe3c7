/*
 * Zoom scale interpretations numbered 0 to 2; the default value 0 is acZoomScaledAbsolute, so an
 * unset field selects it.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("582D1259-B827-478A-8936-ABC0397CDBAD")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcZoomScaleType")]
    public enum AcZoomScaleType
    {
        acZoomScaledAbsolute = 0,
        acZoomScaledRelative = 1,
        acZoomScaledRelativePSpace = 2,
    }
}

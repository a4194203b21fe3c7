/*
 * Proxy image display choices numbered 0 to 2; the values cross COM unchanged, so they must stay
 * matched to the type library.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("C1F243AF-4C50-42FA-9DC4-47CF8251192F")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcProxyImage")]
    public enum AcProxyImage
    {
        acProxyNotShow = 0,
        acProxyShow = 1,
        acProxyBoundingBox = 2,
    }
}

/*
 * Unit display formats; acDefaultUnits is -1 and no member is 0, so default(AcUnits) and a
 * zero-initialized field hold an unnamed value.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("C17E1D43-6F73-4905-AF11-28EFC679FD30")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcUnits")]
    public enum AcUnits
    {
        acDefaultUnits = -1,
        acScientific = 1,
        acDecimal = 2,
        acEngineering = 3,
        acArchitectural = 4,
        acFractional = 5,
    }
}

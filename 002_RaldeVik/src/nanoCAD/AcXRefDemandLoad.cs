/*
 * External reference demand-load settings numbered 0 to 2, sent to COM as integers that must match
 * the type library.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("99728DFC-CBE5-458D-B6DB-632D1A38C336")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcXRefDemandLoad")]
    public enum AcXRefDemandLoad
    {
        acDemandLoadDisabled = 0,
        acDemandLoadEnabled = 1,
        acDemandLoadEnabledWithCopy = 2,
    }
}

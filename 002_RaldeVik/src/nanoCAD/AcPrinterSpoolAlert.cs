/*
 * Printer spool alert choices sent to COM as the integers 0 to 3; renumbering any member changes
 * what the COM object receives.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("56430654-A157-406B-8ED2-D47F11DE80A7")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcPrinterSpoolAlert")]
    public enum AcPrinterSpoolAlert
    {
        acPrinterAlwaysAlert = 0,
        acPrinterAlertOnce = 1,
        acPrinterNeverAlertLogOnce = 2,
        acPrinterNeverAlert = 3,
    }
}

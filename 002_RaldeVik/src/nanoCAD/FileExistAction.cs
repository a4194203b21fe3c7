/*
 * Choices for a file that already exists, sent to COM as 0 to 3; an unset field is 0 and so
 * selects eFEA_ShowWaring.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("482D3B2C-8BA6-4B63-B0E0-6E9894425061")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.FileExistAction")]
    public enum FileExistAction
    {
        eFEA_ShowWaring = 0,
        eFEA_Overwrite = 1,
        eFEA_Renumber = 2,
        eFEA_Attach = 3,
    }
}

/*
 * Serialization format codes 0 to 2 passed to COM as integers; unset fields default to eST_INI.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("99671E20-80F8-4801-AE21-0B130057DD5B")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.SerializationFormat")]
    public enum SerializationFormat
    {
        eST_INI = 0,
        eST_XMLRPC = 1,
        eST_JSON = 2,
    }
}

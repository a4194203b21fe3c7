/*
 * Value type tags numbered 0 to 13; because this enum is named ValueType, an unqualified ValueType
 * inside namespace nanoCAD refers to it, not System.ValueType.
 */
namespace nanoCAD
{
    using System.Runtime.InteropServices;
    
    
    // Enumeration generated from type library 
    [Guid("7F8A88CC-9367-43D0-9603-4C485538F086")]
    [TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.ValueType")]
    public enum ValueType
    {
        /// <summary>
        /// eCS_VT_EMPTY is 0, so an unset tag reads as empty.
        /// </summary>
        eCS_VT_EMPTY = 0,
        eCS_VT_BOOL = 1,
        eCS_VT_BYTE = 2,
        eCS_VT_WORD = 3,
        eCS_VT_DWORD = 4,
        eCS_VT_INT = 5,
        eCS_VT_UINT = 6,
        eCS_VT_LONG = 7,
        eCS_VT_REAL = 8,
        eCS_VT_SREAL = 9,
        eCS_VT_PSTR = 10,
        eCS_VT_PWSTR = 11,
        eCS_VT_ETC = 12,
        eCS_VT_DEFAULT = 13,
    }
}

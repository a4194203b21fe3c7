/*
 * Dual COM interface for a file-path preference: SupportPath is read and written as a BSTR, and is
 * the default member through DispId 0.
 */
namespace nanoCAD
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Interface generated from type library 
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("B8AE0EE0-2198-40B3-8045-AF450DECC58B")]
    [DefaultMember("SupportPath")]
    [TypeIdentifier()]
    public interface InanoCADPreferencesFiles
    {
        /// <summary>
        /// Reserves the vtable slot before SupportPath, so its getter and setter sit one slot
        /// later; removing it misroutes early-bound calls.
        /// </summary>
        [SpecialName()]
        void _VtblGap1_1();

        [DispId(0)]
        string SupportPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}

/*
 * Dual COM interface exposing one read-write Params object; DefaultMember and DispId 0 make Params
 * the default property for late-bound callers.
 */
namespace nanoCAD
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Interface generated from type library 
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7F6A2837-6F25-4556-A68C-9E01D1033ECE")]
    [DefaultMember("Params")]
    [TypeIdentifier()]
    public interface InanoCADPlotCustomParams
    {
        [DispId(0)]
        nanoCAD.Params Params
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter hands the COM object an interface pointer, marshaled in only.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Reserves one vtable slot after Params; vtable order must match the COM object, so
        /// members cannot be reordered around it.
        /// </summary>
        [SpecialName()]
        void _VtblGap1_1();
    }
}

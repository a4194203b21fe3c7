/*
 * Dual COM interface over a document collection: callers index it, read Count, or enumerate it
 * through IEnumerable, and each getter is supplied by the runtime's COM interop.
 */
namespace nanoCAD
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Interface generated from type library 
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("9B01B0F7-AE77-4066-BEB0-666DB80F3C61")]
    [TypeIdentifier()]
    public interface InanoCADDocuments : IEnumerable
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so the COM object decides which key types it accepts.
        /// </summary>
        [DispId(0)]
        nanoCAD.Document this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Holds one vtable slot so Count stays at its slot offset; removing or moving it shifts
        /// early-bound calls.
        /// </summary>
        [SpecialName()]
        void _VtblGap1_1();
        
        [DispId(1610743810)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743810)]
            get;
        }
    }
}

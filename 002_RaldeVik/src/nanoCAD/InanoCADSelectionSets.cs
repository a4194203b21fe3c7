/*
 * Dual COM collection of selection sets, read by indexer, Count or foreach through IEnumerable;
 * unlike the document collection, its gap slot comes first.
 */
namespace nanoCAD
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    // Interface generated from type library 
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("3F01626A-96CC-4FAD-ADAA-9FA7E0986FF3")]
    [TypeIdentifier()]
    public interface InanoCADSelectionSets : IEnumerable
    {
        [SpecialName()]
        void _VtblGap1_1();

        /// <summary>
        /// Index travels as a VARIANT, so the COM object decides which key types work; the result
        /// is an interface wrapped as SelectionSet.
        /// </summary>
        [DispId(0)]
        nanoCAD.SelectionSet this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }
    }
}

/*
 * Declares the COM interface for a shelf collection. Its default Item member, at dispatch ID 0,
 * takes a plain integer index rather than a VARIANT and returns a typed ImstRouteShelf.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mstRouteCOMLib
{
    [ComImport()]
    [Guid("28FDFA4E-4BE8-403B-A588-CC33FF42A480")]
    [TypeIdentifier()]
    [DefaultMember("Item")]
    public interface ImstRouteShelves : System.Collections.IEnumerable
    {

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImstRouteShelf Item(int Index);

    }
}

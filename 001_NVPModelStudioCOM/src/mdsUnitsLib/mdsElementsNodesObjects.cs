/*
 * Declares COM interfaces, matched to the server's types by GUID, through which .NET code reads
 * object, node, element and parameter collections and single parameters. Each collection's Item
 * accessor sits at dispatch ID 0, the COM default member, and takes its index as a VARIANT.
 * TypeIdentifier marks these as embedded interop types, which the runtime treats as equivalent to
 * other declarations with the same GUID. IParameters hands back IParameter values whose Value
 * string is also a default member.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mdsUnitsLib
{
    [ComImport()]
    [Guid("561A86DA-7BB3-46D8-AD22-5E883BFDCE1C")]
    [TypeIdentifier()]
    [DefaultMember("Item")]
    public interface IMDSObjects : System.Collections.IEnumerable
    {

        /// <summary>
        /// Returns the item as a raw IDispatch object, so callers get late-bound objects and must
        /// cast or use dynamic access.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([MarshalAs(UnmanagedType.Struct)] object Index);

    }

    [ComImport()]
    [Guid("16FA4B49-011F-4178-BD5B-039E1B63197A")]
    [TypeIdentifier()]
    [DefaultMember("Item")]
    public interface IMDSNodes : System.Collections.IEnumerable
    {

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object Item([MarshalAs(UnmanagedType.Struct)] object Index);

    }

    [ComImport()]
    [Guid("A266B17A-3A03-417A-BFE8-9F5B10C1849B")]
    [TypeIdentifier()]
    [DefaultMember("Item")]
    public interface IElements : System.Collections.IEnumerable
    {

        /// <summary>
        /// Unlike the object and node collections, this returns the typed IElement interface rather
        /// than a bare IDispatch.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IElement Item([MarshalAs(UnmanagedType.Struct)] object Index);

    }


    [ComImport()]
    [Guid("8A6EB6C1-813B-4B17-941C-2B05D5D1C499")]
    [TypeIdentifier()]
    [DefaultMember("Item")]
    public interface IParameters : System.Collections.IEnumerable
    {

        /// <summary>
        /// Dispatch ID -4 is the standard new-enum member; the custom marshaler wraps the server's
        /// IEnumVARIANT so a foreach loop can walk the parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IParameter Item([MarshalAs(UnmanagedType.Struct)] object Index);

    }


    [ComImport()]
    [Guid("D353DEF9-2B51-4F21-BEA3-6B666F4BA568")]
    [TypeIdentifier()]
    [DefaultMember("Value")]
    public interface IParameter
    {

        /// <summary>
        /// Value has dispatch ID 0, so late-bound code that reads the parameter itself gets this
        /// string; both the getter and the setter marshal it as a BSTR.
        /// </summary>
        [DispId(0)]
        string Value { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Name has only a getter, so it cannot be set through this interface.
        /// </summary>
        [DispId(1)]
        string Name { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    }

}

// Stand-in for the Model Studio CS COM interop: the first commit's interop interfaces bind their [TypeIdentifier]
// to these do-nothing attributes, so they compile as this assembly's own types.
namespace mdsUnitsLib
{
    [AttributeUsage(AttributeTargets.All)]
    internal sealed class TypeIdentifierAttribute : Attribute { }
}

namespace mstRouteCOMLib
{
    [AttributeUsage(AttributeTargets.All)]
    internal sealed class TypeIdentifierAttribute : Attribute { }
}

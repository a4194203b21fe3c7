// Stand-in for the nanoCAD COM interop: the first commit's decompiled declarations bind their [TypeIdentifier]
// to these do-nothing attributes, so they compile as this assembly's own types.
namespace OdaX
{
    [AttributeUsage(AttributeTargets.All)]
    internal sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute() { }
        public TypeIdentifierAttribute(string scope, string identifier) { }
    }
}

namespace nanoCAD
{
    [AttributeUsage(AttributeTargets.All)]
    internal sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute() { }
        public TypeIdentifierAttribute(string scope, string identifier) { }
    }
}

namespace McCOM2
{
    [AttributeUsage(AttributeTargets.All)]
    internal sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute() { }
        public TypeIdentifierAttribute(string scope, string identifier) { }
    }
}

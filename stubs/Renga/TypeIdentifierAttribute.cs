// Stand-in for the Renga COM interop: the decompiled enums bind their [TypeIdentifier] to this do-nothing attribute,
// so they compile as this assembly's own types.
namespace Renga
{
    [AttributeUsage(AttributeTargets.All)]
    internal sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute(string scope, string identifier) { }
    }
}

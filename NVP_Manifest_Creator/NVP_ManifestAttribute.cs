/*
 * Class attribute carrying a node's manifest text and view type.
 */
namespace NVP_Manifest_Creator
{
    [AttributeUsage(AttributeTargets.Class)]
    public class NVP_ManifestAttribute : Attribute
    {
        public string Text { get; set; }
        public string ViewType { get; set; }
    }
}

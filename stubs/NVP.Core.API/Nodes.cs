// Stand-in for the NVP host's API (namespace NVP.API.Nodes): only what the node libraries use.
namespace NVP.API.Nodes
{
    public interface INVPData { }

    public class NodeResult
    {
        public NodeResult(object value, bool dynamic = false) { Value = value; }
        public dynamic Value { get; }
    }

    public class NodeControl : NodeResult
    {
        public NodeControl(object value) : base(value) { }
    }

    public interface INode
    {
        NodeResult Execute(INVPData context, List<NodeResult> inputs);
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class NodeInputAttribute : Attribute
    {
        public NodeInputAttribute(string name, Type type) { Name = name; Type = type; }
        public string Name { get; }
        public Type Type { get; }
    }
}

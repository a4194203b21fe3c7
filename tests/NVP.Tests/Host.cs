using NVP.API.Nodes;

namespace NVP.Tests;

// Does the host's part in the tests: runs a node with its inputs as NodeControls and hands on its output.
static class Host
{
    /// <summary>
    /// Each input reaches the node wrapped in a NodeControl. A null result gives null rather than
    /// throwing.
    /// </summary>
    public static dynamic Run<TNode>(params object[] inputs) where TNode : INode, new() =>
        new TNode().Execute(null, inputs.Select(i => (NodeResult)new NodeControl(i)).ToList())?.Value;
}

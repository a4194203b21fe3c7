/*
 * Runs the query held in the _i field of the first input's node and returns whatever its Execute
 * call yields as this node's data result.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;


namespace mdsLibManagerLib.CADLibQuery
{
    /// <summary>
    /// The class is Execute2, not Execute, because C# forbids a member named like its enclosing
    /// class and this class must implement Execute.
    /// </summary>
    [NVP_Manifest(
        Text = "method Execute",
        ViewType = "Data")]
    [NodeInput("CADLibQuery", typeof(object))]
    public class Execute2 : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node_CADLibQuery = ((NodeControl)inputs[0]).Value;

            return new NodeResult(node_CADLibQuery._i.Execute(),false);
        }
    }
}

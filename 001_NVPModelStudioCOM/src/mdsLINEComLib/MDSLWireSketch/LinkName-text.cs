/*
 * Reads LinkName from the object passed on the MDSLWireSketch input and returns it as the node's
 * data output.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Runtime.ConstrainedExecution;
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLWireSketch
{
    /// <summary>
    /// Наименование - провод
    /// </summary>
    [NVP_Manifest(Text = "Наименование - провод", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("MDSLWireSketch", typeof(object))]

    public class LinkName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = inputs[0].Value;
            // This is resolved at run time through dynamic, so an input object of the wrong kind
            // fails here rather than at compile time.
            var result = node._i.LinkName;
            return new NodeResult(result);
        }
    }
}

/*
 * Exposes the block's AddArc call as a graph node, taking a center, a radius and start and end
 * angles, and returns the created arc.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
    [NVP.API.Nodes.NodeInput("Center", typeof(object))]
    [NVP.API.Nodes.NodeInput("Radius", typeof(double))]
    [NVP.API.Nodes.NodeInput("StartAngle", typeof(double))]
    [NVP.API.Nodes.NodeInput("EndAngle", typeof(double))]
    [NVP_Manifest(Text = "Creates an Arc object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    public class AddArc : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _AcadBlock = ((NodeControl)inputs[0]).Value;
            // Arguments go in input order (center, radius, start, end); swapping the two angle
            // inputs would change which arc is drawn, and the double-typed inputs are forwarded
            // without range checks.
            NodeResult result = new NodeResult((object)_AcadBlock._i.AddArc(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value), false);
            return result;
        }
    }
}

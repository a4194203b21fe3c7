/*
 * Passes an object list to AddRegion on the _i member of the block input and wraps the object that
 * call returns as the node result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock 
{
    [NVP_Manifest(
        Text = "Creates a Region object and adds it to modelspace, paperspace, or a block.",
        ViewType = "Data"
    )]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("ObjectList", typeof(object))]
    public class AddRegion : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Inputs are read by position, in NodeInput attribute order, and a value that is not a
            // NodeControl throws InvalidCastException here.
            dynamic AcadBlock_out = ((NodeControl)inputs[0]).Value;
            var ObjectList_out = ((NodeControl)inputs[1]).Value;
            object _out = AcadBlock_out._i.AddRegion(ObjectList_out);

            return new NodeResult(_out, false);
        }
    }
}

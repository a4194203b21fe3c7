/*
 * Hands a name, an insertion point, a scale factor and a rotation angle to AddShape on the _i
 * member of the block input. It returns the object that call gives back as the node output.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock 
{
    [NVP_Manifest(
        Text = "Creates a Shape object and adds it to modelspace, paperspace, or a block.",
        ViewType = "Data"
    )]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Name", typeof(string))]
    [NodeInput("InsertionPoint", typeof(object))]
    [NodeInput("ScaleFactor", typeof(double))]
    [NodeInput("RotationAngle", typeof(double))]
    public class AddShape : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadBlock_out = ((NodeControl)inputs[0]).Value;
            var Name_out = ((NodeControl)inputs[1]).Value;
            var InsertionPoint_out = ((NodeControl)inputs[2]).Value;
            var ScaleFactor_out = ((NodeControl)inputs[3]).Value;
            var RotationAngle_out = ((NodeControl)inputs[4]).Value;
            // Arguments follow the NodeInput order, so reordering the attributes without also
            // reordering this call would send inputs to the wrong parameters.
            object _out = AcadBlock_out._i.AddShape(Name_out, InsertionPoint_out, ScaleFactor_out, RotationAngle_out);

            return new NodeResult(_out, false);
        }
    }
}

/*
 * Forwards a profile, an axis point, an axis direction and an angle to AddRevolvedSolid on the _i
 * member of the block input. The object that call returns goes into the NodeResult unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadBlock 
{
    [NVP_Manifest(
        Text = "Creates a revolved solid object and adds it to modelspace, paperspace, or a block.",
        ViewType = "Data"
    )]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("Profile", typeof(object))]
    [NodeInput("AxisPoint", typeof(object))]
    [NodeInput("AxisDir", typeof(object))]
    [NodeInput("Angle", typeof(double))]
    public class AddRevolvedSolid : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadBlock_out = ((NodeControl)inputs[0]).Value;
            var Profile_out = ((NodeControl)inputs[1]).Value;
            var AxisPoint_out = ((NodeControl)inputs[2]).Value;
            var AxisDir_out = ((NodeControl)inputs[3]).Value;
            // Angle is declared as double in its NodeInput but is taken as Value like the rest.
            // Whatever it holds reaches AddRevolvedSolid without conversion.
            var Angle_out = ((NodeControl)inputs[4]).Value;
            object _out = AcadBlock_out._i.AddRevolvedSolid(Profile_out, AxisPoint_out, AxisDir_out, Angle_out);

            return new NodeResult(_out, false);
        }
    }
}

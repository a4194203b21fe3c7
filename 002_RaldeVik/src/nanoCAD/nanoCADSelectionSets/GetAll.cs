/*
 * Data node that outputs the Application property of the selection-set collection held in its
 * input wrapper's _i field.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;


namespace nanoCAD.nanoCADSelectionSets
{
    [NVP_Manifest(Text = "Gets the Application object", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADSelectionSets", typeof(object))]

    public class Application : NVP.API.Nodes.INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input0 = (inputs[0] as NodeControl)!.Value;
            // The property is bound at runtime and returned unwrapped.
            return new NodeResult(input0._i.Application, false);
        }

    }
}

/*
 * Node that reads the Application property from the selection set stored in its input wrapper's _i
 * field, resolving the member at runtime through dynamic binding.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADSelectionSet
{
    [NVP_Manifest(Text = "Gets the Application object", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADSelectionSet", typeof(object))]

    public class Application : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // If the first input is not a NodeControl, the as-cast gives null and reading Value
            // throws.
            dynamic input0 = (inputs[0] as NVP.API.Nodes.NodeControl)!.Value;
            return new NodeResult((input0._i).Application, false);
        }

    }
}

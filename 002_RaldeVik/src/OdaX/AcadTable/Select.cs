/*
 * Hands a table and eight positional inputs to _i.Select and returns its answer in a NodeResult;
 * the inputs are a point, two view vectors, two aperture sizes, an outside flag and two result
 * indices.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Not implemented. Selects a cell in a table.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("wpt", typeof(object))]
    [NodeInput("wvwVec", typeof(object))]
    [NodeInput("wvwxVec", typeof(object))]
    [NodeInput("wxaper", typeof(double))]
    [NodeInput("wyaper", typeof(double))]
    [NodeInput("allowOutside", typeof(object))]
    [NodeInput("resultRowIndex", typeof(int))]
    [NodeInput("resultColumnIndex", typeof(int))]
    public class Select : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // Each argument comes from the input at the same position as its NodeInput attribute,
            // from wpt at 1 to resultColumnIndex at 8, and the cast throws if any input is not a
            // NodeControl.
            object result = AcadTable._i.Select(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value, ((NodeControl)inputs[5]).Value, ((NodeControl)inputs[6]).Value, ((NodeControl)inputs[7]).Value, ((NodeControl)inputs[8]).Value);
            return new NodeResult(result, false);
        }
    }
}

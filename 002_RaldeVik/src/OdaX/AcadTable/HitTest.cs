/*
 * Passes a table, a point, a view vector and two index inputs to _i.HitTest by position and
 * returns its answer as a NodeResult.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(Text = "Not implemented. Determines whether a vertex is on a table.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("wpt", typeof(object))]
    [NodeInput("wviewVec", typeof(object))]
    [NodeInput("resultRowIndex", typeof(int))]
    [NodeInput("resultColumnIndex", typeof(int))]
    public class HitTest : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = ((NodeControl)inputs[0]).Value;
            // The arguments go in as runtime values, so the matching HitTest overload is picked
            // from their actual types when this line runs.
            object result = AcadTable._i.HitTest(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            return new NodeResult(result, false);
        }
    }
}

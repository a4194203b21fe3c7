/*
 * Assigns the second input's value to DataSegmentsColoring on the object wrapped in the first
 * input's _i member. The setter is resolved at run time, so type mismatches surface only when the
 * node runs.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using SchematiCSCOMLib.MSLink;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSLink
{
    [NVP_Manifest(Text = "Выделение участков цветом", ViewType = "Modifier")]
    [NodeInput("MSLink", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_DataSegmentsColoring : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var MSLink = (inputs[0] as NodeControl).Value;
            (MSLink as dynamic)._i.DataSegmentsColoring = (inputs[1] as NodeControl).Value;
            // No result is produced.
            return null;
        }
    }
}

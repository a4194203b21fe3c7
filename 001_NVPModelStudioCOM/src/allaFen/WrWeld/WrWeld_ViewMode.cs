/*
 * Data node labelled "view mode" that reads ViewMode from the wrapped weld in the input's _i and
 * outputs that value.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrWeld
{
    [NVP_Manifest(Text = "Режим просмотра", ViewType = "Data")]
    [NodeInput("WrWeld", typeof(object))]
    public class ViewMode : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vrWeld = inputs[0].Value;
            // Member lookup happens at run time, so the input must be a wrapper node whose _i
            // exposes ViewMode.
            object output_1 = vrWeld._i.ViewMode;
            return new NodeResult(output_1, false);
        }
    }
}

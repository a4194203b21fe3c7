/*
 * Calls Add on the layout collection in the input wrapper's _i with the Name input and returns the
 * new item itself. The returned value is the raw item, not a wrapper with an _i member that the
 * layout nodes read.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using static NVP.API.Nodes.NodeResult;
using NVP.API;
using NVP_Manifest_Creator;

namespace OdaX.AcadLayouts
{
    [NVP_Manifest(ViewType = "Data", Text = "Creates an object and adds it to the collection.")]
    [NodeInput("AcadLayouts", typeof(object))]
    [NodeInput("Name", typeof(string))]
    public class Add : INode
    {
        public NodeResult Execute
            (
            INVPData context,
            List<NodeResult> inputs
            )
        {
            dynamic data = inputs[0].Value;

            return new NodeResult(
            (object)data._i.Add(inputs[1].Value),
            false);
        }
    }
}

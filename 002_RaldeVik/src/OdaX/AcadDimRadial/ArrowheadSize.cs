/*
 * Reads ArrowheadSize through the first input's _i member and returns it as the node result, with
 * no conversion.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace OdaX.AcadDimRadial
{
    [NVP_Manifest(Text = @"Specifies or returns the size of dimension arrowheads.", ViewType = @"Data")]
    [NVP.API.Nodes.NodeInput("AcadDimRadial",typeof(object))]
    public class ArrowheadSize : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Because this is dynamic, a missing _i or property fails only at run time, as a
            // binder exception.
            dynamic _9 = inputs[0].Value;
            return new NVP.API.Nodes.NodeResult(_9._i.ArrowheadSize, false);
        }
    }
}

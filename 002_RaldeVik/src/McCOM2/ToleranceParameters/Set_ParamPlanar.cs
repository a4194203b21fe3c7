/*
 * Writes the second input into ParamPlanar under the first input's `_i` member, changing that
 * object in place, and returns null instead of a result.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace McCOM2.ToleranceParameters
{
    /// <summary>
    /// Uses the same manifest Text as the ParamPlanar reader node but is registered with the
    /// Modifier view type.
    /// </summary>
    [NVP_Manifest(Text = "0x000005a8", ViewType = "Modifier")]

    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]
    public class Set_ParamPlanar : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic ToleranceParameters = inputs[0].Value;
            // The value is assigned unconverted; under dynamic binding, a mismatch or missing
            // member throws at run time.
            ToleranceParameters._i.ParamPlanar = inputs[1].Value;
                return (null);
        }
    }

}

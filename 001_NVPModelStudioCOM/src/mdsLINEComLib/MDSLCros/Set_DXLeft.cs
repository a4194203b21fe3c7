/*
 * Writes the second input into DXLeft on the _i member of the first input, changing that object in
 * place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLCros
{
    [NVP_Manifest(ViewType = "Modifier", Text = "property DXLeft")]
    [NodeInput("MDSLCros", typeof(object))]
    [NodeInput("pVal",     typeof(double))]
    public class Set_DXLeft : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic MDSLCros = inputs[0].Value;
                    // The value stays typed as object, so the declared double input is not
                    // converted before the dynamic assignment.
                    object pVal  = inputs[1].Value;

            MDSLCros._i.DXLeft = pVal;

            return null;
        }
    }
}

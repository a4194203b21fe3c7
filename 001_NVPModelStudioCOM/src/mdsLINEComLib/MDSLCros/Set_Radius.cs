/*
 * Writes the second input into Radius on the _i member of the first input, changing that object in
 * place.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLCros
{
    [NVP_Manifest(ViewType = "Modifier", Text = "property Radius")]
    [NodeInput("MDSLCros", typeof(object))]
    [NodeInput("pVal",     typeof(double))]
    public class Set_Radius : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic MDSLCros = inputs[0].Value;
                    object pVal  = inputs[1].Value;

            MDSLCros._i.Radius = pVal;

            // Null means this modifier yields no output; its only effect is the assignment above.
            return null;
        }
    }
}

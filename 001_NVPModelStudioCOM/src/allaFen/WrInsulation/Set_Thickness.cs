/*
 * Assigns the second input to the Thickness property of the wrapper's _i object in place. The
 * value is not converted here, so its type must suit the property at run time.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInsulation
{
    /// <summary>
    /// dynamic
    /// double pVal
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier", Text = "property Thickness")]
    [NodeInput("WrInsulation", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_Thickness : INode
    {


        #region INode Members







        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var wrInsulation = ((NodeControl)inputs[0]).Value;
            ((dynamic)wrInsulation)._i.Thickness = ((NodeControl)inputs[1]).Value;

            return null;
        }
        #endregion



    }
}

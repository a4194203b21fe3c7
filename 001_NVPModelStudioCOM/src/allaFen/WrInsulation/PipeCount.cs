/*
 * Reads the PipeCount property from the wrapper's _i object through dynamic binding and returns it
 * as the node's result.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInsulation
{
    /// <summary>
    /// dynamic
    /// </summary>
    [NVP_Manifest(ViewType = "Data", Text = "property PipeCount")]
    [NodeInput("WrInsulation", typeof(object))]

    public class PipeCount : INode
    {


        #region INode Members




        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The first input must be a NodeControl whose Value exposes an _i member.
            var wrInsulation = ((NodeControl)inputs[0]).Value;
            return new NodeResult(((dynamic)wrInsulation)._i.PipeCount,

            false);


        }
        #endregion



    }
}

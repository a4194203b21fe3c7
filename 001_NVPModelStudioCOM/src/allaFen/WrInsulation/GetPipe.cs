/*
 * Calls GetPipe on the wrapper's _i object, passes the second input as its argument, and returns
 * what that call gives back.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInsulation
{
    /// <summary>
    /// dynamic
    /// object index
    /// </summary>
    [NVP_Manifest(ViewType = "Data", Text = "method GetPipe")]
    [NodeInput("WrInsulation", typeof(object))]
    [NodeInput("index", typeof(object))]
    public class GetPipe : INode
    {


        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var wrInsulation = ((NodeControl)inputs[0]).Value;
            // The index goes untyped through dynamic binding, so an argument of the wrong type
            // fails only at run time.
            return new NodeResult(((dynamic)wrInsulation)._i.GetPipe(((NodeControl)inputs[1]).Value),

            false);
        }
    #endregion


    }
}

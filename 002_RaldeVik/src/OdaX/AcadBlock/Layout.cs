/*
 * Returns the Layout property read from the input value's _i member. The object is passed on as
 * the node result without change.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadBlock {
    [NVP_Manifest(Text = "Returns the layout associated with the specified block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    public class Layout : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs ) {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            return new NodeResult(
                 _i!._i.Layout
            );
        }
    }
}

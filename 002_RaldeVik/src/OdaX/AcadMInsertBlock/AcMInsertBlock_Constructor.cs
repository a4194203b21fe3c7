/*
 * Wraps an incoming object as an IAcadMInsertBlock inside a node whose public `_i` field the
 * getter and setter nodes reach dynamically. The first class casts the input itself. The second
 * unwraps the input's own `_i` member, so an existing wrapper can be re-wrapped. Both throw if the
 * result is not an IAcadMInsertBlock.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using RaldeVik;

namespace OdaX.AcadMInsertBlock
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class AcadMInsertBlock_Constructor : INode
    {
        public IAcadMInsertBlock _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var dyn = ((NodeControl)inputs[0]).Value;
            _i = dyn as IAcadMInsertBlock;

            if(_i is null)
                throw new Exception("Invalid casting");

            // Returns the node itself, so later nodes read `_i` from it.
            return new NodeResult(this);
        }
    }

    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class AcadMInsertBlock_ConstructorCast : INode
    {
        public IAcadMInsertBlock _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn = ((NodeControl)inputs[0]).Value;
            _i = dyn._i as IAcadMInsertBlock;

            if (_i is null)
                throw new Exception("Invalid casting");

            return new NodeResult(this);
        }
    }
}

/*
 * Wraps an incoming node value as an IControl and passes this node itself downstream, where later
 * nodes read the control from its public _i field. The Cast variant takes the _i of an upstream
 * wrapper node instead of the raw value.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;

namespace McCOM2.Control
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Control_Constructor : INode
    {
        public IControl _i;
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var i = ((NodeControl)inputs[0]).Value;
            _i = i as IControl;

            // A null input, or any value that does not implement IControl, ends up here.
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this,false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Control_ConstructorCast : INode
    {
        public IControl _i;
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic i = ((NodeControl)inputs[0]).Value;
            this._i = i._i as IControl;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this, false);
        }
    }
}

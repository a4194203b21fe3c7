/*
 * Copies the room from another wrapper node: reads the input value's _i dynamically, casts it to
 * IRoom and returns this node.
 */
using System;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace Renga.Room
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Room_ConstructorCast : INode
    {
        public IRoom _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = (inputs[0] as NodeControl).Value;
            // If the input has no _i, the dynamic lookup throws first; an _i that is not an IRoom
            // becomes null.
            _i = o._i as IRoom;
            if (_i == null)
                throw new Exception("Invalid casting");

            return new NodeResult(this, false);
        }
    }
}

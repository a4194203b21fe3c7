/*
 * Returns Part_Name, read through the _i member of the object on the first input.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace ironObjComLib.WrAECSurfaceBase
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Name", ViewType = "Data")]
    [NodeInput("WrAECSurfaceBase", typeof(Object))]
    public class Part_Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // inputs[0] must be a NodeControl, or this cast throws InvalidCastException before any
            // property is read.
            dynamic data = (Object)((NodeControl)inputs[0]).Value;
            // Dynamic lookup means a missing Part_Name on _i surfaces only when the node runs.
            return new NodeResult((Object)data._i.Part_Name, false);
        }
    }
}

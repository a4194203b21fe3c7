/*
 * Assigns the second input to Part_Name through the _i member of the first input's object and
 * returns no result.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace ironObjComLib.WrAECSurfaceBase
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Name", ViewType = "Modifier")]
    [NodeInput("WrAECSurfaceBase", typeof(Object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic data = (Object)((NodeControl)inputs[0]).Value;
            // The value is passed on without a string check, so a type mismatch can only surface
            // when the dynamic binding runs.
            data._i.Part_Name = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}

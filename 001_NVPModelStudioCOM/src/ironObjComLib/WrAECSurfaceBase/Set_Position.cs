/*
 * Assigns the object on the second input to Position through the _i member of the first input's
 * object, with no output value.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;

namespace ironObjComLib.WrAECSurfaceBase
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property UnitPosition", ViewType = "Modifier")]
    [NodeInput("WrAECSurfaceBase", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_Position : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic data = (Object)((NodeControl)inputs[0]).Value;
            // The input value is typed as Object, so it goes to Position without conversion, and
            // the binding is checked only at run time.
            data._i.Position = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}

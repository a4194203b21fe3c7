/*
 * Provides a data node and a modifier node for FillColor on the input's _i member. The getter
 * returns the value, and the setter overwrites it with the second input.
 */
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace OdaX.OdaMLineStyle
{
    [NVP_Manifest(Text = "property FillColor", ViewType = "Data")]
    [NodeInput("OdaMLineStyle", typeof(Object))]
    public class FillColor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = inputs[0].Value;

            // Without the object cast, a dynamic argument would make the constructor call
            // dynamically bound.
            return new NodeResult((object)obj._i.FillColor);
        }
    }

    [NVP_Manifest(Text = "property FillColor", ViewType = "Modifier")]
    [NodeInput("OdaMLineStyle", typeof(Object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_FillColor : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj1 = inputs[0].Value;
            object obj2 = inputs[1].Value;
            obj1._i.FillColor = obj2;

            // Returns default rather than the modified object, so this node yields no output value
            // of its own.
            return default;
        }
    }
}

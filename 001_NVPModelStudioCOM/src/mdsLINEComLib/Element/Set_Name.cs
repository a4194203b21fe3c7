/*
 * Assigns the second input's value to the Name of the element held in the first input's `_i`
 * field.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace mdsLINEComLib.Element
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Имя элемента", ViewType = "Modifier")]
    [NodeInput("Element", typeof(object))]
    [NodeInput("pVal", typeof(System.String))]
    public class Set_Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            node._i.Name = ((NodeControl)inputs[1]).Value;
            // Returning null means the node yields no output, and its effect is the change made to
            // the element.
            return null;
        }
    }
}

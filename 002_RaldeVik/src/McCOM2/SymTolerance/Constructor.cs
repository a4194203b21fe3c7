/*
 * Node wrappers read or assign members of an object reached through the _i field of the first
 * input. Data nodes read Text, Records and Leaders, and modifier nodes assign TextPosition and
 * Text. Every access uses dynamic binding, so member names and value types are checked only when
 * Execute runs. The setter nodes return null instead of a NodeResult, so they give no value to
 * downstream nodes.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace McCOM2.SymTolerance
{
    [NVP_Manifest(Text = "0x0000058b", ViewType = "Modifier")]
    [NodeInput("SymTolerance", typeof(object))]
    [NodeInput("pvPoint", typeof(object))]
    public class Set_TextPosition : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            // The point input is assigned unconverted, and the binder throws at run time if its
            // type does not fit the property.
            dynObj._i.TextPosition = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "0x0000058c", ViewType = "Data")]
    [NodeInput("SymTolerance", typeof(object))]
    public class Text : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            object text = dynObj._i.Text;
            return new NodeResult(text);
        }
    }

    /// <summary>
    /// Shares its Text attribute value with the Text data node, and ViewType tells the read node
    /// from the write node.
    /// </summary>
    [NVP_Manifest(Text = "0x0000058c", ViewType = "Modifier")]
    [NodeInput("SymTolerance", typeof(object))]
    [NodeInput("pbstrValue", typeof(string))]
    public class Set_Text : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            // The input is declared as string, but its value is assigned as it arrives, with no
            // check or conversion.
            dynObj._i.Text = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text = "0x0000058f", ViewType = "Data")]
    [NodeInput("SymTolerance", typeof(object))]
    public class Records : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            // The member's value goes straight into the result without conversion.
            object records = dynObj._i.Records;
            return new NodeResult(records);
        }
    }

    [NVP_Manifest(Text = "0x0000058e", ViewType = "Data")]
    [NodeInput("SymTolerance", typeof(object))]
    public class Leaders : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            object leaders = dynObj._i.Leaders;
            return new NodeResult(leaders);
        }
    }
}

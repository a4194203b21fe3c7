/*
 * Reads and writes the text of one table cell, addressed by row, column and content index, through
 * two graph nodes. Each node takes the table object as its first input and calls a method on its
 * _i member through dynamic dispatch. It passes the remaining inputs by position.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace OdaX.AcadTable
{
    //AcadTable --> GetTextString() --> Text value
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the text value value for the specified row and column  and nContent.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nContent", typeof(System.Int32))]
    public class GetTextString : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj0 = ((NodeControl)inputs[0]).Value;
            // The integer inputs are passed without conversion, so their runtime types decide
            // which GetTextString overload binds. The text is returned inside a NodeResult.
            return new NodeResult(obj0._i.GetTextString(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Sets the text value value for the specified row and column.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nContent", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("Text", typeof(System.String))]
    public class SetTextString : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj0 = ((NodeControl)inputs[0]).Value;
             // Sends row, column, content index and text from inputs 1 to 4 in that order, so the
             // NodeInput attributes must keep this sequence.
             obj0._i.SetTextString(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            // Returns null since writing text yields nothing for downstream nodes.
            return null;
        }
    }
}

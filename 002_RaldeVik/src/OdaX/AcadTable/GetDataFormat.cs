/*
 * Exposes a table's per-cell data format as two graph nodes, one reading it and one writing it.
 * Each node takes the table object, row, column and content index from its inputs, in the order
 * the NodeInput attributes declare them. It forwards them to the object's _i member through a
 * dynamic call bound at run time.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace OdaX.AcadTable
{
    //AcadTable --> GetDataFormat --> 
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Gets the cell format for the specified row and column and nContent.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nContent", typeof(System.Int32))]
    public class GetDataFormat : INode
    {
        /// <summary>
        /// The format comes back from the dynamic call and is wrapped in a NodeResult. If obj0._i
        /// lacks a matching GetDataFormat, the failure appears only at run time, as a binder
        /// exception.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj0 = ((NodeControl)inputs[0]).Value;
            return new NodeResult(obj0._i.GetDataFormat(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
        }
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Sets the cell format for the specified row and column and nContent.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nContent", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("szFormat", typeof(System.String))]

    public class SetDataFormat : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj0 = ((NodeControl)inputs[0]).Value;
                 // Passes inputs 1 to 4 as row, column, content index and format string, keeping
                 // the attribute order.
                 obj0._i.SetDataFormat(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value);
            // Returns null because the node yields no value, only the effect of the call on the
            // passed object.
            return null;
        }
    }
}

/*
 * Provides a read node and a write node for the field object id attached to one table cell and
 * content index. Both read their arguments from NodeControl inputs by position and call through
 * the dynamic _i member of the table object. The write node also takes an id object and a cell
 * option. Only the cell option is converted to a static type before the call.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace OdaX.AcadTable
{
    //AcadTable --> GetFieldId2() --> ID3
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Returns the field object id associated to the specifed cell  and nContent.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nContent", typeof(System.Int32))]
    public class GetFieldId2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Each input is cast to NodeControl, so an input of another NodeResult type throws
            // InvalidCastException here before any call is made.
            dynamic obj0 = ((NodeControl)inputs[0]).Value;
            return new NodeResult(obj0._i.GetFieldId2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value), false);
        }
    }

    //AcadTable --> SetFieldId2(ID3) --> 
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Sets  the field object id associated to the specifed cell  and nContent.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("AcadTable", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("nRow", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nCol", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("nContent", typeof(System.Int32))]
    [NVP.API.Nodes.NodeInput("acDbObjectId", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput("OdaX.AcCellOption", typeof(System.Object))]

    public class SetFieldId2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj0 = ((NodeControl)inputs[0]).Value;
            // Only the sixth input is cast, to AcCellOption, so that argument is statically typed
            // while the rest are bound by their runtime types. A value that cannot convert throws
            // here.
            obj0._i.SetFieldId2(((NodeControl)inputs[1]).Value, ((NodeControl)inputs[2]).Value, ((NodeControl)inputs[3]).Value, ((NodeControl)inputs[4]).Value, (AcCellOption)((NodeControl)inputs[5]).Value);
            // No output is produced, so null is returned after the call.
            return null;
        }
    }
}

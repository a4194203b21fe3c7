/*
 * Exposes a plot-area collection to the node graph. The cast node takes the collection from
 * another wrapper node's _i and returns itself. The other nodes work on that _i through dynamic
 * binding: reading Count, fetching an entry with Item, creating one with Add or emptying it with
 * Clear.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADPlotAreas
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class nanoCADPlotAreas_ConstructorCast : INode
    {
        /// <summary>
        /// Kept public under this name because the other nodes read it through dynamic member
        /// lookup.
        /// </summary>
        public InanoCADPlotAreas _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            // An input without _i throws a binder exception here. A value of the wrong type
            // becomes null and is rejected by the check below.
            _i = obj._i as InanoCADPlotAreas;
            
            if (_i == null) { throw new Exception("Invalid casting"); }

            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(Text = "Returns plot area by index", ViewType = "Data")]
    [NodeInputAttribute("nanoCADPlotAreas", typeof(object))]
    [NodeInputAttribute("idx", typeof(object))]
    public class Item : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            // The idx value is passed as-is, so its runtime type selects the Item overload. Range
            // checking is left to the collection.
            return new NodeResult(obj._i.Item((inputs[1] as NodeControl).Value), false);
        }
    }

    [NVP_Manifest(Text = "Returns count of plot areas", ViewType = "Data")]
    [NodeInputAttribute("nanoCADPlotAreas", typeof(object))]

    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            return new NodeResult(obj._i.Count, false);
        }
    }

    [NVP_Manifest(Text = "Create new plot area", ViewType = "Data")]
    [NodeInputAttribute("nanoCADPlotAreas", typeof(object))]
    public class Add : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            // Whatever Add returns becomes this node's output.
            return new NodeResult(obj._i.Add(), false);
        }
    }

    [NVP_Manifest(Text = "clears all plot areas", ViewType = "Modifier")]
    [NodeInputAttribute("nanoCADPlotAreas", typeof(object))]
    public class Clear : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            // Clear has no result here, so the node returns null.
            obj._i.Clear();

            return null;
        }
    }
}

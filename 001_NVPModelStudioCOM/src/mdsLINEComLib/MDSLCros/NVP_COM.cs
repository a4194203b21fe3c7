/*
 * Node classes that read or write named properties of an object arriving on a node's first input,
 * reaching them through that object's `_i` member with dynamic binding. Each class implements
 * INode, and its attributes give the editor a label, a Data or Modifier view, and the input ports.
 * Data nodes wrap the property value in a NodeResult. Modifier nodes copy the Value of the second
 * input into the property and return null. No state is shared, so the nodes can run in any order.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP.API;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLCros 
{
    [NVP_Manifest(Text = "property Element", ViewType = "Data")]
    [NodeInput("MDSLCros", typeof(Object))]
    public class Element : INode
    {
        /// <summary>
        /// Reads `_i.Element` from the first input's Value and returns it as the node result.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The first input must be a NodeControl, or the cast throws InvalidCastException.
            // Because obj is dynamic, `_i` and its members are looked up only at run time, and a
            // missing member throws there.
            dynamic obj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(obj._i.Element, false);
        }
    }
    [NVP_Manifest(Text = "property Element", ViewType = "Modifier")]
    [NodeInput("MDSLCros", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]   
    public class Set_Element : INode
    {
        /// <summary>
        /// Writes the second input's Value into `_i.Element` and returns null, so this node yields
        /// no result.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            // Needs at least two inputs; with fewer, inputs[1] throws ArgumentOutOfRangeException.
            obj._i.Element =(object)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "property Position", ViewType = "Data")]
    [NodeInput("MDSLCros", typeof(Object))]
    public class Position : INode
    {
        /// <summary>
        /// Same read pattern as Element, for `_i.Position`.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(obj._i.Position, false);
        }
    }
    [NVP_Manifest(Text = "property Position", ViewType = "Modifier")]
    [NodeInput("MDSLCros", typeof(Object))]
    [NodeInput("pVal", typeof(double))]   
    public class Set_Position : INode
    {
        /// <summary>
        /// The pVal port is declared as double, but the value is cast to object before assignment
        /// and no type check is done here.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            obj._i.Position =(object)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "property HeightMark", ViewType = "Data")]
    [NodeInput("MDSLCros", typeof(Object))]
    public class HeightMark : INode
    {
        /// <summary>
        /// Returns `_i.HeightMark` from the first input.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(obj._i.HeightMark, false);
        }
    }
    [NVP_Manifest(Text = "property HeightMark", ViewType = "Modifier")]
    [NodeInput("MDSLCros", typeof(Object))]
    [NodeInput("pVal", typeof(double))]   
    public class Set_HeightMark : INode
    {
        /// <summary>
        /// Assigns the second input's Value to `_i.HeightMark`.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            obj._i.HeightMark =(object)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "property DistGroundMark", ViewType = "Data")]
    [NodeInput("MDSLCros", typeof(Object))]
    public class DistGroundMark : INode
    {
        /// <summary>
        /// Returns `_i.DistGroundMark` from the first input.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(obj._i.DistGroundMark, false);
        }
    }
    [NVP_Manifest(Text = "property NearLeft", ViewType = "Data")]
    [NodeInput("MDSLCros", typeof(Object))]
    public class NearLeft : INode
    {
        /// <summary>
        /// Returns `_i.NearLeft` from the first input.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(obj._i.NearLeft, false);
        }
    }
    [NVP_Manifest(Text = "property NearLeft", ViewType = "Modifier")]
    [NodeInput("MDSLCros", typeof(Object))]
    [NodeInput("pVal", typeof(double))]   
    public class Set_NearLeft : INode
    {
        /// <summary>
        /// Assigns the second input's Value to `_i.NearLeft`.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            obj._i.NearLeft =(object)((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "property NearRight", ViewType = "Data")]
    [NodeInput("MDSLCros", typeof(Object))]
    public class NearRight : INode
    {
        /// <summary>
        /// Returns `_i.NearRight` from the first input.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            return new NodeResult(obj._i.NearRight, false);
        }
    }
}

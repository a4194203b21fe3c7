/*
 * Wraps a plot-area object in graph nodes. The two constructor nodes store the object in the
 * public _i field and return the node itself. The other nodes take such a node as input and read
 * or write Position and Target on its _i through dynamic binding. A constructor node must run
 * first so that _i is set.
 */
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADPlotArea2
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class nanoCADPlotArea2_Constructor : INode
    {
        /// <summary>
        /// Set by Execute. Later nodes find it by name through dynamic lookup, so it must stay
        /// public and keep the name _i.
        /// </summary>
        public InanoCADPlotArea2 _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
          
            // If input 0 is not a NodeControl, the as cast yields null and reading Value throws a
            // NullReferenceException.
            var obj = (inputs[0] as NodeControl).Value;

           // A value that does not implement InanoCADPlotArea2 becomes null here and is then
           // rejected below.
           _i = obj as InanoCADPlotArea2;
            
            if (_i == null) { throw new Exception("Invalid casting"); }

            // Returns the node itself rather than the wrapped object, so downstream nodes receive
            // something with an _i field.
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class nanoCADPlotArea2_ConstructorCast : INode
    {
        public InanoCADPlotArea2 _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            // The input here is another wrapper node, not the raw object. Its _i is looked up at
            // runtime, so an input without _i throws a binder exception before the null check.
            _i = obj._i as InanoCADPlotArea2;

             

            if (_i == null) { throw new Exception("Invalid casting"); }

            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(Text = "Retrieves position val", ViewType = "Data")]
    [NodeInputAttribute("nanoCADPlotArea2", typeof(object))]
    public class Position : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            // Bound at runtime, so the output has whatever type Position returns.
            return new NodeResult(obj._i.Position, false);
            
        }
    }

    [NVP_Manifest(Text = "Retrieves position val", ViewType = "Modifier")]
    [NodeInputAttribute("nanoCADPlotArea2", typeof(object))]
    [NodeInputAttribute("val", typeof(object))]
    public class Set_Position : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            // The value is passed unconverted, so a type mismatch only shows up at runtime from
            // the binder.
            obj._i.Position = (inputs[1] as NodeControl).Value;

            // Setter nodes produce no output value.
            return null;

        }
    }


    [NVP_Manifest(Text = "Retrieves target val", ViewType = "Data")]
    [NodeInputAttribute("nanoCADPlotArea2", typeof(object))]
    public class Target : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            return new NodeResult(obj._i.Target, false);

        }
    }

    [NVP_Manifest(Text = "Retrieves target val", ViewType = "Modifier")]
    [NodeInputAttribute("nanoCADPlotArea2", typeof(object))]
    [NodeInputAttribute("val", typeof(object))]
    public class Set_Target : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = (inputs[0] as NodeControl).Value;

            // As with Position, the value is assigned unconverted and any mismatch fails at
            // runtime.
            obj._i.Target = (inputs[1] as NodeControl).Value;

            return null;

        }
    }
}

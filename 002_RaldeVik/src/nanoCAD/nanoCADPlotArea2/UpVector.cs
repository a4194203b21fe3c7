/*
 * Exposes plot-area view properties as graph nodes, with one read node per property and, for most,
 * a matching write node. Each node takes its first input as a NodeControl, treats its Value as
 * dynamic and reaches the property through that value's `_i` member. Read nodes wrap the property
 * value in a NodeResult, while write nodes assign the second input's value and return null.
 * Nothing is shared between nodes, so they can run in any order, but a read placed after a write
 * sees the written value only if both receive the same entity object.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADPlotArea2
{
    [NodeInput("nanoCADPlotArea2", typeof(object))]
    [NVP_Manifest( Text = "Retrieves upVector val", ViewType = "Data" )]
    public class UpVector : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The cast throws InvalidCastException if the first input is not a NodeControl, and
            // the dynamic type defers all member checks to run time.
            dynamic inEntity = ((NodeControl)inputs[0]).Value;

            // `_i` and UpVector are bound at run time, so an entity lacking either one throws a
            // RuntimeBinderException here rather than failing at compile time.
            return new NodeResult(inEntity._i.UpVector);
        }
    }

    
    [NodeInput("nanoCADPlotArea2", typeof(object))]  
    [NodeInput("val", typeof(object))]
    [NVP_Manifest( Text = "Retrieves upVector val", ViewType = "Modifier" )]
    public class Set_UpVector : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Index 0 is read as the target entity and index 1 as the new value, so a list with
            // fewer than two items throws ArgumentOutOfRangeException.
            dynamic inEntity  = ((NodeControl)inputs[0]).Value;
            object val        = ((NodeControl)inputs[1]).Value;
            // The assignment is bound at run time against the property's real type, so a value
            // that cannot be converted to that type throws at this point.
            inEntity._i.UpVector = val;



            // A write node yields no result, and its effect is only the change made to the shared
            // entity object.
            return null;
        }
    }

    [NodeInput("nanoCADPlotArea2", typeof(object))]
    [NVP_Manifest( Text = "Retrieves field val", ViewType = "Data" )]
    public class Field : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic inEntity = ((NodeControl)inputs[0]).Value;

            // Field is read through the same dynamic `_i` path as UpVector, with the same run-time
            // binding failures.
            return new NodeResult(inEntity._i.Field);
        }
    }

    
    [NodeInput("nanoCADPlotArea2", typeof(object))]  
    [NodeInput("val", typeof(object))]
    [NVP_Manifest( Text = "Retrieves field val", ViewType = "Modifier" )]
    public class Set_Field : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic inEntity  = ((NodeControl)inputs[0]).Value;
            object val        = ((NodeControl)inputs[1]).Value;
            inEntity._i.Field = val;



            return null;
        }
    }

    [NodeInput("nanoCADPlotArea2", typeof(object))]
    [NVP_Manifest( Text = "Retrieves Perspective val", ViewType = "Data" )]
    public class Perspective : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic inEntity = ((NodeControl)inputs[0]).Value;

            return new NodeResult(inEntity._i.Perspective);
        }
    }

    
    [NodeInput("nanoCADPlotArea2", typeof(object))]  
    [NodeInput("val", typeof(object))]
    [NVP_Manifest( Text = "Retrieves Perspective val", ViewType = "Modifier" )]
    public class Set_Perspective : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic inEntity  = ((NodeControl)inputs[0]).Value;
            object val        = ((NodeControl)inputs[1]).Value;
            // Setting Perspective changes the entity in place, which can alter what later Field or
            // LensLength reads report.
            inEntity._i.Perspective = val;



            return null;
        }
    }

    [NodeInput("nanoCADPlotArea2", typeof(object))]
    [NVP_Manifest( Text = "Retrieves lensLength val", ViewType = "Data" )]
    public class LensLength : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic inEntity = ((NodeControl)inputs[0]).Value;

            return new NodeResult(inEntity._i.LensLength);
        }
    }

    
    [NodeInput("nanoCADPlotArea2", typeof(object))]  
    [NodeInput("val", typeof(double))]
    [NVP_Manifest( Text = "Retrieves lensLength val", ViewType = "Modifier" )]
    public class Set_LensLength : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic inEntity  = ((NodeControl)inputs[0]).Value;
            // Although the input is declared as double, the value is held as object here and
            // converted only by the dynamic assignment below.
            object val        = ((NodeControl)inputs[1]).Value;
            inEntity._i.LensLength = val;



            return null;
        }
    }

    [NodeInput("nanoCADPlotArea2", typeof(object))]
    [NVP_Manifest( Text = "Retrieves elevation val", ViewType = "Data" )]
    public class Elevation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic inEntity = ((NodeControl)inputs[0]).Value;

            // Elevation is exposed for reading only in this set of nodes.
            return new NodeResult(inEntity._i.Elevation);
        }
    }
}

using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;

namespace OdaX.AcadXline
{
    /// <summary>
    /// The X,Y,Z coordinates that defines the base point of the Xline.
    /// </summary>
    [NVP_Manifest(   Text = "Specify the X, Y, Z coordinate for the base point of the Xline or use the Pick Point button to set X, Y, Z values simultaneously" , ViewType = "Data")]
    [NodeInput("AcadXline", typeof(object)),
    ]
    public class BasePoint : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            // Input 0 must expose an _i member; it is bound at run time, so a wrong input fails
            // only when this line runs.
            dynamic @this = ((NodeControl)inputs[0]).Value;
                     // The property value is returned as read, with no conversion, so callers get
                     // the wrapped object's own point representation.
                     return new NodeResult(@this._i.BasePoint, (bool)false);

        }
    }


    /// <summary>
    /// Set The X,Y,Z coordinates that defines the base point of the Xline.
    /// </summary>
    [NVP_Manifest(Text = "Specify the X, Y, Z coordinate for the base point of the Xline or use the Pick Point button to set X, Y, Z values simultaneously", ViewType = "Modifier")]
    [NodeInput("AcadXline", typeof(object)),
    NodeInput("BasePoint", typeof(object)),
    ]
    public class Set_BasePoint : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic @this = ((NodeControl)inputs[0]).Value;
                     // The new point is passed on unchecked; the wrapped property decides what it
                     // accepts.
                     @this._i.BasePoint = (object)((NodeControl)inputs[1]).Value;
                     // No result is returned; this node acts only through the change to the
                     // wrapped Xline.
                     return null;

        }
    }


    /// <summary>
    /// Specifies the X, Y, Z coordinates that defines the second point of the Xline.
    /// </summary>
    [NVP_Manifest(Text = "Specify the X, Y, Z coordinate for the second point of the Xline or use the Pick Point button to set X, Y, Z values simultaneously", ViewType = "Data")]
    [NodeInput("AcadXline", typeof(object)),
    ]
    public class SecondPoint : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic @this = ((NodeControl)inputs[0]).Value;
                     return new NodeResult(@this._i.SecondPoint, (bool)false);

        }
    }


    /// <summary>
    /// Set the X, Y, Z coordinates that defines the second point of the Xline.
    /// </summary>
    [NVP_Manifest(Text = "Specify the X, Y, Z coordinate for the second point of the Xline or use the Pick Point button to set X, Y, Z values simultaneously", ViewType = "Modifier")]
    [NodeInput("AcadXline", typeof(object)),
    NodeInput("SecondPoint", typeof(object)),
    ]
    public class Set_SecondPoint : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic @this = ((NodeControl)inputs[0]).Value;
                     // Same contract as Set_BasePoint: input 1 is assigned unchecked and nothing
                     // is returned.
                     @this._i.SecondPoint = (object)((NodeControl)inputs[1]).Value;
                     return null;

        }
    }


    /// <summary>
    /// Specifies the X, Y, Z coordinates that defines the direction of the Xline.
    /// </summary>
    [NVP_Manifest(Text = "Specify the X, Y, Z coordinate for the direction vector of the Xline", ViewType = "Data")]
    [NodeInput("AcadXline", typeof(object)),
    ]
    public class DirectionVector : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic @this = ((NodeControl)inputs[0]).Value;
                     return new NodeResult(@this._i.DirectionVector, (bool)false);

        }
    }


    /// <summary>
    /// Set the X, Y, Z coordinates that defines the direction of the Xline.
    /// </summary>
    [NVP_Manifest(Text = "Specify the X, Y, Z coordinate for the direction vector of the Xline", ViewType = "Modifier")]
    [NodeInput("AcadXline", typeof(object)),
    NodeInput("dirVector", typeof(object)),
    ]
    public class Set_DirectionVector : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic @this = ((NodeControl)inputs[0]).Value;
                     // The vector is assigned as given; whether it may be zero length is left to
                     // the wrapped object.
                     @this._i.DirectionVector = (object)((NodeControl)inputs[1]).Value;
                     return null;

        }
    }


    /// <summary>
    /// Creates a new entity object by offsetting the XLine
    /// by a specified distance
    /// </summary>
    [NVP_Manifest(Text = "Creates a new entity object by offsetting the Xline by a specified distance", ViewType = "Data")]
    [NodeInput("AcadXline", typeof(object)),
    NodeInput("Distance", typeof(Double)),
    ]
    public class Offset : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic @this = ((NodeControl)inputs[0]).Value;
                     // Distance is declared Double but handed over as object, so the wrapped
                     // Offset call receives whatever value input 1 holds.
                     return new NodeResult(@this._i.Offset((object)((NodeControl)inputs[1]).Value), (bool)false);

        }
    }
}

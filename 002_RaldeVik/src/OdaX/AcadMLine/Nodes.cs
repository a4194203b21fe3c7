/*
 * Exposes a multiline's properties as graph nodes. AcadMLine_ConstructorCast takes the _i member
 * of an upstream node's value, checks that it is an IAcadMLine and returns itself, so later nodes
 * receive it as input 0. Each getter reads one property of X._i through dynamic binding and
 * returns it. Each Set_ node assigns its second input to the same property on the shared wrapped
 * object and returns null. The change is therefore seen by every node that holds that wrapper.
 */
using System;
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
    
namespace OdaX.AcadMLine {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadMLine_ConstructorCast : INode {

        public IAcadMLine _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;

            // Because X is dynamic, an input without an _i member throws a runtime binder error
            // here; a null check only catches an _i that is present but not an IAcadMLine.
            _i = X._i as IAcadMLine;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Data", Text="Returns the style name of a multiline.")]
    [NodeInput("AcadMLine", typeof(object))]
    public class StyleName : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;

            // The property is read when the node executes, so a getter reflects a setter only if
            // that setter ran earlier on the same wrapper.
            return new NodeResult(X._i.StyleName, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Data", Text="Specifies or returns the vertices of a multline.")]
    [NodeInput("AcadMLine", typeof(object))]
    public class Coordinates : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;

            return new NodeResult(X._i.Coordinates, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Modifier", Text="Specifies or returns the vertices of a multline.")]
    [NodeInput("AcadMLine", typeof(object))]
    [NodeInput("Vertices", typeof(object))]
    public class Set_Coordinates : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;
            // The value is assigned unconverted; the assignment is bound at run time, so any
            // conversion to the property's type happens there and a mismatch throws at this line.
            X._i.Coordinates = ((NodeControl)inputs[1]).Value;

            // A setter gives no output value; its only effect is the change made to X._i.
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Data", Text="Specifies or returns the orientation of a multiline.")]
    [NodeInput("AcadMLine", typeof(object))]
    public class Justification : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;

            return new NodeResult(X._i.Justification, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Modifier", Text="Specifies or returns the orientation of a multiline.")]
    [NodeInput("AcadMLine", typeof(object))]
    [NodeInput("OdaX.AcMLineJustification", typeof(object))]
    public class Set_Justification : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;
            // Unlike the other setters, this one casts the input to AcMLineJustification before
            // assigning it, so a value that cannot convert fails at the cast rather than at the
            // property.
            X._i.Justification = (AcMLineJustification)(((NodeControl)inputs[1]).Value);

            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Data", Text="Specifies or returns the scale of a multiline.")]
    [NodeInput("AcadMLine", typeof(object))]
    public class MLineScale : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;

            return new NodeResult(X._i.MLineScale, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Modifier", Text="Specifies or returns the scale of a multiline.")]
    [NodeInput("AcadMLine", typeof(object))]
    [NodeInput("scale", typeof(double))]
    public class Set_MLineScale : INode {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;
            // The input is declared as double, but it is passed through unconverted, and the
            // assignment is bound at run time against the type of MLineScale.
            X._i.MLineScale = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
    
}

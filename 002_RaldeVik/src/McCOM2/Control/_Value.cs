/*
 * Exposes properties of a wrapped control as graph nodes. Getter nodes read Value, ClassName,
 * Name, Visible or Enabled and return it; setter nodes assign the second input to Value or
 * Visible. Every node expects input 0 to carry an object with an _i member, such as a
 * Control_Constructor node. Members are resolved through dynamic binding, so a missing one fails
 * only when the node executes.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.Control
{
    [NVP_Manifest(Text ="Value", ViewType = "Data")]
    [NodeInput("Control", typeof(object))]
    public class Value : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            // Input 0 must be a NodeControl. Its Value is typed dynamic, so both _i and the
            // property behind it are looked up at run time.
            dynamic i = ((NodeControl)inputs[0]).Value;

            // Casting to object gives the argument a static type, so the NodeResult constructor is
            // chosen at compile time rather than by the runtime binder.
            return new NodeResult((object)i._i.Value, false);
        }
    }

    [NVP_Manifest(Text = "Value", ViewType = "Modifier")]
    [NodeInput("Control", typeof(object))]
    [NodeInput("pvValue", typeof(object))]
    public class Set_Value : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic i = ((NodeControl)inputs[0]).Value;
            // Input 1's raw value is assigned as is, and any conversion to the property's type is
            // left to the runtime binder.
            i._i.Value = ((NodeControl)inputs[1]).Value;

            // A setter has no output to pass on, so it returns null instead of a NodeResult.
            return null;
        }
    }


    [NVP_Manifest(Text = "ClassName", ViewType = "Data")]
    [NodeInput("Control", typeof(object))]
    public class ClassName : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic i = ((NodeControl)inputs[0]).Value;

            return new NodeResult((object)i._i.ClassName, false);
        }
    }


    [NVP_Manifest(Text = "Name", ViewType = "Data")]
    [NodeInput("Control", typeof(object))]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic i = ((NodeControl)inputs[0]).Value;

            return new NodeResult((object)i._i.Name, false);
        }
    }

    [NVP_Manifest(Text = "Visible", ViewType = "Data")]
    [NodeInput("Control", typeof(object))]
    public class Visible : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic i = ((NodeControl)inputs[0]).Value;

            return new NodeResult((object)i._i.Visible, false);
        }
    }

    [NVP_Manifest(Text = "Visible", ViewType = "Modifier")]
    [NodeInput("Control", typeof(object))]
    [NodeInput("pvbValue", typeof(object))]
    public class Set_Visible : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic i = ((NodeControl)inputs[0]).Value;
            i._i.Visible = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }


    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Control", typeof(object))]
    public class Enabled : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic i = ((NodeControl)inputs[0]).Value;

            return new NodeResult((object)i._i.Enabled, false);
        }
    }
}

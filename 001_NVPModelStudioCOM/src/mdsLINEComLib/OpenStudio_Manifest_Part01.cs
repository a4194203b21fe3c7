/*
 * Exposes parameter and node-collection objects as visual-programming nodes. Constructor nodes
 * take an object, check that it implements the expected interface, store it in their public field
 * _i and return themselves as their output. Data nodes reach input 0's _i field through dynamic
 * binding and read a property or call Has. Setter nodes write input 1 into that property and
 * return null. Because every member lookup is dynamic, a missing _i or member fails only at run
 * time, when the node executes.
 */
using NVP;
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.Parameters
{
    [NVP_Manifest(Text = "method Has", ViewType = "Data")]
    [NodeInput("Parameters", typeof(object))]
    [NodeInput("Index", typeof(object))]
    public class Has : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {

            dynamic dynamic_0 = ((NodeControl)inputs[0]).Value;
            
            // Input 1 goes to Has without conversion, so the matching overload is chosen at run
            // time from _i's actual type. An unsuitable index value raises a runtime binder error
            // here, not a casting error.
            return new NodeResult((object)dynamic_0._i.Has(((NodeControl)inputs[1]).Value), false);

        }
    }
}

namespace mdsLINEComLib.Parameter
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Parameter_Constructor : INode
    {
        /// <summary>
        /// Other nodes find this field by its name _i through dynamic lookup, so renaming it breaks
        /// every reader and setter node below.
        /// </summary>
        public IParameter _i;
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var value = ((NodeControl)inputs[0]).Value;
            // The as cast yields null both for a null input and for an object of the wrong type,
            // so both cases end in the same exception.
            _i = value as IParameter;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // The output is this wrapper, not _i, which is why downstream nodes dereference _i
            // themselves.
            return new NodeResult(this, false);
        }
    }
}

namespace mdsLINEComLib.Parameter
{    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class Parameter_ConstructorCast : INode
    {
        public IParameter _i;
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // Unlike Parameter_Constructor, this variant expects an input that already carries an
            // _i field, such as another constructor's output, and wraps the same inner object
            // again. An input without _i throws during binding, before the null check runs.
            _i = value._i as IParameter;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}

namespace mdsLINEComLib.Parameter
{
    [NVP_Manifest(Text = "property Name", ViewType = "Data")]
    [NodeInput("Parameter", typeof(object))]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {

            dynamic dynamic_0 = ((NodeControl)inputs[0]).Value;

            // Works on either constructor variant's output, since both expose the field _i.
            return new NodeResult((object)dynamic_0._i.Name, false);
        }
    }
}

namespace mdsLINEComLib.Parameter
{
    [NVP_Manifest(Text = "property Value", ViewType = "Data")]
    [NodeInput("Parameter", typeof(object))]
    public class Value : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {

            dynamic dynamic_0 = ((NodeControl)inputs[0]).Value;

            return new NodeResult((object)dynamic_0._i.Value, false);
        }
    }
}

namespace mdsLINEComLib.Parameter
{
    [NVP_Manifest(Text = "property Value", ViewType = "Modifier")]
    [NodeInput("Parameter", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Value : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {

            dynamic dynamic_0 = ((NodeControl)inputs[0]).Value;

            // The input is declared as string, but its value is assigned as-is, so whether it is
            // accepted depends on the property's runtime type.
            dynamic_0._i.Value = ((NodeControl)inputs[1]).Value;

            // Returning null means this setter passes no value downstream; callers keep using the
            // original parameter node.
            return null;
        }
    }
}

namespace mdsLINEComLib.Parameter
{
    [NVP_Manifest(Text = "property Comment", ViewType = "Data")]
    [NodeInput("Parameter", typeof(object))]
    public class Comment : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {

            dynamic dynamic_0 = ((NodeControl)inputs[0]).Value;

            return new NodeResult((object)dynamic_0._i.Comment, false);
        }
    }
}

namespace mdsLINEComLib.Parameter
{
    [NVP_Manifest(Text = "property Comment", ViewType = "Modifier")]
    [NodeInput("Parameter", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Comment : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {

            dynamic dynamic_0 = ((NodeControl)inputs[0]).Value;

            // Same pattern as Set_Value: the assignment is bound at run time and no result is
            // produced.
            dynamic_0._i.Comment = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
}

namespace mdsLINEComLib.Parameter
{
    [NVP_Manifest(Text = "property ValueComment", ViewType = "Data")]
    [NodeInput("Parameter", typeof(object))]
    public class ValueComment : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {

            dynamic dynamic_0 = ((NodeControl)inputs[0]).Value;

            return new NodeResult((object)dynamic_0._i.ValueComment, false);
        }
    }
}

namespace mdsLINEComLib.Parameter
{
    [NVP_Manifest(Text = "property ValueComment", ViewType = "Modifier")]
    [NodeInput("Parameter", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_ValueComment : INode
    {
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {

            dynamic dynamic_0 = ((NodeControl)inputs[0]).Value;

            // Writes straight to the wrapped object, so every node holding the same wrapper sees
            // the change.
            dynamic_0._i.ValueComment = ((NodeControl)inputs[1]).Value;

            return null;
        }
    }
}

namespace mdsLINEComLib.MDSNodes
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class MDSNodes_Constructor : INode
    {
        public IMDSNodes _i;
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var value = ((NodeControl)inputs[0]).Value;
            // Follows the same cast check as Parameter_Constructor, but against IMDSNodes.
            _i = value as IMDSNodes;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}

namespace mdsLINEComLib.MDSNodes
{    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class MDSNodes_ConstructorCast : INode
    {
        public IMDSNodes _i;
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // As in Parameter_ConstructorCast, the input must expose _i, and the inner object must
            // implement IMDSNodes or the exception below is thrown.
            _i = value._i as IMDSNodes;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}

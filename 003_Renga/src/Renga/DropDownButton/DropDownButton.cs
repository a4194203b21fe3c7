/*
 * Node classes that let a node graph hold a drop-down button and act on it. Each constructor node
 * casts its input to IDropDownButton, stores it in its public _i field and returns itself as its
 * result. AddAction, AddSeparator and Set_Icon take such a node's result as their first input and
 * reach the button through its _i member, bound at runtime. A constructor node must therefore run
 * before them.
 */
using NVP_Manifest_Creator;
using NVP.API;
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

namespace Renga.DropDownButton
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class DropDownButton_Constructor : INode
    {
        public IDropDownButton _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object value = inputs [0].Value;
            // The as cast gives null for a null input or any value that does not implement
            // IDropDownButton, so both cases end in the exception below.
            _i = value as IDropDownButton;
            if (_i == null)
                throw new Exception("Invalid casting");
            // The node itself is returned, not the button, so later nodes must read _i from it.
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class DropDownButton_ConstructorCast : INode
    {
        public IDropDownButton _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic value = inputs [0].Value;
            // Unwraps a node whose result carries an _i member; an input with no _i member fails
            // in runtime binding before the cast is reached.
            _i = value._i as IDropDownButton;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
        [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("DropDownButton", typeof(object))]
    [NodeInput("pAction", typeof(object))]
    public class AddAction : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs [0].Value;
            // The second input is passed unchanged, and the AddAction overload is picked only at
            // run time.
            _i._i.AddAction(inputs [1].Value);
            // A null result means this node gives no value downstream.
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("DropDownButton", typeof(object))]
    public class AddSeparator : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs [0].Value;
            _i._i.AddSeparator();
            return null;
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("DropDownButton", typeof(object))]
    [NodeInput("rhs", typeof(object))]
    public class Set_Icon : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs [0].Value;
            _i._i.Icon = inputs [1].Value;
            return null;
        }
    }
}

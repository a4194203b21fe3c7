/*
 * Lets an IPlumbingFixtureStyle be used in a node graph. The two constructor nodes store the style
 * in _i and return the node itself as their result. Name and Category take such a wrapper and read
 * the matching property from its _i. Each of them therefore needs a constructor node, or some
 * object whose _i holds a style, upstream of it.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.PlumbingFixtureStyle
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class PlumbingFixtureStyle_Constructor : INode
    {
        public IPlumbingFixtureStyle _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            var DynamicParam = ((NodeControl)inputs[0]).Value;
            // `as` gives null instead of throwing when the value is another type, so the check
            // below turns a wrong input into the Invalid casting exception.
            _i = DynamicParam as IPlumbingFixtureStyle;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class PlumbingFixtureStyle_ConstructorCast : INode
    {
        public IPlumbingFixtureStyle _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic DynamicParam = ((NodeControl)inputs[0]).Value;
            _i = DynamicParam._i as IPlumbingFixtureStyle;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PlumbingFixtureStyle", typeof(object))]
    public class Name : INode
    {

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            #region Node input values
            dynamic PlumbingFixtureStyle = ((NodeControl)inputs[0]).Value;
            #endregion
            // _i and Name are both resolved at run time, so an input without them fails only when
            // this line executes.
            return new NodeResult(PlumbingFixtureStyle._i.Name, false);

        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PlumbingFixtureStyle", typeof(object))]
    public class Category : INode
    {

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            #region Node input values
            dynamic PlumbingFixtureStyle = ((NodeControl)inputs[0]).Value;
            #endregion
            return new NodeResult(PlumbingFixtureStyle._i.Category, false);

        }
    }
}

/*
 * Exposes an IPlumbingFixtureStyleManager to a node graph. A constructor node stores the manager
 * in _i and outputs itself. GetIds, Contains and GetPlumbingFixtureStyle take that wrapper as
 * their first input, forward the call to its _i, and return the manager's result unchanged.
 * Contains and GetPlumbingFixtureStyle read an Id from their second input, so the inputs are taken
 * by position in the declared order.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Renga.PlumbingFixtureStyleManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class PlumbingFixtureStyleManager_Constructor : INode
    {
        public IPlumbingFixtureStyleManager _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            var DynamicParam = ((NodeControl)inputs[0]).Value;
            _i = DynamicParam as IPlumbingFixtureStyleManager;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class PlumbingFixtureStyleManager_ConstructorCast : INode
    {
        public IPlumbingFixtureStyleManager _i;

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic DynamicParam = ((NodeControl)inputs[0]).Value;
            // Because _i is read dynamically, this accepts any class with such a member, for
            // example a PlumbingFixtureStyleManager_Constructor node. A value without _i throws a
            // runtime binder error before the null check is reached.
            _i = DynamicParam._i as IPlumbingFixtureStyleManager;
            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("PlumbingFixtureStyleManager", typeof(object))]
    public class GetIds : INode
    {

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            #region Node input values
            dynamic PlumbingFixtureStyleManager = ((NodeControl)inputs[0]).Value;
            #endregion
            return new NodeResult(PlumbingFixtureStyleManager._i.GetIds(), false);

        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PlumbingFixtureStyleManager", typeof(object))]
    [NodeInput("Id", typeof(int))]
    public class Contains : INode
    {

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            #region Node input values
            dynamic PlumbingFixtureStyleManager = ((NodeControl)inputs[0]).Value;
            // Id stays typed as object. The call below is bound dynamically, so the overload and
            // any conversion are chosen from Id's runtime type. A value that does not fit fails at
            // run time, not at compile time.
            object Id = ((NodeControl)inputs[1]).Value;
            #endregion
            return new NodeResult(PlumbingFixtureStyleManager._i.Contains(Id), false);

        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("PlumbingFixtureStyleManager", typeof(object))]
    [NodeInput("Id", typeof(int))]
    public class GetPlumbingFixtureStyle : INode
    {

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            #region Node input values
            dynamic PlumbingFixtureStyleManager = ((NodeControl)inputs[0]).Value;
            object Id = ((NodeControl)inputs[1]).Value;
            #endregion
            // The style comes back as it is and is not wrapped. A downstream Name or Category node
            // needs it passed through a PlumbingFixtureStyle constructor first.
            return new NodeResult(PlumbingFixtureStyleManager._i.GetPlumbingFixtureStyle(Id), false);

        }
    }

}

/*
 * Exposes a Renga IReinforcementUnitStyle to the graph. ReinforcementUnitStyle_ConstructorCast
 * reads the _i member of the wrapper that arrives on its first input, keeps it when it is an
 * IReinforcementUnitStyle and returns itself. The four data nodes then take that wrapper and
 * forward one property or call to its _i, binding at run time.
 */
using System.Collections.Generic;
using Renga;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

#pragma warning disable 1591
namespace Renga.ReinforcementUnitStyle
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class ReinforcementUnitStyle_ConstructorCast : INode
    {
        /// <summary>
        /// Set only by Execute. The data nodes read it by name, so renaming it breaks them without
        /// a compile error.
        /// </summary>
        public IReinforcementUnitStyle _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;

            // The input must expose _i. A wrapper holding another Renga type yields null from the
            // cast and is rejected below.
            _i = _object._i
            as IReinforcementUnitStyle;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ReinforcementUnitStyle", typeof(object))]

        public class Id : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;
            return new NodeResult(_object._i.Id);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ReinforcementUnitStyle", typeof(object))]

        public class Name : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;
            return new NodeResult(_object._i.Name);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ReinforcementUnitStyle", typeof(object))]

        public class GetRebarUsages : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;
            // The result of GetRebarUsages goes into the NodeResult as returned, without being
            // wrapped for further nodes.
            return new NodeResult(_object._i.GetRebarUsages());
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("ReinforcementUnitStyle", typeof(object))]

        public class UnitType : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
            var _object = (dynamic)((NodeControl)inputs[0]).Value;
            return new NodeResult(_object._i.UnitType);
        }
    }
}
#pragma warning restore 1591

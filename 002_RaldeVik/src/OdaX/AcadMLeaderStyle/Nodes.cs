/*
 * Wraps a multileader style object in a graph node and reads its name.
 * AcadMLeaderStyle_Constructor casts its input value to IAcadMLeaderStyle, keeps it in the public
 * field _i and returns itself as its result. AcadMLeaderStyle_ConstructorCast instead takes the _i
 * member of its input, so it rewraps the object held by another node. Name reads _i.Name from its
 * input, so that input must expose _i.
 */
using System;
using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
    
namespace OdaX.AcadMLeaderStyle {
    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadMLeaderStyle_Constructor : INode {
            
        public IAcadMLeaderStyle _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var X = ((NodeControl)inputs[0]).Value;
            
            _i = X as IAcadMLeaderStyle;

            if (_i == null) {
                throw new Exception("Invalid casting");
            }
            
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadMLeaderStyle_ConstructorCast : INode {
            
        public IAcadMLeaderStyle _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;

            // X is dynamic, so a missing _i member throws a runtime binder error before the null
            // check; only an _i of the wrong type reaches the exception below.
            _i = X._i as IAcadMLeaderStyle;

            if (_i == null) {
                throw new Exception("Invalid casting");
            }
            
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(ViewType="Data", Text="Specifies or returns the name of a multileader style.")]
    [NodeInput("AcadMLeaderStyle", typeof(object))]
    public class Name : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic X = ((NodeControl)inputs[0]).Value;

            return new NodeResult(X._i.Name, false);
        }
    }
    
}

namespace allaFen.WrMpInsul {
    using System.Collections.Generic;
    using System;
    using System.Linq;
    using NVP.API.Nodes;
    using allaFen.WrMpInsul;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///  This method extracts the Visual Viper COM object from the input node. At the same time, it checks if the input node is indeed a Visual Viper COM object. This node must be placed before any of the other methods and properties.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(ViewType="Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrMpInsul_Constructor : INode {
        
        /// <summary>
        /// Set on each Execute. Downstream nodes read it through the NodeResult that wraps this
        /// node.
        /// </summary>
        public IWrMpInsul _i;
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            // Declared object, not dynamic, so the `as` below is an ordinary static type test.
            object dynGeneric = ((NodeControl)(inputs[0])).Value;
            _i = dynGeneric as IWrMpInsul;
            if (_i == null) {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
    
    
    /// <summary>
    /// This variant takes an already wrapped node, such as another constructor's result, and
    /// re-casts its _i.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(ViewType="Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrMpInsul_ConstructorCast : INode {
        
        public IWrMpInsul _i;
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object dynGeneric = ((NodeControl)(inputs[0])).Value;
            // If the input has no _i member, the binder throws before the null check. Only an _i
            // that exists but has the wrong type reaches the check.
            _i = ((dynamic)(dynGeneric))._i as IWrMpInsul;
            if (_i == null) {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
    
    
    /// <summary>
    ///  Set to true if the duct insulation should be rendered and shown in the application/drawings. Set to false if not.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(Text="property ViewMode", ViewType="Data")]
    [NodeInput("WrMpInsul", typeof(object))]
    public class ViewMode : INode {
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object oIfaceDis = ((NodeControl)(inputs[0])).Value;
            // The cast to object keeps the NodeResult constructor statically bound.
            return new NodeResult(((object)(((dynamic)(oIfaceDis))._i.ViewMode)));
        }
    }
    
    
    /// <summary>
    ///  Set to true if the duct insulation should be rendered and shown in the application/drawings. Set to false if not.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(Text="property ViewMode", ViewType="Modifier")]
    [NodeInput("WrMpInsul", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_ViewMode : INode {
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object oIfaceDis = ((NodeControl)(inputs[0])).Value;
            ((dynamic)(oIfaceDis))._i.ViewMode = ((NodeControl)(inputs[1])).Value;
            return null;
        }
    }
}

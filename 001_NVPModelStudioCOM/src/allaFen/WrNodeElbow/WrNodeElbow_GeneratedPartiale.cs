namespace allaFen.WrNodeElbow {
    using System.Collections.Generic;
    using NVP.API.Nodes;
    using allaFen.WrNodeElbow;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///  Sets the data of the text field. The data will be used for output, exporting. The data can then be combined with static text in the text field.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(Text="property Bom_Comment", ViewType="Data")]
    [NodeInput("WrNodeElbow", typeof(object))]
    public class Bom_Comment : INode {
        
        /// <summary>
        /// Input 0 must be a NodeControl whose Value has a member named _i, as the node returned by
        /// WrNodeElbow_Constructor does. If it is not, the cast or the dynamic lookup throws at run
        /// time.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object oIfaceDis = ((NodeControl)(inputs[0])).Value;
            // The object cast makes the compiler choose the NodeResult constructor instead of
            // leaving that choice to the dynamic value's run-time type.
            return new NodeResult(((object)(((dynamic)(oIfaceDis))._i.Bom_Comment)));
        }
    }
    
    
    /// <summary>
    ///  Sets the data of the text field. The data will be used for output, exporting. The data can then be combined with static text in the text field.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(Text="property Bom_Comment", ViewType="Modifier")]
    [NodeInput("WrNodeElbow", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Bom_Comment : INode {
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object oIfaceDis = ((NodeControl)(inputs[0])).Value;
            ((dynamic)(oIfaceDis))._i.Bom_Comment = ((NodeControl)(inputs[1])).Value;
            // A modifier gives no output value. Its only effect is the write through _i.
            return null;
        }
    }
    
    
    /// <summary>
    /// The manifest text says LockComponent, but the member read is PartPipe_Lock. Nothing in the
    /// code ties the two names, so renaming one leaves the other unchanged.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(Text="property LockComponent", ViewType="Data")]
    [NodeInput("WrNodeElbow", typeof(object))]
    public class PartPipe_Lock : INode {
        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object oIfaceDis = ((NodeControl)(inputs[0])).Value;
            return new NodeResult(((object)(((dynamic)(oIfaceDis))._i.PartPipe_Lock)));
        }
    }
    
    
    [global::NVP_Manifest_Creator.NVP_Manifest(Text="property LockComponent", ViewType="Modifier")]
    [NodeInput("WrNodeElbow", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_PartPipe_Lock : INode {
        
        /// <summary>
        /// pVal is declared as object, so any value is handed to the dynamic setter, which converts
        /// it or throws at run time.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object oIfaceDis = ((NodeControl)(inputs[0])).Value;
            ((dynamic)(oIfaceDis))._i.PartPipe_Lock = ((NodeControl)(inputs[1])).Value;
            return null;
        }
    }
    
    
    /// <summary>
    ///  Calculates the surface area of the selected body.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(Text="method GetArea", ViewType="Data")]
    [NodeInput("WrNodeElbow", typeof(object))]
    [NodeInput("Element", typeof(object))]
    [NodeInput("bodyOptions", typeof(object))]
    public class GetArea : INode {
        
        /// <summary>
        /// The three inputs are read by position and forwarded to GetArea in that order. Swapping
        /// pins changes which value lands in which argument.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object oIfaceDis = ((NodeControl)(inputs[0])).Value;
            object oElement = ((NodeControl)(inputs[1])).Value;
            object nBodyOptions = ((NodeControl)(inputs[2])).Value;
            return new NodeResult(((object)(((dynamic)(oIfaceDis))._i.GetArea(oElement, nBodyOptions))));
        }
    }
    
    
    /// <summary>
    ///  Calculates the volume of the selected element.
    /// </summary>
    [global::NVP_Manifest_Creator.NVP_Manifest(Text="method GetVolume", ViewType="Data")]
    [NodeInput("WrNodeElbow", typeof(object))]
    [NodeInput("Element", typeof(object))]
    [NodeInput("bodyOptions", typeof(object))]
    public class GetVolume : INode {
        
        /// <summary>
        /// Takes the same inputs in the same order as GetArea.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            object oIfaceDis = ((NodeControl)(inputs[0])).Value;
            object oElement = ((NodeControl)(inputs[1])).Value;
            object nBodyOptions = ((NodeControl)(inputs[2])).Value;
            return new NodeResult(((object)(((dynamic)(oIfaceDis))._i.GetVolume(oElement, nBodyOptions))));
        }
    }
}

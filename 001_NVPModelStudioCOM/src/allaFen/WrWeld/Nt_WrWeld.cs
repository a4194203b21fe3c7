/*
 * Exposes fields of a WrWeld object's `_i` member as graph nodes. Data nodes read one field and
 * wrap it in a NodeResult, and Modifier nodes write their second input into that field and return
 * null. Each node takes the WrWeld object as its first input and binds it dynamically, so member
 * names resolve only at run time. The nodes share no state, and each Execute call works only on
 * the inputs list it receives.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace allaFen.WrWeld
{
    /// <summary>
    /// The NodeInput attributes fix the input order that Execute reads by index: WrWeld at 0 and
    /// pVal at 1.
    /// </summary>
    [NVP_Manifest(Text = "property Part_Weight", ViewType = @"Modifier")]
    [NodeInput("WrWeld", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Weight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Because the input is bound as dynamic, a missing `_i` or missing field throws a
            // RuntimeBinderException when this code runs rather than failing at compile time.
            dynamic _Wrweld = inputs[0].Value;
            // pVal is declared as a string but is read as object and assigned without conversion,
            // so the binder tries to store whatever value arrives.
            object PropertyString = inputs[1].Value;
            _Wrweld._i.Part_Weight = PropertyString;
            // Returning null means this node passes no value downstream.
            return null;
        }
    }

    [NVP_Manifest(Text = "property Part_Comment", ViewType = @"Data")]
    [NodeInput("WrWeld", typeof(object))]
    public class Part_Comment : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _Wrweld = inputs[0].Value;
            // With only one declared input, Execute reads only inputs[0] and hands the field's
            // value on unconverted.
            object res = _Wrweld._i.Part_Comment;
            return new NodeResult(res, false);
        }
    }

    [NVP_Manifest(Text = "property Part_Comment", ViewType = @"Modifier")]
    [NodeInput("WrWeld", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Part_Comment : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _Wrweld = inputs[0].Value;
            // A setter needs both inputs, because indexing inputs[1] on a list with fewer than two
            // entries throws ArgumentOutOfRangeException.
            object PropertyString = inputs[1].Value;
            _Wrweld._i.Part_Comment = PropertyString;
            return null;
        }
    }

    [NVP_Manifest(Text = "property PartPipe_PN", ViewType = @"Data")]
    [NodeInput("WrWeld", typeof(object))]
    public class PartPipe_PN : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _Wrweld = inputs[0].Value;
            object res = _Wrweld._i.PartPipe_PN;
            return new NodeResult(res, false);
        }
    }

    [NVP_Manifest(Text = "property PartPipe_PN", ViewType = @"Modifier")]
    [NodeInput("WrWeld", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_PartPipe_PN : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _Wrweld = inputs[0].Value;
            object PropertyString = inputs[1].Value;
            _Wrweld._i.PartPipe_PN = PropertyString;
            return null;
        }
    }


    
    [NVP_Manifest(Text = "property PartPipe_DN", ViewType = @"Data")]
    [NodeInput("WrWeld", typeof(object))]
    public class PartPipe_DN : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _Wrweld = inputs[0].Value;
            object res = _Wrweld._i.PartPipe_DN;
            return new NodeResult(res, false);
        }
    }

    [NVP_Manifest(Text = "property PartPipe_DN", ViewType = @"Modifier")]
    [NodeInput("WrWeld", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_PartPipe_DN : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _Wrweld = inputs[0].Value;
            object PropertyString = inputs[1].Value;
            _Wrweld._i.PartPipe_DN = PropertyString;
            return null;
        }
    }

    
    [NVP_Manifest(Text = "property PartPipe_Diam", ViewType = @"Data")]
    [NodeInput("WrWeld", typeof(object))]
    public class PartPipe_Diam : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _Wrweld = inputs[0].Value;
            // The run-time type of the returned value is whatever `_i` reports for PartPipe_Diam.
            object res = _Wrweld._i.PartPipe_Diam;
            return new NodeResult(res, false);
        }
    }

    [NVP_Manifest(Text = "property PartPipe_Diam", ViewType = @"Modifier")]
    [NodeInput("WrWeld", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_PartPipe_Diam : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _Wrweld = inputs[0].Value;
            object PropertyString = inputs[1].Value;
            // Any type mismatch between pVal and the field shows up only when this dynamic
            // assignment executes.
            _Wrweld._i.PartPipe_Diam = PropertyString;
            return null;
        }
    }

}

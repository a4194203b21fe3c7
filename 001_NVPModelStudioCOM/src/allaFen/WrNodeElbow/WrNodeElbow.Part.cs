/*
 * Exposes properties of an elbow object to the node graph as separate nodes. Each "Data" node
 * reads one property from the object's `_i` member and returns it. Each "Modifier" node writes its
 * `pVal` input into that property and returns null. Member lookup is dynamic, so names and types
 * are checked only at run time. A missing `_i` or property throws when the node runs, not at
 * compile time. Part_Type has only a setter node here; every other property has a read node and a
 * write node.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;


namespace allaFen.WrNodeElbow
{
    /// <summary>
    /// The order of the NodeInput attributes sets the order of `inputs`: the object is `inputs[0]`
    /// and `pVal` is `inputs[1]`.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Type", ViewType = "Modifier")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.String))]
    public class Set_Part_Type : INode
    {   
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Binding as dynamic lets one node work with whatever runtime type the upstream node
            // supplies, as long as it has an `_i` member.
            dynamic wr = inputs[0].Value;
            // The value is assigned as is, with no conversion in this code. A value the property
            // can't accept fails in the runtime binder.
            wr._i.Part_Type = (inputs[1].Value);

            // Returning null means this node only mutates the object and gives nothing to pass
            // downstream.
            return null; 
        }      
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Reference", ViewType = "Data")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    public class Part_Reference : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic wr = inputs[0].Value;
            // Returns the current property value as it is at execution time. Running it before a
            // Set node on the same object gives the old value.
            return new NodeResult(wr._i.Part_Reference, false);
        }
    }
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Reference", ViewType = "Modifier")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.String))]
    public class Set_Part_Reference : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic wr = inputs[0].Value;
            wr._i.Part_Reference = inputs[1].Value;

            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Weight_Netto", ViewType = "Data")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    public class Part_Weight_Netto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic wr = inputs[0].Value;
            return new NodeResult(wr._i.Part_Weight_Netto, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Weight_Netto", ViewType = "Modifier")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.String))]
    public class Set_Part_Weight_Netto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic wr = inputs[0].Value;
            wr._i.Part_Weight_Netto = (inputs[1].Value);

            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Weight_Bruto", ViewType = "Data")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    public class Part_Weight_Bruto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic wr = inputs[0].Value;
            return new NodeResult(wr._i.Part_Weight_Bruto, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Weight_Bruto", ViewType = "Modifier")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.String))]
    public class Set_Part_Weight_Bruto : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic wr = inputs[0].Value;
            wr._i.Part_Weight_Bruto = (inputs[1].Value);

            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Insulation_Thickness", ViewType = "Data")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    public class Part_Insulation_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic wr = inputs[0].Value;
            return new NodeResult(wr._i.Part_Insulation_Thickness, false);
        }
    }

    /// <summary>
    /// Unlike the other setters, this one declares its `pVal` input as Double rather than String.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Part_Insulation_Thickness", ViewType = "Modifier")]
    [NodeInput("WrNodeElbow", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.Double))]
    public class Set_Part_Insulation_Thickness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic wr = inputs[0].Value;
            wr._i.Part_Insulation_Thickness = (inputs[1].Value);

            return null;
        }
    }

}

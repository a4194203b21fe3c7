/*
 * Exposes the Zone and Sheet properties of a wrapped SymView object as graph nodes. Every node
 * takes as first input an object carrying an _i field, and resolves both _i and the property by
 * dynamic binding at run time. Getters box the property value into a NodeResult, and setters
 * assign the second input and return null.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymView
{
    [NVP_Manifest(
     Text = "0x0000054d",
     ViewType = "Data")]
    [NodeInput("SymView", typeof(System.Object))]
    public class Zone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            // A first input without an _i member, or an _i without Zone, fails only here, at run
            // time.
            return new NodeResult( (System.Object)arg0._i.Zone, false );
        }
    }

    [NVP_Manifest(
     Text = "0x0000054d",
     ViewType = "Modifier")]
    [NodeInput("SymView", typeof(System.Object))]
    [NodeInput("pbstrResult", typeof(System.String))]
    public class Set_Zone : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            System.Object arg1       = inputs[1].Value;
                          // The assignment is bound dynamically, so a type mismatch surfaces only
                          // when the node runs.
                          arg0._i.Zone  = arg1;
            return null;
        }
    }

    [NVP_Manifest(
     Text = "0x0000054a",
     ViewType = "Data")]
    [NodeInput("SymView", typeof(System.Object))]
    public class Sheet : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            return new NodeResult( (System.Object)arg0._i.Sheet, false );
        }
    }

    [NVP_Manifest(
     Text = "0x0000054a",
     ViewType = "Modifier")]
    [NodeInput("SymView", typeof(System.Object))]
    [NodeInput("pnResult", typeof(System.Object))]
    public class Set_Sheet : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic       arg0       = inputs[0].Value;
            object            arg1       = inputs[1].Value;
                          // Sheet is written through the same _i reference the getter reads, so
                          // later Sheet reads see this value.
                          arg0._i.Sheet = arg1;
            return null;
        }
    }
}

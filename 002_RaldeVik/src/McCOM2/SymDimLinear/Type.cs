/*
 * Two nodes that read and write the Type member of the object held in a wrapper's _i field. Type
 * returns the value, and Set_Type stores a McCOM2.SymDimensionType taken from its second input and
 * returns null. The member is reached through dynamic binding on _i, so it is checked only when
 * the node runs.
 */
using System;
using System.Collections.Generic;

namespace McCOM2.SymDimLinear
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "0x00000163",
        ViewType = "Data"
        )]
    [NVP.API.Nodes.NodeInput("SymDimLinear", typeof(object))]
    public class Type : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex,_o;
            _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            // The value read through the dynamic _i.Type is wrapped directly, with no local copy.
            return new NVP.API.Nodes.NodeResult(((dynamic)_ex)._i.Type);
        }
    }
}

   
namespace McCOM2.SymDimLinear
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "0x00000163",
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("SymDimLinear", typeof(object))]
    [NVP.API.Nodes.NodeInput("McCOM2.SymDimensionType", typeof(object))]
    public class Set_Type : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            Object _ex,_o;
            // The second input is explicitly cast to McCOM2.SymDimensionType, so a value of an
            // incompatible type throws at that cast before anything is assigned.
            _ex = ((NVP.API.Nodes.NodeControl)(inputs[0])).Value;
            ((dynamic)_ex)._i.Type = (McCOM2.SymDimensionType)((NVP.API.Nodes.NodeControl)(inputs[1])).Value;
            return null;
        }
    }
}   

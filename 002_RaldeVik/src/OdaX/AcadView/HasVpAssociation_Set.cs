/*
 * Modifier node that writes the second input, bVpAssoc, into HasVpAssociation on the view held by
 * the first input's node.
 */
using System.Collections.Generic;

namespace OdaX.AcadView
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Specifies whether the view is associated with a paperspace viewport.",
        ViewType = "Modifier"
        )]
    [NVP.API.Nodes.NodeInput("AcadView", typeof(object))]
    [NVP.API.Nodes.NodeInput("bVpAssoc", typeof(object))]
    public class Set_HasVpAssociation : NVP.API.Nodes.INode
    {
        //** Execute ** \\
        public NVP.API.Nodes.NodeResult Execute
        (
            NVP.API.Nodes.INVPData context,
            List<NVP.API.Nodes.NodeResult> inputs
        )
        {
            dynamic _i = inputs[0].Value;
            // The outer _i is the input node and the inner _i is its held view. The assignment is
            // bound only at runtime.
            _i._i.HasVpAssociation = inputs[1].Value;
            // Returns null, so this node yields no output value.
            return null;
        }
    }
} /*** End namespace OdaX.AcadView ***/

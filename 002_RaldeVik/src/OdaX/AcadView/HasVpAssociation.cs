/*
 * Data node that returns the HasVpAssociation value of the view held by the node given as its
 * input.
 */
using System.Collections.Generic;

namespace OdaX.AcadView
{
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Specifies whether the view is associated with a paperspace viewport.",
        ViewType = "Data"
        )]
    [NVP.API.Nodes.NodeInput("AcadView", typeof(object))]
    public class HasVpAssociation : NVP.API.Nodes.INode
    {
        //** Execute ** \\
        public NVP.API.Nodes.NodeResult Execute
        (
            NVP.API.Nodes.INVPData context,
            List<NVP.API.Nodes.NodeResult> inputs
        )
        {
            // The local named _i is the input node itself. The view is reached through that node's
            // own _i member on the next line.
            dynamic _i = inputs[0].Value;
            return new NVP.API.Nodes.NodeResult(_i._i.HasVpAssociation, false);
        }
    }
} /*** End namespace OdaX.AcadView ***/

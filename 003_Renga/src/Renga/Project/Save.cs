/*
 * Node that calls Save with no arguments on the first input's _i member each time Execute runs,
 * returning the call's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using Renga.Project;

namespace Renga.Project
{
    [NVP.API.Nodes.NodeInput("Project", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    public class Save : NVP.API.Nodes.INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic a = inputs[0].Value;
            return new NodeResult(a._i.Save(), false);
        }
    }
}

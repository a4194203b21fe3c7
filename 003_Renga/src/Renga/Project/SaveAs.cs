/*
 * Node that calls SaveAs on the first input's _i member with the file path, a project type and the
 * overwrite flag, returning that call's result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using Renga.Project;

namespace Renga.Project
{
    [NVP.API.Nodes.NodeInput("Project", typeof(object))]
    [NVP.API.Nodes.NodeInput("FilePath", typeof(String))]
    [NVP.API.Nodes.NodeInput("Renga.ProjectType", typeof(object))]
    [NVP.API.Nodes.NodeInput("overwrite", typeof(object))]
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Data")]
    public class SaveAs : NVP.API.Nodes.INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic a = inputs[0].Value;
            // The global:: prefix keeps the cast aimed at Renga.ProjectType rather than the
            // ProjectType node class in this namespace; an input of another type throws before
            // SaveAs runs.
            return new NodeResult(a._i.SaveAs(inputs[1].Value, (global::Renga.ProjectType)inputs[2].Value, inputs[3].Value), false);
        }
    }
}

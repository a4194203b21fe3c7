/*
 * Reads the PipeLayer property from the object stored in the input wrapper's _i member, which
 * dynamic binding resolves at run time.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    /// <summary>
    /// dynamic
    /// </summary>
    [NVP_Manifest(ViewType = "Data", Text = "Слой по умолчанию")]
    [NodeInput("WrInLine", typeof(object))]

    public class PipeLayer : INode
    {


       public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The first input must be a NodeControl, or this cast throws.
            var wrInLine = ((NodeControl)inputs[0]).Value;
            return new NodeResult(((dynamic)wrInLine)._i.PipeLayer,

            false);
        }

    }
}

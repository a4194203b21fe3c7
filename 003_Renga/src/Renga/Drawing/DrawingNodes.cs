/*
 * Exposes members of a drawing object as graph nodes. Each Execute reads the first input as a
 * dynamic wrapper and reaches the drawing through its _i member, then passes the remaining inputs
 * by position. Member lookup happens at run time, so a first input lacking _i, or an _i lacking
 * the called member, fails only when the node executes. No node keeps state between calls; each
 * returns the raw member result.
 */
using System.Collections.Generic;
using Microsoft.CSharp;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.Drawing
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Drawing", typeof(object))]
    [NodeInput("FilePath", typeof(string))]
    [NodeInput("Renga.AutocadVersion", typeof(object))]
    [NodeInput("overwrite", typeof(object))]
    public class ExportToDxf : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var drawing = inputs[0].Value;
            dynamic d = drawing;
            // The AutocadVersion cast unboxes inputs[2].Value, so an incompatible boxed type
            // throws InvalidCastException before any export starts; FilePath and overwrite are
            // passed through unchecked.
            return new NodeResult(d._i.ExportToDxf(inputs[1].Value, (AutocadVersion)inputs[2].Value, inputs[3].Value), false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Drawing", typeof(object))]
    [NodeInput("FilePath", typeof(string))]
    [NodeInput("Renga.AutocadVersion", typeof(object))]
    [NodeInput("overwrite", typeof(object))]
    public class ExportToDwg : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var drawing = inputs[0].Value;
            dynamic d = drawing;
            // Same inputs and cast as ExportToDxf, differing only in the member called on _i.
            return new NodeResult(d._i.ExportToDwg(inputs[1].Value, (AutocadVersion)inputs[2].Value, inputs[3].Value), false);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Drawing", typeof(object))]
    public class Id : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var drawing = inputs[0].Value;
            dynamic d = drawing;
            // Returns the value of _i.Id as is; IdS below is read the same way.
            return new NodeResult(d._i.Id, false);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Drawing", typeof(object))]
    public class IdS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var drawing = inputs[0].Value;
            dynamic d = drawing;
            return new NodeResult(d._i.IdS, false);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Drawing", typeof(object))]
    [NodeInput("FilePath", typeof(string))]
    [NodeInput("overwrite", typeof(object))]
    public class ExportToPdf : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var drawing = inputs[0].Value;
            dynamic d = drawing;
            // Only two arguments go to the export call, so the overwrite input is inputs[2] here,
            // not inputs[3] as in the DXF and DWG nodes.
            return new NodeResult(d._i.ExportToPdf(inputs[1].Value, inputs[2].Value), false);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Drawing", typeof(object))]
    [NodeInput("FilePath", typeof(string))]
    [NodeInput("overwrite", typeof(object))]
    public class ExportToOpenXps : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var drawing = inputs[0].Value;
            dynamic d = drawing;
            return new NodeResult(d._i.ExportToOpenXps(inputs[1].Value, inputs[2].Value), false);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Drawing", typeof(object))]
    public class TitleBlockInstanceCount : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var drawing = inputs[0].Value;
            dynamic d = drawing;
            // Can serve as the exclusive upper bound for the index passed to
            // GetTitleBlockInstance.
            return new NodeResult(d._i.TitleBlockInstanceCount, false);
        }
    }
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Drawing", typeof(object))]
    [NodeInput("index", typeof(int))]
    public class GetTitleBlockInstance : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var drawing = inputs[0].Value;
            var index = inputs[1].Value;
            dynamic d = drawing;
            // Because index stays an object routed through dynamic, the overload of
            // GetTitleBlockInstance is chosen from the value's actual run-time type, and a
            // non-integer value fails at binding rather than being converted.
            return new NodeResult(d._i.GetTitleBlockInstance(index), false);
        }
    }
}

/*
 * Data node that outputs the HasGraphics value of the CADLibObject held in the _i member of its
 * first input's value.
 */
using System.Collections.Generic;
using System.Windows;
using mdsLibManagerLib;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLibManagerLib.CADLibObject
{
    [NVP_Manifest(Text = "Наличие графики", ViewType = "Data"), NodeInput("CADLibObject", typeof(object))]
    public class HasGraphics : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;

            // The value is boxed as object so the result wraps it without dynamic dispatch.
            return new NodeResult((object)obj._i.HasGraphics);
        }
    }
}

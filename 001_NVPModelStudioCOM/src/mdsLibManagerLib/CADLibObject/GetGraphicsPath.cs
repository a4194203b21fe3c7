/*
 * Data node that passes its second input's value, the file category, to GetGraphicsPath on the
 * CADLibObject in the first input's _i member, and outputs the returned path.
 */
using System.Collections.Generic;
using System.Windows;
using mdsLibManagerLib;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLibManagerLib.CADLibObject
{
    [NVP_Manifest(Text = "Путь к файлу указанной категории", ViewType = "Data"),
        NodeInput("CADLibObject", typeof(object)),
        NodeInput("FileCategory", typeof(string))]
    public class GetGraphicsPath : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;

            // Because the argument comes through dynamic dispatch, the overload is chosen by its
            // runtime type.
            return new NodeResult((object)obj._i.GetGraphicsPath(((NodeControl)inputs[1]).Value));
        }
    }
}

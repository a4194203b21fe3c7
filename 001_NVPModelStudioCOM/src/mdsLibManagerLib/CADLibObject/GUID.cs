/*
 * Data node that outputs the GUID of the CADLibObject held in the _i member of its first input's
 * value.
 */
using System.Collections.Generic;
using System.Windows;
using mdsLibManagerLib;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLibManagerLib.CADLibObject
{
    [NVP_Manifest(Text = "GUID объекта", ViewType = "Data"), NodeInput("CADLibObject", typeof(object))]
    public class GUID : INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;

            // The cast to object binds the NodeResult constructor call at compile time.
            return new NodeResult((object)obj._i.GUID);
        }
    }
}

/*
 * Outputs the Application object reached through the input's _i field with no checks, so a missing
 * member fails at runtime.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadFileDependencies
{
    [NodeInput("AcadFileDependencies", typeof(object))]
    [NVP_Manifest(Text = "Returns the Application object.", ViewType = "Data")]
    public class Application : INode {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic in1 = inputs[0].Value; 



            return new NodeResult(in1._i.Application,false);
        }
    }
}

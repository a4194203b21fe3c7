/*
 * Node that reads the Application property from the services collection held in the first input's
 * _i field and returns it as its value. The property is looked up dynamically when the node runs.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

using System.Windows;


using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADServices
{
	[NVP_Manifest(Text = "Gets the Application object", ViewType = "Data")]
    [NodeInput("nanoCADServices", typeof(Object))]
    public class Application : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADServices_0_ = inputs[0].Value;
            
            
            return new NodeResult(nanoCADServices_0_._i.Application, false);
        }
    }

}

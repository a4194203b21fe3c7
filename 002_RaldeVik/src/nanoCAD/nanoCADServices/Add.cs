/*
 * Node that registers a service object under a name in the services collection held in the first
 * input's _i field.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;

using System.Windows;


using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADServices
{
	[NVP_Manifest(Text = "Adds new service to the appropriate collection", ViewType = "Modifier")]
    [NodeInput("nanoCADServices", typeof(Object))]
    [NodeInput("Name", typeof(String))]
    [NodeInput("service", typeof(Object))]
    public class Add : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADServices_0_ = inputs[0].Value;
            
            Object Name_1_ = inputs[1].Value;
            // The service is passed on untyped, so the collection's Add decides which objects it
            // accepts.
            Object service_2_ = inputs[2].Value;
            
            nanoCADServices_0_._i.Add(Name_1_, service_2_);
            // The node returns null instead of a NodeResult, so it passes on no value.
            return null;
        }
    }

}

/*
 * Node that removes the service registered under the given name from the collection held in the
 * first input's _i field.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows;


using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADServices
{
	[NVP_Manifest(Text = "Removes services from collection", ViewType = "Modifier")]
    [NodeInput("nanoCADServices", typeof(Object))]
    [NodeInput("Name", typeof(String))]
    public class Remove : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADServices_0_ = inputs[0].Value;
            
            Object Name_1_ = inputs[1].Value;
            
            nanoCADServices_0_._i.Remove(Name_1_);
            // It returns null and gives no value. The change shows only when the collection is
            // read again.
            return null;
        }
    }

}

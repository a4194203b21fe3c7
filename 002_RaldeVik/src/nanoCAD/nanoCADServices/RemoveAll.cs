/*
 * Node that empties the services collection held in the first input's _i field by calling
 * RemoveAll.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows;


using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADServices
{
	[NVP_Manifest(Text = "Removes all services from collection", ViewType = "Modifier")]
    [NodeInput("nanoCADServices", typeof(Object))]
    public class RemoveAll : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADServices_0_ = inputs[0].Value;
            
            
            nanoCADServices_0_._i.RemoveAll();
            // It returns null, so no value flows on. The emptied collection shows only through the
            // wrapper that was passed in.
            return null;
        }
    }

}

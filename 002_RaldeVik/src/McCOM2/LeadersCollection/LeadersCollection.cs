/*
 * Nodes for a leaders collection, reached the same way as the leader nodes through a dynamic _i
 * member of the first input. Remove passes the second input to _i.Remove and returns null, and
 * Object returns _i.Object.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;


namespace McCOM2.LeadersCollection
{
    using NVP_Manifest_Creator;
    #region Modifier (0x84)
    [NVP_Manifest(Text="0x00000084", ViewType="Modifier")]
    [NVP.API.Nodes.NodeInput("LeadersCollection", typeof(object))]
    [NVP.API.Nodes.NodeInput("Item", typeof(object))]
    public class Remove:NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
		    dynamic lc=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Remove is bound at runtime, so the overload is picked from the item's runtime type.
            // An item whose type has no matching overload fails at this call.
            lc._i.Remove(((NVP.API.Nodes.NodeControl)inputs[1]).Value);
        	return null;
        }
    }
    #endregion
    #region Data (0x87)
    [NVP_Manifest(Text="0x00000087", ViewType="Data")]
    [NVP.API.Nodes.NodeInput("LeadersCollection", typeof(object))]
    public class Object:NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic lc=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult(lc._i.Object, false);
        }
    }
    #endregion
}

/*
 * Reads the OLELaunch value through the preferences object on the node's single input and returns
 * it as the result, with no conversion, so the caller gets whatever type the property holds.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDatabasePreferences
{
    //**********************************************************************
    // DO NOT REMOVE NODE ATTRIBUTE-------------------------------------------
    // IF SOMETHING IS BROKEN, CONTACT DEVS-----------------------------------
    //**********************************************************************
    [NVP_Manifest(ViewType = "Data", Text = @"Specifies or returns whether to open an OLE object's corresponding application when printing the OLE object.")]
    [NodeInput("AcadDatabasePreferences", typeof(object))]
    public class OLELaunch : INode
    {
        public NodeResult Execute(
            INVPData context,
            List<NodeResult> inputs)
        {
            // The first input must be a NodeControl; any other NodeResult makes this cast throw
            // InvalidCastException, and an empty inputs list throws before the cast is reached.
            var input0 = (dynamic)((NodeControl)inputs[0]).Value;

            return new NodeResult(
                        input0
                       ._i
                       .OLELaunch
                   );
        }
    }
}

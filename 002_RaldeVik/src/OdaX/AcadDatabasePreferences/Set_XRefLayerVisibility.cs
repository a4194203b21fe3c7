/*
 * Stores the second input's value in XRefLayerVisibility, reached through the first input's
 * preferences object, then returns null. The change is made on the object passed in, not on a copy
 * made here, so it is visible to the XRefLayerVisibility data node reading the same object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace OdaX.AcadDatabasePreferences
{
    //**********************************************************************
    // DO NOT REMOVE NODE ATTRIBUTE-------------------------------------------
    // IF SOMETHING IS BROKEN, CONTACT DEVS-----------------------------------
    //**********************************************************************
    [NVP_Manifest(ViewType = "Modifier", Text = @"Specifies or returns whether changes to layers and paths of an external reference are saved with the document.")]
    [NodeInput("AcadDatabasePreferences", typeof(object))]
    [NodeInput("XRefLayerVis", typeof(object))]
    public class Set_XRefLayerVisibility : INode
    {
        public NodeResult Execute(
            INVPData context,
            List<NodeResult> inputs)
        {
            var input0 = (dynamic)((NodeControl)inputs[0]).Value;
            // The new value is passed as given; no range or type check is done here before it
            // reaches the dynamic assignment.
            var input1 = (NodeControl)inputs[1];

            input0
                ._i
                .XRefLayerVisibility
                    = input1.Value;
            return null;
        }
    }
}

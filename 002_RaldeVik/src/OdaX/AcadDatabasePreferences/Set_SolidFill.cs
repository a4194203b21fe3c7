/*
 * Assigns the second input's value to SolidFill, reached through the first input's preferences
 * object, altering that object in place. It gives no result, so the change shows only when the
 * SolidFill data node reads the same object afterwards.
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
    [NVP_Manifest(ViewType = "Modifier", Text = @"Specifies or returns whether certain objects in a document are filled in.")]
    [NodeInput("AcadDatabasePreferences", typeof(object))]
    [NodeInput("Fill", typeof(object))]
    public class Set_SolidFill : INode
    {
        public NodeResult Execute(
            INVPData context,
            List<NodeResult> inputs)
        {
            // Both inputs must be NodeControl instances, and at least two are needed; a shorter
            // list throws ArgumentOutOfRangeException on the index.
            var input0 = (dynamic)((NodeControl)inputs[0]).Value;
            var input1 = (NodeControl)inputs[1];

            input0
                ._i
                .SolidFill
                    = input1.Value;
            return null;
        }
    }
}

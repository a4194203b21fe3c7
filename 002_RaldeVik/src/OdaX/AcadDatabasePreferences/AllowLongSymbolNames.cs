/*
 * Reads the AllowLongSymbolNames value through the preferences object on the node's single input
 * and returns it unchanged as the node's result, without converting or checking it.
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
    [NVP_Manifest(ViewType = "Data", Text = @"Specifies or returns whether symbol names can include extended characters.")]
    [NodeInput("AcadDatabasePreferences", typeof(object))]
    public class AllowLongSymbolNames : INode
    {
        public NodeResult Execute(
            INVPData context,
            List<NodeResult> inputs)
        {
            // The value is treated as dynamic, so the `_i` and AllowLongSymbolNames lookups happen
            // at run time; an input without those members throws then, not at compile time.
            var input0 = (dynamic)((NodeControl)inputs[0]).Value;

            return new NodeResult(
                        input0
                       ._i
                       .AllowLongSymbolNames
                   );
        }
    }
}

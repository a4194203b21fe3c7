/*
 * Reads Explication_Include from the _i member of the symbol in the first input and returns it
 * unchanged as the node's result.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;


namespace SchematiCSCOMLib.MSSymbol
{
    [NVP_Manifest(Text = "Включение в экспликацию", ViewType = "Data"),
     NodeInput("MSSymbol", typeof(object))]
    public class Explication_Include : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic xMSSymbol = inputs[0].Value;
            // The object cast keeps the NodeResult constructor call statically bound, although the
            // property read itself is dynamic.
            return new NodeResult((object)xMSSymbol._i.Explication_Include, false);
        }
    }
}

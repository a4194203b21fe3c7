/*
 * Node that passes the second input, an identifier of any type, to GetById on the element's _i
 * member and outputs the returned object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.Element
{
    [NodeInput("Element", typeof(object))]
    [NodeInput("nElementId", typeof(object))]
    [NVP_Manifest(Text = "Получение подобъекта по идентификатору", ViewType = "Data")]
    public class GetById : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            // Inputs are read by position, so index 0 must be the element and index 1 the
            // identifier.
            var element = (dynamic)inputs[0].Value;
            return new NodeResult(element._i.GetById(inputs[1].Value), false);
        }
    }
}

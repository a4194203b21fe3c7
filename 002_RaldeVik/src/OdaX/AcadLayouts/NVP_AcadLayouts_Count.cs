/*
 * Turns the wrapped layout collection into a list of AcadLayout_Constructor nodes, one per index
 * from 0 to Count minus 1. Each node holds the item at that index in _i, and the whole list is the
 * node's output.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using static NVP.API.Nodes.NodeResult;
using NVP.API;
using NVP_Manifest_Creator;
namespace OdaX.AcadLayouts
{
    [NVP_Manifest(ViewType = "Data", Text = "Возвращает все Листы в виде OdaX.AcadLayout")]
    [NodeInput("AcadLayers", typeof(object))]
    public class GetAll_Layouts : INode
    {
        public NodeResult Execute
            (
            INVPData context,
            List<NodeResult> inputs
            )
        {
            dynamic data = inputs[0].Value;

            var obj = data._i as IAcadLayouts;

            var objList = new List<OdaX.AcadLayout.AcadLayout_Constructor>();

            // Count is read again on each pass. With a Count of 3, the loop asks Item for indices
            // 0, 1 and 2.
            for (int i = 0; i < obj.Count; i++)
            {

                // Execute is not called on these wrappers, so their _i is assigned without the
                // constructor node's null check.
                var z = new OdaX.AcadLayout.AcadLayout_Constructor();

                z._i = obj.Item(i);

                objList.Add(z);
            }

            return new NodeResult(objList, false);
        }
    }
}

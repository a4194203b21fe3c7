/*
 * Node that copies every Guid of the wrapped collection into a new List<Guid>, reading positions 0
 * to Count-1 in order.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.GuidCollection
{
    [NVP_Manifest(Text = "Возвращает все Guid'ы", ViewType = "Data")]
    [NodeInput("GuidCollection", typeof(Object))]
    public class GetAll_Guids : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = inputs[0].Value._i as IGuidCollection;
            var result = new List<Guid>();
            // Count is read again on every pass, and a collection with Count 0 yields an empty
            // list.
            for(int i=0; i < _i.Count; i++)
            {
                var obj = _i.Get(i);
                // Items are appended in index order, so the item at position i of the output is
                // the collection's item at index i.
                result.Add(obj);
            }
            return new NodeResult(result);
        }
    }
}

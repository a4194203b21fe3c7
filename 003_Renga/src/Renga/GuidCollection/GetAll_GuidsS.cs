/*
 * Node that builds a List<string> from the wrapped collection by calling GetS at each position
 * from 0 to Count-1.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.GuidCollection
{
    [NVP_Manifest(Text = "Возвращает все Guid'ы в виде строк", ViewType = "Data")]
    [NodeInput("GuidCollection", typeof(Object))]
    public class GetAll_GuidsS : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = inputs[0].Value._i as IGuidCollection;
            var result = new List<string>();
            // For example, if Count is 3, GetS is called with 0, 1 and 2, and the list keeps that
            // order; Count 0 gives an empty list.
            for (int i = 0; i < _i.Count; i++)
            {
                var obj = _i.GetS(i);
                result.Add(obj);
            }
            return new NodeResult(result);
        }
    }
}

/*
 * Unwraps the IAcadBlocks held in an upstream node's _i field and returns a list with one
 * AcadBlock_Constructor per block, so each block can feed other nodes like a constructor output.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlocks;

/// <ai-detail>Title:'GetAll_Blocks-AcadBlocks'
///            Text:'Возвращает все Блоки в виде OdaX.AcadBlock'
///            Description:'Возвращает все Блоки в виде OdaX.AcadBlock'
///            ViewType:'Data' </summary>
[NVP_Manifest(Text= "Возвращает все Блоки в виде OdaX.AcadBlock", ViewType = "Data")]
[NodeInput("AcadBlocks", typeof(object))]
public class GetAll_Blocks : INode
{
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // Reads the _i field of the input node, so the input must be such a node and not the raw
        // collection.
        IAcadBlocks _i = ((dynamic)inputs[0].Value)._i as IAcadBlocks;
        var resultCollection = new List<OdaX.AcadBlock.AcadBlock_Constructor>();
        for (int i = 0; i < _i.Count; i++)
        {
            var constructor = new OdaX.AcadBlock.AcadBlock_Constructor();
            // Fills _i directly, without calling Execute on the new constructor.
            constructor._i = _i.Item(i);
            resultCollection.Add(constructor);
        }
        return new NodeResult(resultCollection, false);
    }
}

using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlocks;
using NVP.API.Nodes;

/// <ai-detail>Title:'AcadBlocks-Constructor'
///            Text:'Тип - IBlocks'
///            Description:'Тип - IBlocks'
///            ViewType:'Modifier' </summary>
[NVP_Manifest(ViewType = "Modifier")]
[NodeInput("dynamic", typeof(object))]
public class AcadBlocks_Constructor : INode
{
    //в атрибуте можно задать Views.Data что бы показывать только данные сгенерированные этой нодой (можно использовать для отладки и для редакторов (новых AcadDocument/тд.))
    // для уменьшения кол-во кода в буфере, после сохранения объекта в этой переменной другие ноды смогут брать эту переменную в качестве входного значения, тем самым не создавая jsonProxy
    public IAcadBlocks _i;
    // NodeControl.Value всегда object
    // NodeResult.is_error всегда false, так как нет взаимодействия с Acad Api
    // NodeResult.Value всегда this, так как после сохранения объекта в переменной, другие ноды смогут брать эту переменную как вход для своего исполнения
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        var dynamic = inputs[0].Value;
        // Only the COM collection object passes; another node's output fails here, since the
        // constructor node itself does not implement IAcadBlocks.
        _i = dynamic as IAcadBlocks;
        if (_i is null) throw new Exception("Invalid casting");
        // Downstream nodes receive this instance and reach the collection through _i, so they all
        // share the same COM reference held here.
        return new NodeResult(this, false);
    }
}

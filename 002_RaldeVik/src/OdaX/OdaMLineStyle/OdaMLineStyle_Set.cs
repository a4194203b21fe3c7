/*
 * Reads and writes per-element settings of a multiline style by index. The data node returns an
 * element's line type, while the two modifier nodes assign a color or a line type at an index and
 * return null. Every node reaches the style through the `_i` field of its first input and binds
 * each member at run time.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System;

namespace OdaX.OdaMLineStyle
{
    using Object = System.Object;
    using OdaLineType;
    
    [NVP_Manifest(Text = "Returns the Color object for an existing element in this MLine Style", ViewType = "Modifier")]
    [NodeInputAttribute("OdaMLineStyle", typeof(Object))]
    [NodeInputAttribute("Index", typeof(Int32))]
    [NodeInputAttribute("color", typeof(Object))]
    public class Set_ColorAt : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = inputs[0].Value;
            // ColorAt is used through indexer syntax on a dynamic value, so the index and the
            // color are bound at run time with whatever types they arrive with.
            _._i.ColorAt[inputs[1].Value] = inputs[2].Value;
            return null;
        }
    }
    [NVP_Manifest(Text = "Returns the Line Type object for an existing element in this MLine Style", ViewType = "Data")]
    [NodeInputAttribute("OdaMLineStyle", typeof(Object))]
    [NodeInputAttribute("Index", typeof(Int32))]
    public class LineTypeAt : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = inputs[0].Value;
            return new NodeResult(_._i.LineTypeAt(inputs[1].Value));
        }
    }  
    [NVP_Manifest(Text = "Returns the Line Type object for an existing element in this MLine Style", ViewType = "Modifier")]
    [NodeInputAttribute("OdaMLineStyle", typeof(Object))]
    [NodeInputAttribute("Index", typeof(Int32))]
    [NodeInputAttribute("Linetype", typeof(Object))]
    public class Set_LineTypeAt : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _ = inputs[0].Value;
            // The new line type is passed as it arrives, with no cast, so the target member must
            // accept that runtime type.
            _._i.LineTypeAt[inputs[1].Value] = inputs[2].Value;
            return null;
        }
    }    
}

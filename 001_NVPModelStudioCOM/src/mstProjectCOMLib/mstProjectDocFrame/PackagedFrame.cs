/*
 * Read-only data nodes for four bill-of-materials values of a project document frame: number,
 * group, quantity and comment. Each node takes one input whose _i member holds the frame. This may
 * be any node that stores the frame in _i. The node reads the named property through dynamic
 * dispatch and wraps the value in a NodeResult. No node here checks the frame's type, so a wrong
 * input fails only when the dynamic member is bound.
 */
using NVP.API.Nodes;
using NVP;
using System.Collections.Generic;
using mstProjectCOMLib.mstProjectDocFrame;
using NVP_Manifest_Creator;

namespace mstProjectCOMLib.mstProjectDocFrame
{
    [NVP_Manifest(Text = "Позиция по спецификации", ViewType = "Data")]
    [NodeInputAttribute("mstProjectDocFrame", typeof(object))]

    public class Bom_Number : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // If the input or its _i is null, or lacks Bom_Number, the dynamic access throws at
            // run time.
            return new NodeResult(input._i.Bom_Number, false);
        }
    }


    [NVP_Manifest(Text = "Группа по спецификации", ViewType = "Data")]
    [NodeInputAttribute("mstProjectDocFrame", typeof(object))]

    public class Bom_Group : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // The group value is passed on as it is, without conversion.
            return new NodeResult(input._i.Bom_Group, false);
        }
    }


    [NVP_Manifest(Text = "Количество", ViewType = "Data")]
    [NodeInputAttribute("mstProjectDocFrame", typeof(object))]

    public class Bom_Qty : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // The quantity keeps whatever type the frame returns; no numeric conversion happens
            // here.
            return new NodeResult(input._i.Bom_Qty, false);
        }
    }


    [NVP_Manifest(Text = "Примечания к спецификации", ViewType = "Data")]
    [NodeInputAttribute("mstProjectDocFrame", typeof(object))]

    public class Bom_Comment : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // Like the other three nodes, this one only reads the frame and never changes it.
            return new NodeResult(input._i.Bom_Comment, false);
        }
    }

}

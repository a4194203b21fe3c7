/*
 * Exposes an ImstHVACPart to the node graph. A constructor node checks the part and stores it in
 * _i. Getter and setter node pairs for Element and ParametricData then take that node as their
 * first input. They reach the part as input._i through dynamic dispatch, so member names and value
 * types are resolved only at run time. Getters wrap the current value in a NodeResult. Setters
 * assign the second input's value and return null.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;


namespace mstHVACCOMLib.mstHVACPart
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInputAttribute("dynamic", typeof(object))]
    public class mstHVACPart_Constructor : INode
    {
        /// <summary>
        /// Getters and setters below read the part through this field by name, so it must keep this
        /// name.
        /// </summary>
        public ImstHVACPart _i = null;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var input = ((NodeControl)inputs[0]).Value;
            // A null input or a wrong type both give null here and lead to the exception below.
            this._i = input as ImstHVACPart;

            if (_i == null)
                throw new Exception("Invalid casting");
            return new NodeResult(this, false);
        }
    }


    [NVP_Manifest(Text = "Данные объекта", ViewType = "Data")]
    [NodeInputAttribute("mstHVACPart", typeof(object))]

    public class Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Any object with an _i member that has an Element property works here, not only a
            // constructor node.
            dynamic input = ((NodeControl)inputs[0]).Value;
            return new NodeResult(input._i.Element, false);
        }
    }


    [NVP_Manifest(Text = "Данные объекта", ViewType = "Modifier")]
    [NodeInputAttribute("mstHVACPart", typeof(object))]
    [NodeInputAttribute("pVal", typeof(object))]

    public class Set_Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // The value from pVal is not type-checked here; a mismatch shows up only when the
            // dynamic assignment is bound at run time.
            input._i.Element = ((NodeControl)inputs[1]).Value;
            // No NodeResult is produced; the node acts only by changing the part held in _i.
            return null;
        }
    }


    [NVP_Manifest(Text = "Параметрические данные", ViewType = "Data")]
    [NodeInputAttribute("mstHVACPart", typeof(object))]

    public class ParametricData : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Same dynamic path as Element: the input's _i must carry a ParametricData member.
            dynamic input = ((NodeControl)inputs[0]).Value;
            return new NodeResult(input._i.ParametricData, false);
        }
    }


    [NVP_Manifest(Text = "Параметрические данные", ViewType = "Modifier")]
    [NodeInputAttribute("mstHVACPart", typeof(object))]
    [NodeInputAttribute("pVal", typeof(object))]

    public class Set_ParametricData : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = ((NodeControl)inputs[0]).Value;
            // As with Set_Element, a wrongly typed value fails only at run time, and the node
            // returns no result.
            input._i.ParametricData = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }


}

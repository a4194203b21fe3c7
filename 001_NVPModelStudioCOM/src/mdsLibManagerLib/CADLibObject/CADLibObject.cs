/*
 * Exposes a category-file check and two identifiers of a CADLibObject as data nodes. Each node
 * reads the _i member of its upstream input through dynamic binding, so that input must carry the
 * member. No cast or null check is made here, so a bad input surfaces as a runtime binder or
 * null-reference exception.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLibManagerLib.CADLibObject
{
    [NVP_Manifest(Text = "Наличие файла заданной категории", ViewType = "Data")]
    [NodeInputAttribute("CADLibObject", typeof(object))]
    [NodeInputAttribute("Category", typeof(string))]
    public class HasFileOfCategory : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = (inputs[0] as NodeControl).Value;
            object _1 = (inputs[1] as NodeControl).Value;
            // The category value is passed on without conversion, even though the input is
            // declared as a string, and the call's result is wrapped unchanged.
            return new NodeResult(_0._i.HasFileOfCategory(_1));
        }
    }
    [NVP_Manifest(Text = "Идентификатор элемента", ViewType = "Data")]
    [NodeInputAttribute("CADLibObject", typeof(object))]
    public class ElementId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = (inputs[0] as NodeControl).Value;
            return new NodeResult(_0._i.ElementId);
        }
    }
    [NVP_Manifest(Text = "Идентификатор родителя", ViewType = "Data")]
    [NodeInputAttribute("CADLibObject", typeof(object))]
    public class ParentId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _0 = (inputs[0] as NodeControl).Value;
            return new NodeResult(_0._i.ParentId);
        }
    }
}

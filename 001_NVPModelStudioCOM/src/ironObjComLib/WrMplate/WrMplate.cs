/*
 * Wraps a plate object in a node: the constructor nodes store it in the public _i field and return
 * the node itself, so later nodes such as Element reach the plate by reading _i through dynamic
 * binding.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using NVP_Manifest_Creator;
namespace ironObjComLib.WrMplate
{
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class WrMplate_Constructor : INode
    {
        /// <summary>
        /// Filled by Execute; other nodes look this field up by name at runtime, so renaming it
        /// breaks them without a compile error.
        /// </summary>
        public IWrMplate _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The as cast yields null for a value of the wrong type, so the check below turns a
            // mismatch into an exception instead of an empty wrapper.
            _i = inputs[0].Value as IWrMplate;
            if (_i == null) throw new System.Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
    [NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class WrMplate_ConstructorCast : INode
    {
        public IWrMplate _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Takes a wrapper node rather than the raw object and reads its _i; an input with no
            // _i member fails in runtime binding before the null check is reached.
            _i = ((dynamic)inputs[0].Value!)._i as IWrMplate;
            if (_i == null) throw new System.Exception("Invalid casting");
            return new NodeResult(this);
        }
    }
    [NodeInput("WrMplate", typeof(object))]
    [NVP_Manifest(Text = "property Element", ViewType = "Data")]
    public class Element : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult(((dynamic)inputs[0].Value!)._i.Element);
        }
    }
}

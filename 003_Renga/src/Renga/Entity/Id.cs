/*
 * Data nodes that each read one property from the _i member of their single input and return it as
 * a NodeResult. All six classes do the same thing and differ only in the property they read: Id,
 * Name, UniqueId, UniqueIdS, TypeId or TypeIdS. The input is typed dynamic, so both the _i lookup
 * and the property lookup are bound at run time. A mistake therefore shows up only when the graph
 * executes, not at compile time. Execute never uses the context parameter.
 */
using Microsoft.CSharp;
using NVP_Manifest_Creator;
using NVP.API;
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Renga.Entity
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Entity", typeof(object))]
    public class Id : INode
    {
        /// <summary>
        /// These suppressions silence the analyzer warnings for the unused context parameter and
        /// for naming style; they do not change behaviour.
        /// </summary>
        [SuppressMessage("Style", "IDE0060:Remove unused parameter"), SuppressMessage("Style", "IDE1006:Naming Styles")]
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // A null input, or one without an _i member, makes the runtime binder throw rather
            // than return an empty result.
            dynamic _i = inputs [0].Value;
            return new NodeResult(_i._i.Id);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Entity", typeof(object))]
    public class Name : INode
    {
        [SuppressMessage("Style", "IDE0060:Remove unused parameter"), SuppressMessage("Style", "IDE1006:Naming Styles")]
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs [0].Value;
            // The value is wrapped as returned, with no null or type check.
            return new NodeResult(_i._i.Name);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Entity", typeof(object))]
    public class UniqueId : INode
    {
        [SuppressMessage("Style", "IDE0060:Remove unused parameter"), SuppressMessage("Style", "IDE1006:Naming Styles")]
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs [0].Value;
            // The property is resolved by name at run time, so its type is whatever the wrapped
            // object declares.
            return new NodeResult(_i._i.UniqueId);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Entity", typeof(object))]
    public class UniqueIdS : INode
    {
        [SuppressMessage("Style", "IDE0060:Remove unused parameter"), SuppressMessage("Style", "IDE1006:Naming Styles")]
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs [0].Value;
            // UniqueIdS is read separately from UniqueId, and neither is converted from the other
            // here.
            return new NodeResult(_i._i.UniqueIdS);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Entity", typeof(object))]
    public class TypeId : INode
    {
        [SuppressMessage("Style", "IDE0060:Remove unused parameter"), SuppressMessage("Style", "IDE1006:Naming Styles")]
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs [0].Value;
            // Like the other nodes here, this one returns a new NodeResult on each call and keeps
            // no state between runs.
            return new NodeResult(_i._i.TypeId);
        }
    }

    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("Entity", typeof(object))]
    public class TypeIdS : INode
    {
        [SuppressMessage("Style", "IDE0060:Remove unused parameter"), SuppressMessage("Style", "IDE1006:Naming Styles")]
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs [0].Value;
            // The value passes through unchanged, so callers receive TypeIdS as the wrapped object
            // exposes it.
            return new NodeResult(_i._i.TypeIdS);
        }
    }
}

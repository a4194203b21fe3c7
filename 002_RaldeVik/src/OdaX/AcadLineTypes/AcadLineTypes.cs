/*
 * Wraps a line-types collection in a node object so later nodes can reach it through the public _i
 * field. One node takes the raw collection. The other first unwraps the _i member of an existing
 * wrapper.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace OdaX.AcadLineTypes
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class AcadLineTypes_Constructor : INode
    {
        /// <summary>
        /// Each run overwrites this field, so it holds only the collection from the latest call.
        /// </summary>
        public IAcadLineTypes? _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object? obj = ((NodeControl)inputs[0]).Value;
            // The as cast leaves _i null for a null input or any object not implementing
            // IAcadLineTypes, and the check below turns that into an exception. On success the
            // node returns itself, which is why downstream nodes read _i.
            _i = obj as IAcadLineTypes;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]

    public class AcadLineTypes_ConstructorCast : INode
    {
        public IAcadLineTypes? _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic obj = ((NodeControl)inputs[0]).Value;
            // The member lookup on obj is dynamic, so an input without _i throws a runtime binder
            // exception before the null check is reached.
            _i = obj._i as IAcadLineTypes;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
  }

/*
 * Wraps an IWrInLine in a node object whose public _i field the accessor and setter nodes read
 * dynamically; one node takes the interface directly, and the other unwraps another wrapper's _i.
 * Each node sets _i in Execute and returns itself, so _i stays null until Execute runs.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace allaFen.WrInLine
{
    /// <summary>
    /// dynamic
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    
    [NodeInput("dynamic", typeof(object))]
    
    public class WrInLine_Constructor : INode
    {
        public IWrInLine _i;

        #region INode Members

        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            object _ii = ((NodeControl)inputs[0]).Value;
            // The as cast gives null for a null value or for any value that does not implement
            // IWrInLine, and the check below turns that into an exception.
            _i = _ii as IWrInLine;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }


            return new NodeResult(this);
        }

        #endregion
    }
    [NVP_Manifest(ViewType = "Modifier")]

    [NodeInput("dynamic", typeof(object))]

    public class WrInLine_ConstructorCast : INode
    {
        public IWrInLine _i;

        #region INode Members

        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            var _ii = ((NodeControl)inputs[0]).Value;

            // The input must expose an _i member, as a WrInLine_Constructor result does.
            _i = ((dynamic)_ii)._i as IWrInLine;

            if (_i == null)
            {
                throw new System.Exception("Invalid casting");
            }


            return new NodeResult(this);
        }

        #endregion
    }
}

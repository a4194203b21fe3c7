/*
 * Execute casts the first input to NodeControl, narrows its Value to IWrNodeElbow in _i, and
 * returns a NodeResult that carries this node.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeElbow
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrNodeElbow_Constructor : INode
    {
        public IWrNodeElbow _i;

        /// <summary>
        /// An empty inputs list makes inputs[0] throw before any cast.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = ((NodeControl)inputs[0]).Value;
            _i = node as IWrNodeElbow;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}

/*
 * Lets a graph node carry a rebar style object: Execute casts the first input to IRebarStyle,
 * keeps it in _i, and outputs the node itself.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.RebarStyle
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class RebarStyle_Constructor : INode
    {
        public IRebarStyle _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
			dynamic arg0 = inputs[0].Value;
			_i = arg0 as IRebarStyle;
			if(_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NodeResult(this, false);
			
        }
    }
}

/*
 * Returns the Name of the rebar style stored in the input's `_i` field, as set by
 * RebarStyle_ConstructorCast, without converting or checking the value.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API;
using NVP.API.Nodes;
using System.Security.Policy;

namespace Renga.RebarStyle
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("RebarStyle", typeof(object))]
    public class Name : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic input = inputs[0].Value;
            return new NodeResult(input._i.Name);
        }
    }
}

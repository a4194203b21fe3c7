/*
 * Takes an IColumnStyle directly as its input and keeps it in `_i`, returning itself so later
 * nodes reach the interface through that field.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.ColumnStyle
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ColumnStyle_Constructor : INode
    {
        public IColumnStyle _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = inputs[0].Value;
            // Unlike the cast node, the input value itself must be the interface; `as` yields null
            // for anything else, which raises the exception below.
            _i = node as IColumnStyle;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}

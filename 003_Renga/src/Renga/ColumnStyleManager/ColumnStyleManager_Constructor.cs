/*
 * Takes an IColumnStyleManager directly as its input and keeps it in `_i`, returning itself so
 * later manager nodes can reach it there.
 */
using NVP.API.Nodes;
using System;
using System.Collections.Generic;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.ColumnStyleManager
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class ColumnStyleManager_Constructor : INode
    {
        public IColumnStyleManager _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic node = inputs[0].Value;
            // The input must already be the manager interface; any other value, including one that
            // merely wraps it, gives null and the exception below.
            _i = node as IColumnStyleManager;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
    }
}

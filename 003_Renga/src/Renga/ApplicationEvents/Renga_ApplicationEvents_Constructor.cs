/*
 * Casts the first input to _IApplicationEvents and stores it in _i, where the event nodes in this
 * namespace reach it through dynamic access.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.ApplicationEvents
{
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class ApplicationEvents_Constructor : INode
    {
      public _IApplicationEvents _i;
      public NodeResult Execute(INVPData context, List<NodeResult> inputs)
      {
          var _var = inputs[0].Value;
          _i = _var as _IApplicationEvents;
          if (_i == null)
              throw new Exception("Invalid casting");
                    
          // Returning this node, not _i, is what lets those event nodes call CS_i._i on it.
          return new NodeResult(this, false);
      }
    }
}

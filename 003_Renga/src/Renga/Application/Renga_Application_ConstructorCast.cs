/*
 * Takes the _i member from another node's value, casts it to IApplication and stores it here, so
 * one wrapper node's output can feed another.
 */
using System;
using System.Collections.Generic;
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga;

namespace Renga.Application
{
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class Application_ConstructorCast : INode
    {
      public IApplication _i;
      public NodeResult Execute(INVPData context, List<NodeResult> inputs)
      {
          dynamic _var = inputs[0].Value;
          // The _i lookup is bound at run time, so an input without that member throws in the
          // runtime binder before the null check runs.
          this._i = _var._i as IApplication;
          if (_i == null)
              throw new Exception("Invalid casting");
                    
          return new NodeResult(this, false);
      }
    }
}

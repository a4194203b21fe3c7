/*
 * Reads ExtLine1Suppress through the first input's member named _i and returns it in a NodeResult,
 * with both member lookups bound at run time.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using System.Diagnostics.CodeAnalysis;
using OdaX.AcadDimAngular;

namespace OdaX.AcadDimAngular
{
  [NodeInput("AcadDimAngular", typeof (object))]
  [NVP_Manifest(Text = "Specifies or returns whether the first extension line displays.", ViewType = "Data")]
  public class ExtLine1Suppress : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      // An empty inputs list, or a value that lacks either member, throws here at run time instead
      // of failing at compile time.
      return new NodeResult((object) ((dynamic) inputs[0].Value)._i.ExtLine1Suppress, false);
    }
  }
}

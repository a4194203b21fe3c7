/*
 * Writes the second input's value into DimLine2Suppress on the first input's member named _i, so
 * the object passed in is changed in place.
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
  [NodeInput("bSuppress", typeof (object))]
  [NVP_Manifest(Text = "Specifies or returns whether the second dimension line displays.", ViewType = "Modifier")]
  public class Set_DimLine2Suppress : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      ((dynamic) inputs[0].Value)._i.DimLine2Suppress = (object) inputs[1].Value;
      // No result is produced, so the assignment is the only effect; fewer than two inputs or a
      // missing member throws before this return.
      return (NodeResult) null;
    }
  }
}

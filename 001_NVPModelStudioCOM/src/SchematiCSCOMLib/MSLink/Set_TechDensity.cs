/*
 * Modifier node that assigns the pVal input to TechDensity on the MSLink input's `_i` member.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NVP_Manifest_Creator;

namespace SchematiCSCOMLib.MSLink
{
  [NVP_Manifest(Text = ("") +( "Вязкость"),
  ViewType = "Modifier"
  )]
  #region inputs
  [NodeInput("MSLink", typeof(object))]
  [NodeInput("pVal", typeof(double))]
  #endregion
  public class Set_TechDensity : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      // Each input must be a NodeControl, and inputs are read by position, so the declared order
      // (MSLink, then pVal) matters.
      dynamic MSLink_ = ((NodeControl)inputs[0]).Value;            var pVal_ = ((NodeControl)inputs[1]).Value;      MSLink_._i.TechDensity = pVal_ ;

      return null;
    }
  }
}

/*
 * Data node that returns the current TechDensity, read through the `_i` member of its single
 * MSLink input.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NVP_Manifest_Creator;

namespace SchematiCSCOMLib.MSLink
{
  [NVP_Manifest(Text = ("") +( "Вязкость"),
  ViewType = "Data"
  )]
  #region inputs
  [NodeInput("MSLink", typeof(object))]
  #endregion
  public class TechDensity : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic MSLink_ = ((NodeControl)inputs[0]).Value;            
      object TechDensity = MSLink_._i.TechDensity;
      // The value is wrapped unchanged, with false passed as in every reader node here.
      return new NodeResult(TechDensity, false);
    }
  }
}

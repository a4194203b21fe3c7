/*
 * Data node that fetches TechVelocity through the MSLink input's `_i` member and returns it as the
 * result.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NVP_Manifest_Creator;

namespace SchematiCSCOMLib.MSLink
{
  [NVP_Manifest(Text = ("") +( "TECH_VELOCITY"),
  ViewType = "Data"
  )]
  #region inputs
  [NodeInput("MSLink", typeof(object))]
  #endregion
  public class TechVelocity : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      // Only inputs[0] is read, and it must be a NodeControl whose Value exposes `_i`.
      dynamic MSLink_ = ((NodeControl)inputs[0]).Value;            
      object TechVelocity = MSLink_._i.TechVelocity;
      return new NodeResult(TechVelocity, false);
    }
  }
}

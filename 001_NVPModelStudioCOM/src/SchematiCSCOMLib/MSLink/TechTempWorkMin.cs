/*
 * Data node that reads TechTempWorkMin from the `_i` member of its MSLink input and outputs it.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NVP_Manifest_Creator;

namespace SchematiCSCOMLib.MSLink
{
  [NVP_Manifest(Text = ("") +( "TECH_TEMP_WORK_MIN"),
  ViewType = "Data"
  )]
  #region inputs
  [NodeInput("MSLink", typeof(object))]
  #endregion
  public class TechTempWorkMin : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic MSLink_ = ((NodeControl)inputs[0]).Value;            
      // If the input object lacks `_i` or this property, the dynamic lookup throws at run time.
      object TechTempWorkMin = MSLink_._i.TechTempWorkMin;
      return new NodeResult(TechTempWorkMin, false);
    }
  }
}

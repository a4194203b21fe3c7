/*
 * Reads and writes the Country value of an object wrapped in another node's _i member, using
 * dynamic binding. Country returns the value. Set_Country assigns input 1 to it and returns null
 * instead of a result.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.PostalAddress
{
  [NVP_Manifest(ViewType = "Data")]
  [NVP.API.Nodes.NodeInput("PostalAddress", typeof(object))]
  public class Country : INode
  {
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      return new NVP.API.Nodes.NodeResult(_i._i.Country, false);
    }
  }

  [NVP_Manifest(ViewType = "Modifier"), NodeInput("PostalAddress", typeof(object)), NodeInput("pCountry", typeof(string))]
  public class Set_Country : INode
  {
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      // Input 1 is declared as a string, but the assignment is dynamic, so any type mismatch
      // surfaces only at runtime.
      _i._i.Country = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
      return null;
    }
  }
}

/*
 * Applies the same wrapping pattern as the duct nodes to IPortPipeParams. Constructor nodes store
 * the object in _i and return themselves, and reader nodes fetch ConnectionType or NominalDiameter
 * from such a wrapper. The plain constructor takes the raw object, while the cast variant takes it
 * from another wrapper's _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace Renga.PortPipeParams
{
  [NVP_Manifest(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
  public class PortPipeParams_Constructor : INode
  {
    public IPortPipeParams _i;
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      var obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      // A value that does not implement IPortPipeParams becomes null here and is rejected with
      // "Invalid casting".
      _i = obj as Renga.IPortPipeParams;
      if (_i == null) { throw new System.Exception("Invalid casting"); }
      return new NVP.API.Nodes.NodeResult(this, false);
    }
  }

  [NVP_Manifest(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
  public class PortPipeParams_ConstructorCast : INode
  {
    public IPortPipeParams _i;
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      // obj._i is bound at runtime, so a value without that member throws a binder exception
      // rather than "Invalid casting".
      _i = obj._i as Renga.IPortPipeParams;
      if (_i == null) { throw new System.Exception("Invalid casting"); }
      return new NVP.API.Nodes.NodeResult(this, false);
    }
  }

  [NVP_Manifest(ViewType = "Data")]
  [NodeInput("PortPipeParams", typeof(object))]
  public class ConnectionType : INode
  {
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      // Input 0 is expected to be a wrapper node, so _i._i reaches the pipe port object.
      return new NVP.API.Nodes.NodeResult(_i._i.ConnectionType, false);
    }
  }

  [NVP_Manifest(ViewType = "Data")]
  [NodeInput("PortPipeParams", typeof(object))]
  public class NominalDiameter : INode
  {
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      return new NVP.API.Nodes.NodeResult(_i._i.NominalDiameter, false);
    }
  }
}

/*
 * Wraps an IPortDuctParams object so other graph nodes can use it. The two constructor nodes store
 * the object in their public _i field and return the node itself as the result. Later nodes
 * therefore receive a wrapper and reach the interface through its _i member. The four reader nodes
 * each return one property of the wrapped object: ConnectionType, DuctFormType, NominalDiameter or
 * NominalWidth. Readers do no checks, so a wrong input fails only when the dynamic member lookup
 * runs.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace Renga.PortDuctParams
{
  [NVP_Manifest(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
  public class PortDuctParams_Constructor : INode
  {
    public IPortDuctParams _i;
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      // Input 0 must be a NodeControl. A different result type throws InvalidCastException, and an
      // empty inputs list throws an index error.
      var obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      // The as cast yields null when the value does not implement IPortDuctParams. The next line
      // turns that null into an exception, so a constructed node never holds a null _i.
      _i = obj as Renga.IPortDuctParams;
      if (_i == null) { throw new System.Exception("Invalid casting"); }
      // Returning the node itself is what lets readers find the wrapped object by looking up _i on
      // the result value.
      return new NVP.API.Nodes.NodeResult(this, false);
    }
  }

  [NVP_Manifest(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
  public class PortDuctParams_ConstructorCast : INode
  {
    public IPortDuctParams _i;
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      // The _i member is looked up at runtime, so this unwraps another wrapper instead of a raw
      // object. If the value has no _i member, the runtime binder throws before the null check
      // runs.
      _i = obj._i as Renga.IPortDuctParams;
      if (_i == null) { throw new System.Exception("Invalid casting"); }
      return new NVP.API.Nodes.NodeResult(this, false);
    }
  }

  [NVP_Manifest(ViewType = "Data")]
  [NodeInput("PortDuctParams", typeof(object))]
  public class ConnectionType : INode
  {
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      // The first _i is the wrapper from a constructor node, and the second _i is the wrapped
      // interface whose property is read.
      return new NVP.API.Nodes.NodeResult(_i._i.ConnectionType, false);
    }
  }

  [NVP_Manifest(ViewType = "Data")]
  [NodeInput("PortDuctParams", typeof(object))]
  public class DuctFormType : INode
  {
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      return new NVP.API.Nodes.NodeResult(_i._i.DuctFormType, false);
    }
  }

  [NVP_Manifest(ViewType = "Data")]
  [NodeInput("PortDuctParams", typeof(object))]
  public class NominalDiameter : INode
  {
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      return new NVP.API.Nodes.NodeResult(_i._i.NominalDiameter, false);
    }
  }

  [NVP_Manifest(ViewType = "Data")]
  [NodeInput("PortDuctParams", typeof(object))]
  public class NominalWidth : INode
  {
    public NVP.API.Nodes.NodeResult Execute(INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {
      dynamic _i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
      return new NVP.API.Nodes.NodeResult(_i._i.NominalWidth, false);
    }
  }
}

/*
 * Wraps an ISpdsGridAxesSet object so graph nodes can read Index, Distance and Owner, and write
 * Index and Distance. A constructor node casts its input, keeps it in the public field _i and
 * returns itself as output; the cast variant takes _i from another wrapper instead. Each property
 * node takes such a wrapper as its first input and reaches _i through dynamic binding, so type
 * mismatches show up only at run time.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;



namespace McCOM2.SpdsGridAxesSet
{
  [NVP_Manifest(ViewType = "Modifier")]
  [NodeInput("dynamic", typeof(object))]
  public class SpdsGridAxesSet_Constructor : INode
  {
    /// <summary>
    /// The property nodes reach this field by name through dynamic, so renaming it breaks them at
    /// run time.
    /// </summary>
    public ISpdsGridAxesSet _i;

    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      object obj = inputs[0].Value;
      // as yields null instead of throwing, so a wrong type and a null input both end in the same
      // exception below.
      _i  = obj as ISpdsGridAxesSet;
      if (_i == null)  throw new System.Exception("Invalid casting");
      return new(this);
    }
  }

  [NVP_Manifest(ViewType = "Modifier")]
  [NodeInput("dynamic", typeof(object))]
  public class SpdsGridAxesSet_ConstructorCast : INode
  {
    public ISpdsGridAxesSet _i;

    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic obj = inputs[0].Value;
      // Any input with a member named _i is accepted here; an input without one throws a runtime
      // binder exception before the null check is reached.
      _i = obj._i as ISpdsGridAxesSet;
      if (_i == null)  throw new System.Exception("Invalid casting");
      return new(this);
    }
  }

  [NVP_Manifest(ViewType = "Data", Text = "0x000005f4")]
  [NodeInput("SpdsGridAxesSet", typeof(object))]
  public class Index : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      object obj = ((dynamic)inputs[0].Value)._i.Index;

      return new(obj);
    }
  }

  [NVP_Manifest(ViewType = "Modifier", Text = "0x000005f4")]
  [NodeInput("SpdsGridAxesSet", typeof(object))]
  [NodeInput("pbstrValue", typeof(string))]
  public class Set_Index : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic obj = ((dynamic)inputs[0].Value)._i;
      obj.Index = inputs[1].Value;

      return null;
    }
  }

  [NVP_Manifest(ViewType = "Data", Text = "0x000005f5")]
  [NodeInput("SpdsGridAxesSet", typeof(object))]
  public class Distance : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      object obj = ((dynamic)inputs[0].Value)._i.Distance;

      return new(obj);
    }
  }

  [NVP_Manifest(ViewType = "Modifier", Text = "0x000005f5")]
  [NodeInput("SpdsGridAxesSet", typeof(object))]
  [NodeInput("prValue", typeof(double))]
  public class Set_Distance : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      dynamic obj = ((dynamic)inputs[0].Value)._i;
      obj.Distance = inputs[1].Value;

      return null;
    }
  }

  [NVP_Manifest(ViewType = "Data", Text = "0x000005f6")]
  [NodeInput("SpdsGridAxesSet", typeof(object))]
  public class Owner : INode
  {
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
      object obj = ((dynamic)inputs[0].Value)._i.Owner;

      return new(obj);
    }
  }
}

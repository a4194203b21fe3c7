/*
 * Exposes properties of the object held in the first node input as graph nodes: classes with
 * ViewType "Data" read one property and those with ViewType "Modifier" write one. Every Execute
 * takes inputs[0].Value as dynamic and reaches through its member _i to the named property, so
 * binding happens at run time and a wrong or absent member fails there rather than at compile
 * time. Readers wrap the value in a NodeResult with false as its second argument. Writers assign
 * inputs[1].Value to the same property and return null.
 */
namespace mdsLINEComLib.MDSLAncerSketch
{
  
  /// <summary>
  /// The reader and writer classes for one property carry the same Text label. They differ in
  /// ViewType and in the writer's extra pVal input.
  /// </summary>
  [NVP_Manifest_Creator.NVP_Manifest(Text="Имеются гирлянды на ВОК", ViewType="Data")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  public class GarlandOpticalEnabled : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

      // Index 0 is read without a check, so a node with no inputs throws from the List indexer. A
      // null Value makes the member access below throw a RuntimeBinderException.
      dynamic _i = inputs[0].Value;
      
      // The property value goes out as it is, with no conversion or default when it is null.
      return new NVP.API.Nodes.NodeResult(_i._i.GarlandOpticalEnabled, false);
    }
  }
  

    /// <summary>
    /// Declares pVal as a second input, which Execute reads from slot 1.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text="Имеются гирлянды на ВОК", ViewType="Modifier")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  [NVP.API.Nodes.NodeInput("pVal", typeof(object))]
  public class Set_GarlandOpticalEnabled : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

dynamic _i = inputs[0].Value;
// The run-time binder assigns the value unconverted by this code and throws if its run-time type
// does not fit the property.
_i._i.GarlandOpticalEnabled = inputs[1].Value;

      // Returns null rather than a NodeResult, so this node hands no value on.
      return null;
    }
  }
  

  [NVP_Manifest_Creator.NVP_Manifest(Text="Количество гирлянд на ВОК", ViewType="Data")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  public class GarlandOpticalCount : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

      dynamic _i = inputs[0].Value;
      
      return new NVP.API.Nodes.NodeResult(_i._i.GarlandOpticalCount, false);
    }
  }
  

    /// <summary>
    /// This reader and its setter use the property name GarlandOpticalInsulatorType.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text="Тип изолятора", ViewType="Data")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  public class GarlandOpticalInsulatorType : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

      dynamic _i = inputs[0].Value;
      
      return new NVP.API.Nodes.NodeResult(_i._i.GarlandOpticalInsulatorType, false);
    }
  }
  

    [NVP_Manifest_Creator.NVP_Manifest(Text="Тип изолятора", ViewType="Modifier")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  [NVP.API.Nodes.NodeInput("pVal", typeof(object))]
  public class Set_GarlandOpticalInsulatorType : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

dynamic _i = inputs[0].Value;
_i._i.GarlandOpticalInsulatorType = inputs[1].Value;

      return null;
    }
  }
  

  [NVP_Manifest_Creator.NVP_Manifest(Text="Длина гирлянды на ВОК", ViewType="Data")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  public class GarlandOpticalLength : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

      dynamic _i = inputs[0].Value;
      
      return new NVP.API.Nodes.NodeResult(_i._i.GarlandOpticalLength, false);
    }
  }
  

    /// <summary>
    /// pVal is declared as string here, while the earlier setters declare object. Execute still
    /// reads an untyped Value either way.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text="Длина гирлянды на ВОК", ViewType="Modifier")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  [NVP.API.Nodes.NodeInput("pVal", typeof(string))]
  public class Set_GarlandOpticalLength : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

dynamic _i = inputs[0].Value;
// A string input reaches the property unchanged, so the property's type must accept a string or
// the binder throws.
_i._i.GarlandOpticalLength = inputs[1].Value;

      return null;
    }
  }
  

  [NVP_Manifest_Creator.NVP_Manifest(Text="Масса гирлянды на ВОК", ViewType="Data")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  public class GarlandOpticalWeight : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

      dynamic _i = inputs[0].Value;
      
      return new NVP.API.Nodes.NodeResult(_i._i.GarlandOpticalWeight, false);
    }
  }
  

    /// <summary>
    /// Declares pVal as string, as the length setter does.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text="Масса гирлянды на ВОК", ViewType="Modifier")]
  [NVP.API.Nodes.NodeInput("MDSLAncerSketch", typeof(object))]
  [NVP.API.Nodes.NodeInput("pVal", typeof(string))]
  public class Set_GarlandOpticalWeight : NVP.API.Nodes.INode
  {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
    {

dynamic _i = inputs[0].Value;
// The assignment follows the same run-time binding rules as the other setters.
_i._i.GarlandOpticalWeight = inputs[1].Value;

      // The write is the node's only effect.
      return null;
    }
  }
  
}

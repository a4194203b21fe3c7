using System.Collections.Generic;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib
{
   namespace WrMplate
   {

#region Methods

/// <summary>
/// Sets the Element property
/// </summary>
[NVP_Manifest(ViewType = "Modifier", Text = "property Element")]
[NodeInput("WrMplate", typeof(object))]
  [NodeInput("pVal", typeof(object))]
public class Set_Element : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {

    // Value is read off the NodeResult with no NodeControl cast, so any result kind is accepted.
    // The object must still expose a public _i, or binding fails at run time.
    dynamic Obj = inputs[0].Value;
    // pVal is declared as object and is assigned as given. Any type mismatch shows only when this
    // assignment binds at run time.
    Obj._i.Element = inputs[1].Value;
    
    // Setter nodes produce no output. The change is made on the object held by _i, so nodes that
    // read the same wrapper afterwards see the new value.
    return null;
  }
}


/// <summary>
/// Part TagNo
/// </summary>
[NVP_Manifest(ViewType = "Data", Text = "property PART_TAG")]
[NodeInput("WrMplate", typeof(object))]
public class Part_Tag : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {
    // A null input has no NodeControl check here. It fails on the _i read below with a runtime
    // binder error rather than a readable message.
    dynamic ObjMPlate = inputs[0].Value;

      // Storing into an object local keeps the NodeResult constructor call below statically bound;
      // only the property read is dynamic.
      object Part_Tag = ObjMPlate._i.Part_Tag;

    return new NodeResult(Part_Tag, false);
  }
}

/// <summary>
/// Part standard
/// </summary>
[NVP_Manifest(ViewType = "Data", Text = "property PART_STANDARD")]
[NodeInput("WrMplate", typeof(object))]
public class part_standatd : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {
    dynamic ObjMPlate = inputs[0].Value;

    // The member name is resolved at run time. A misspelling compiles and fails only when the node
    // executes.
    object part_standatd = ObjMPlate._i.Part_Standard;

    return new NodeResult(part_standatd, false);

  }
}
/// <summary>
/// Sets the part standard
/// </summary>
[NVP_Manifest(ViewType = "Modifier", Text = "property PART_STANDARD")]
[NodeInput("WrMplate", typeof(object))]
[NodeInput("pVal", typeof(string))]


public class Set_part_standatd : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {
    // The input must be a wrapper exposing a public _i, the same as for the reader nodes.
    dynamic ObjMPlate = inputs[0].Value;
    // pVal is declared as string, but the value is assigned unconverted, with no empty or null
    // check.
    ObjMPlate._i.Part_Standard = inputs[1].Value;
    
    return null;
  }
}

/// <summary>
/// Part material class
/// </summary>
[NVP_Manifest(ViewType = "Data", Text = "property PART_MATERIAL_CLASS")]
[NodeInput("WrMplate", typeof(object))]
public class part_material_class : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {
    dynamic ObjMPlate = inputs[0].Value;

    // The name is looked up on _i exactly as written here, at run time.
    object part_material_class = ObjMPlate._i.part_material_class;

    return new NodeResult(part_material_class, false);

  }
}


/// <summary>
/// Sets the part material class
/// </summary>
[NVP_Manifest(ViewType = "Modifier", Text = "property PART_MATERIAL_CLASS")]
[NodeInput("WrMplate", typeof(object))]
[NodeInput("pVal", typeof(string))]


public class Set_part_material_class : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {
    dynamic ObjMPlate = inputs[0].Value;
    // Writes the same member that part_material_class reads, so the two nodes must keep the same
    // spelling.
    ObjMPlate._i.part_material_class = inputs[1].Value;
    
    return null;
  }
}

/// <summary>
/// Part material
/// </summary>
[NVP_Manifest(ViewType = "Data", Text = "property PART_MATERIAL")]
[NodeInput("WrMplate", typeof(object))]
public class Part_Material : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {
    dynamic ObjMPlate = inputs[0].Value;

    // The object local keeps the result constructor statically bound, whatever type the property
    // returns.
    object Part_Material = ObjMPlate._i.Part_Material;

    return new NodeResult(Part_Material, false);

  }
}

/// <summary>
/// Sets the part material
/// </summary>
[NVP_Manifest(ViewType = "Modifier", Text = "property PART_MATERIAL")]
[NodeInput("WrMplate", typeof(object))]
[NodeInput("pVal", typeof(string))]


public class Set_Part_Material : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {
    dynamic ObjMPlate = inputs[0].Value;
    // No validation of the material value. An empty or null string is passed straight to the
    // property.
    ObjMPlate._i.Part_Material = inputs[1].Value;
    
    return null;
  }
}

/// <summary>
/// Part material standard
/// </summary>
[NVP_Manifest(ViewType = "Data", Text = "property PART_MATERIAL_STANDARD")]
[NodeInput("WrMplate", typeof(object))]
public class Part_Material_Standard : INode
{
  /// <summary>
  /// The logic behind the node.
  /// This function gets executed when the NVP Solution is run
  /// </summary>
  /// <param name="context">This parameter contains the context of the node
  /// The context can be used to get the solution environment</param>
  /// <param name="inputs">This parameter contains the inputs passed to the node</param>
  public NodeResult Execute(INVPData context, List<NodeResult> inputs)
  {
    dynamic ObjMPlate = inputs[0].Value;

    // This member only has a reader in this file.
    object Part_Material_Standard = ObjMPlate._i.Part_Material_Standard;

    return new NodeResult(Part_Material_Standard, false);

  }
}



#endregion
   }
}

/*
 * Exposes a McCOM2.IBOMLeaderPosition instance to a node graph with the same wrapper pattern as
 * the BOM nodes. The two constructor nodes store the interface in their public field _i and pass
 * themselves on, and every other node reads _i from its first input through dynamic binding.
 * Owner, Record, Object and BOM return a property value. Set_Record and Set_Object assign their
 * second input to Record or Object and return null instead of a result. A wrapper node must
 * execute before any getter or setter that uses it, because _i stays null until then.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using DateTime = System.DateTime;
namespace McCOM2.BOMLeaderPosition
{
[NVP_Manifest_Creator.NVP_Manifest(
    ViewType = "Modifier")]
[NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
public class BOMLeaderPosition_Constructor : NVP.API.Nodes.INode
{   // Constructor
    public McCOM2.IBOMLeaderPosition _i = null;
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  @_i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value as McCOM2.IBOMLeaderPosition;
           if ( @_i == null )
                throw new Exception( "Invalid casting" );
           return new NVP.API.Nodes.NodeResult(this, false);
        }

}
[NVP_Manifest_Creator.NVP_Manifest(
    ViewType = "Modifier")]
[NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
public class BOMLeaderPosition_ConstructorCast : NVP.API.Nodes.INode
{   // Constructor
    public McCOM2.IBOMLeaderPosition _i = null;
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  @_i = (((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i) as McCOM2.IBOMLeaderPosition;
           if ( @_i == null )
                throw new Exception( "Invalid casting" );
           return new NVP.API.Nodes.NodeResult(this, false);
        }

}
[NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x000005d2",
    ViewType = "Data")]
[NVP.API.Nodes.NodeInput("BOMLeaderPosition", typeof(object))]
public class Owner : NVP.API.Nodes.INode
{   //0x000005d2 ActiveX.IBOMLeaderPosition:Owner
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  return new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value).@_i.Owner, false); }
}
[NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x000005d3",
    ViewType = "Data")]
[NVP.API.Nodes.NodeInput("BOMLeaderPosition", typeof(object))]
public class Record : NVP.API.Nodes.INode
{   //0x000005d3 ActiveX.IBOMLeaderPosition:Record
    /// <summary>
    /// This reads the same Record property that Set_Record assigns, so both nodes act on one
    /// interface when wired to the same wrapper.
    /// </summary>
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  return new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value).@_i.Record, false); }
}
[NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x000005d3",
    ViewType = "Modifier")]
[NVP.API.Nodes.NodeInput("BOMLeaderPosition", typeof(object))]
[NVP.API.Nodes.NodeInput("ppValue", typeof(object))]
public class Set_Record : NVP.API.Nodes.INode
{   //0x000005d3 ActiveX.IBOMLeaderPosition:Record
public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  ((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value).@_i.Record = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;  return null; }
}
/// <summary>
/// Naming this class Object does not change the attribute input types in this file, because the
/// keyword object always means System.Object.
/// </summary>
[NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x000005d4",
    ViewType = "Data")]
[NVP.API.Nodes.NodeInput("BOMLeaderPosition", typeof(object))]
public class Object : NVP.API.Nodes.INode {
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  return new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value).@_i.Object, false); }
}
[NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x000005d4",
    ViewType = "Modifier")]
[NVP.API.Nodes.NodeInput("BOMLeaderPosition", typeof(object))]
[NVP.API.Nodes.NodeInput("ppValue", typeof(object))]
public class Set_Object : NVP.API.Nodes.INode
{   //0x000005d4 ActiveX.IBOMLeaderPosition:Object
public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  ((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value).@_i.Object = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;  return null; }
}
[NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x000005d5",
    ViewType = "Data")]
[NVP.API.Nodes.NodeInput("BOMLeaderPosition", typeof(object))]
public class BOM : NVP.API.Nodes.INode
{   //0x000005d5 ActiveX.IBOMLeaderPosition:BOM
    /// <summary>
    /// The BOM value is returned raw, so to feed Item or Count, which read _i from their input, it
    /// would first have to pass through BOM_Constructor.
    /// </summary>
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  return new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value).@_i.BOM, false); }
}
}

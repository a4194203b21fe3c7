/*
 * Wraps a McCOM2.IBOM instance for a node graph. BOM_Constructor casts its one input to IBOM and
 * stores it in the public field _i, while BOM_ConstructorCast takes the _i field of another
 * wrapper object. Both pass the node itself downstream. Item and Count then read _i from their
 * first input through dynamic binding, so a wrapper node must feed them.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;
using DateTime = System.DateTime;
namespace McCOM2.BOM
{
[NVP_Manifest_Creator.NVP_Manifest(
    ViewType = "Modifier")]
[NVP.API.Nodes.NodeInput("dynamic", typeof(Object))]
public class BOM_Constructor : NVP.API.Nodes.INode
{   // Constructor
    public McCOM2.IBOM _i = null;
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  @_i = ((NVP.API.Nodes.NodeControl)inputs[0]).Value as McCOM2.IBOM;
           if ( @_i == null )
                throw new Exception( "Invalid casting" );
           // The result is the node itself, not the interface, which is why downstream nodes read
           // its _i field.
           return new NVP.API.Nodes.NodeResult(this, false);
        }

}
[NVP_Manifest_Creator.NVP_Manifest(
    ViewType = "Modifier")]
[NVP.API.Nodes.NodeInput("dynamic", typeof(Object))]
public class BOM_ConstructorCast : NVP.API.Nodes.INode
{   // Constructor
    public McCOM2.IBOM _i = null;
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  @_i = (((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i) as McCOM2.IBOM;
           if ( @_i == null )
                throw new Exception( "Invalid casting" );
           return new NVP.API.Nodes.NodeResult(this, false);
        }

}
[NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x000005ba",
    ViewType = "Data")]
[NVP.API.Nodes.NodeInput("BOM", typeof(Object))]
[NVP.API.Nodes.NodeInput("nIndex", typeof(Object))]
public class Item : NVP.API.Nodes.INode
{   //0x000005ba ActiveX.IBOM:Item
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  return new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value).@_i.Item(((NVP.API.Nodes.NodeControl)inputs[1]).Value), false); }
}
[NVP_Manifest_Creator.NVP_Manifest(
    Text = "0x000005bb",
    ViewType = "Data")]
[NVP.API.Nodes.NodeInput("BOM", typeof(Object))]
public class Count : NVP.API.Nodes.INode
{   //0x000005bb ActiveX.IBOM:Count
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {  return new NVP.API.Nodes.NodeResult(((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value).@_i.Count, false); }
}
}

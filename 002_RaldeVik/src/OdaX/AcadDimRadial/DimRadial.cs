/*
 * Gets and sets the constraint description of a radial dimension through the _i member of the
 * first input's Value, with binding done at run time. The getter wraps the description in a
 * NodeResult. The setter writes the second input's Value and returns null, so it hands nothing on.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using OdaX;
using OdaX.AcadDimRadial;

// <summary>Specifies description for constraint</summary>
// <type>Data</type>
/////////////////////////////
namespace OdaX.AcadDimRadial
{
    [NodeInput("AcadDimRadial", typeof(System.Object))]
    [NVP_Manifest(Text = "Specifies description for constraint", ViewType = "Data")]
    public class DimConstrDesc: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic _obj0 = ((NodeControl)inputs[0]).Value;
             return new NodeResult(_obj0._i.DimConstrDesc, false);
        }
   }
}

// <summary>Specifies description for constraint</summary>
// <type>Modifier</type>
/////////////////////////////
namespace OdaX.AcadDimRadial
{
    [NodeInput("AcadDimRadial", typeof(System.Object))]
    [NodeInput("bstrDescription", typeof(System.String))]
    [NVP_Manifest(Text = "Specifies description for constraint", ViewType = "Modifier")]
    public class Set_DimConstrDesc: INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic _obj0 = ((NodeControl)inputs[0]).Value;
             // The String type appears only in the input attribute. The value is assigned without
             // a cast, so whatever the second input holds goes to the assignment unchanged.
             _obj0._i.DimConstrDesc = ((NodeControl)inputs[1]).Value;
             return null;
        }
    }
}

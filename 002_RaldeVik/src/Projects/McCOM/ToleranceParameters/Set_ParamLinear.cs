using System.Collections.Generic;
using NVP.Core;
using NVP.Core.Ext;
using NVP.Core.UI;
using NVP.MCOM;
using NVP.API.Nodes;
using System.CommandLine;
using NVP_Manifest_Creator;

using acAp = Autodesk.AutoCAD.ApplicationServices.Application;
using acBrx = Autodesk.AutoCAD.Runtime;
using acRx = Autodesk.AutoCAD.Runtime;
using acGe = Autodesk.AutoCAD.Geometry;
using acEd = Autodesk.AutoCAD.EditorInput;        
using acGi = Autodesk.AutoCAD.GraphicsInterface;
using acMw = Autodesk.AutoCAD.Windows;
using acDb = Autodesk.AutoCAD.DatabaseServices;
using acCl = Autodesk.AutoCAD.Colors;

namespace McCOM2.ToleranceParameters
{
    [NVP_Manifest(Text = "0x000005a7", ViewType = "Modifier")]

    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]
    public class Set_ParamLinear : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic ToleranceParameters = inputs[0].Value;
            ToleranceParameters._i.ParamLinear = inputs[1].Value;
                return (null);
        }
    }

}

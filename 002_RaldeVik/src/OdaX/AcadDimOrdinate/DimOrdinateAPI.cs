/*
 * Exposes the sub-unit properties of an ordinate dimension as graph nodes. The Data nodes read a
 * property and return it as a node result, and the Modifier nodes write their second input into
 * it. Each node takes the wrapper from its first input and reaches the underlying object through
 * its _i member with dynamic binding, so member lookup and value conversion happen only at run
 * time. Setters change the shared underlying object in place and return null instead of a result.
 */
using System.Collections.Generic;

/// <summary>
/// Dim Ordinate interface [Main]
/// </summary>
namespace OdaX.AcadDimOrdinate
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the sub-units scale factor for all applicable linear dimension", ViewType = "Modifier"), NVP.API.Nodes.NodeInput("AcadDimOrdinate", typeof(object)), NVP.API.Nodes.NodeInput("factor", typeof(double))]
    public class Set_SubUnitsFactor : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The first input must be a NodeControl, or the cast throws. Its Value is late-bound,
            // so a value with no _i member fails only here, at run time, with a binder exception.
            dynamic source = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The factor is passed on without conversion even though the manifest declares a
            // double. The runtime binder converts it to the property's type, or throws if it
            // cannot.
            source._i.SubUnitsFactor = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the text suffix for the alternate dimension when change to alternate sub-units", ViewType = "Data"), NVP.API.Nodes.NodeInput("AcadDimOrdinate", typeof(object))]
    public class AltSubUnitsSuffix : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic source = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The suffix is read again on each execution. The second NodeResult argument is false
            // in every Data node here.
            return new NVP.API.Nodes.NodeResult((source._i.AltSubUnitsSuffix), false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the text suffix for the alternate dimension when change to alternate sub-units", ViewType = "Modifier"), NVP.API.Nodes.NodeInput("AcadDimOrdinate", typeof(object)), NVP.API.Nodes.NodeInput("suffix", typeof(string))]
    public class Set_AltSubUnitsSuffix : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic source = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            source._i.AltSubUnitsSuffix = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the alternate sub-units scale factor for all applicable linear dimension", ViewType = "Data"), NVP.API.Nodes.NodeInput("AcadDimOrdinate", typeof(object))]
    public class AltSubUnitsFactor : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic source = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            return new NVP.API.Nodes.NodeResult((source._i.AltSubUnitsFactor), false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies the alternate sub-units scale factor for all applicable linear dimension", ViewType = "Modifier"), NVP.API.Nodes.NodeInput("AcadDimOrdinate", typeof(object)), NVP.API.Nodes.NodeInput("factor", typeof(double))]
    public class Set_AltSubUnitsFactor : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic source = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Works like Set_SubUnitsFactor: it writes straight to the shared object, so every
            // node holding the same wrapper sees the new factor.
            source._i.AltSubUnitsFactor = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
}

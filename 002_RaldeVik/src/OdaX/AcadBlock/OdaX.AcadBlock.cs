/*
 * Exposes block properties and block-level creation methods as graph nodes. Each class reads its
 * target from the first input, reaches through its `_i` member by late binding, and then either
 * returns a property, assigns one, or passes the remaining inputs to an Add method. Inputs are
 * taken by position, in the order the NodeInput attributes list them, and no state is shared
 * between nodes.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NVP_Manifest_Creator;
namespace OdaX.AcadBlock;
[NVP_Manifest(
    Text = "Specifies or returns whether a block can be exploded.",
    ViewType = "Data"
)]
[NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
public class Explodable : NVP.API.Nodes.INode
{
    /// <summary>
    /// The dynamic result is cast to object so the NodeResult constructor call is bound at compile
    /// time rather than at runtime. If the input value has no `_i` member, the dynamic access
    /// throws when the node runs.
    /// </summary>
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
    {
        dynamic AcadBlock = inputs[0].Value;
        return new((object)AcadBlock._i.Explodable, false);
    }
}
[NVP_Manifest(
    Text = "Specifies or returns whether a block can be exploded.",
    ViewType = "Modifier"
)]
[NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
[NVP.API.Nodes.NodeInput("bExplodable", typeof(object))]
public class Set_Explodable : NVP.API.Nodes.INode
{
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
    {
        dynamic AcadBlock = inputs[0].Value;
        // The raw input is assigned with no cast, so any conversion to the property's type happens
        // in the runtime binder and fails there if the value does not fit. The node returns null
        // because it produces no value.
        AcadBlock._i.Explodable = inputs[1].Value;
        return null;
    }
}
[NVP_Manifest(
    Text = "Specifies or returns whether a block can be scaled.",
    ViewType = "Data"
)]
[NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
public class BlockScaling : NVP.API.Nodes.INode
{
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
    {
        dynamic AcadBlock = inputs[0].Value;
        return new((object)AcadBlock._i.BlockScaling, false);
    }
}
[NVP_Manifest(
    Text = "Specifies or returns whether a block can be scaled.",
    ViewType = "Modifier"
)]
[NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
[NVP.API.Nodes.NodeInput("OdaX.AcBlockScaling", typeof(object))]
public class Set_BlockScaling : NVP.API.Nodes.INode
{
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
    {
        dynamic AcadBlock = inputs[0].Value;
        // Unlike Set_Explodable, the value is first cast explicitly to AcBlockScaling, so an input
        // that cannot convert throws before the assignment is tried.
        AcadBlock._i.BlockScaling = (AcBlockScaling)inputs[1].Value;
        return null;
    }
}
[NVP_Manifest(
    Text = "Returns whether the block is a dynamic block.",
    ViewType = "Data"
)]
[NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
public class IsDynamicBlock : NVP.API.Nodes.INode
{
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
    {
        dynamic AcadBlock = inputs[0].Value;
        return new((object)AcadBlock._i.IsDynamicBlock, false);
    }
}
[NVP_Manifest(
    Text = "Creates an arc length dimension object and adds it to modelspace, paperspace, or a block.",
    ViewType = "Data"
)]
[NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
[NVP.API.Nodes.NodeInput("ArcCenter", typeof(object))]
[NVP.API.Nodes.NodeInput("FirstEndPoint", typeof(object))]
[NVP.API.Nodes.NodeInput("SecondEndPoint", typeof(object))]
[NVP.API.Nodes.NodeInput("ArcPoint", typeof(object))]
public class AddDimArc : NVP.API.Nodes.INode
{
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
    {
        dynamic AcadBlock = inputs[0].Value;
        // The four point inputs are passed through unchecked in attribute order (center, first
        // end, second end, arc point), so the called method decides whether their shape is
        // acceptable.
        return new((object)AcadBlock._i.AddDimArc(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value), false);
    }
}
[NVP_Manifest(
    Text = "Creates a jogged radial dimension object and adds it to modelspace, paperspace, or a block.",
    ViewType = "Data"
)]
[NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
[NVP.API.Nodes.NodeInput("Center", typeof(object))]
[NVP.API.Nodes.NodeInput("ChordPoint", typeof(object))]
[NVP.API.Nodes.NodeInput("OverrideCenter", typeof(object))]
[NVP.API.Nodes.NodeInput("JogPoint", typeof(object))]
[NVP.API.Nodes.NodeInput("JogAngle", typeof(double))]
public class AddDimRadialLarge : NVP.API.Nodes.INode
{
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
    {
        dynamic AcadBlock = inputs[0].Value;
        // JogAngle is declared as double but is passed as the raw input value, like the four
        // points before it.
        return new((object)AcadBlock._i.AddDimRadialLarge(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value, inputs[5].Value), false);
    }
}
[NVP_Manifest(
    Text = "Creates a Section object and adds it to modelspace, paperspace, or a block.",
    ViewType = "Data"
)]
[NVP.API.Nodes.NodeInput("AcadBlock", typeof(object))]
[NVP.API.Nodes.NodeInput("FromPoint", typeof(object))]
[NVP.API.Nodes.NodeInput("ToPoint", typeof(object))]
[NVP.API.Nodes.NodeInput("planeVector", typeof(object))]
public class AddSection : NVP.API.Nodes.INode
{
    public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
    {
        dynamic AcadBlock = inputs[0].Value;
        // Only three inputs follow the block, so an input list with fewer than four entries makes
        // the indexer throw before the call.
        return new((object)AcadBlock._i.AddSection(inputs[1].Value, inputs[2].Value, inputs[3].Value), false);
    }
}

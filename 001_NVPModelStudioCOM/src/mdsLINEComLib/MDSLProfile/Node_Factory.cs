//##################################################
////// This file is for NVP, don't alter the content
//##################################################
#pragma warning disable CS8019 //for unnecessary using directives
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using mdsLINEComLib;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLINEComLib.MDSLProfile;

/// <summary>
/// Each class exposes one member of a profile object as a graph node. Execute takes the object from
/// inputs[0], reaches its _i member through dynamic binding, then reads a property, calls a method
/// or assigns a property, resolved at runtime. Inputs are indexed in the order of the NodeInput
/// attributes, so reordering those attributes changes which value lands at each index. Every reader
/// or caller wraps its result in a NodeResult with false, while the setter returns null.
/// </summary>
[NVP_Manifest(
    ViewType = "Data",
    Text = "property GroundLines"
)]
[NodeInput("MDSLProfile", typeof(Object))]
public class GroundLines : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic value_0 = inputs[0].Value;
        return new NodeResult(value_0._i.GroundLines, false);
    }
}

[NVP_Manifest(
    ViewType = "Data",
    Text = "property MinDistance"
)]
[NodeInput("MDSLProfile", typeof(Object))]
public class MinDistance : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // Reading a member that _i lacks fails only when this line runs, as a runtime binder
        // exception, not at compile time.
        dynamic value_0 = inputs[0].Value;
        return new NodeResult(value_0._i.MinDistance, false);
    }
}

[NVP_Manifest(
    ViewType = "Modifier",
    Text = "property MinDistance"
)]
[NodeInput("MDSLProfile", typeof(Object))]
[NodeInput("pVal", typeof(double))]
public class Set_MinDistance : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic value_0 = inputs[0].Value;
        // The input value is assigned as is, and any conversion to the property's type happens at
        // runtime. A value the binder cannot convert throws here.
        value_0._i.MinDistance = inputs[1].Value;
        // A modifier node gives back no value, so null is returned instead of a NodeResult.
        return null;
    }
}

[NVP_Manifest(
    ViewType = "Data",
    Text = "method GetScreenDistance"
)]
[NodeInput("MDSLProfile", typeof(Object))]
[NodeInput("RealDistance", typeof(double))]
public class GetScreenDistance : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic value_0 = inputs[0].Value;
        // The overload of GetScreenDistance is picked from the runtime type of inputs[1].Value,
        // even though the input is declared as double.
        return new NodeResult(value_0._i.GetScreenDistance(inputs[1].Value), false);
    }
}

[NVP_Manifest(
    ViewType = "Data",
    Text = "method GetScreenDistance"
)]
[NodeInput("MDSLProfile", typeof(Object))]
[NodeInput("RealHeight", typeof(double))]
public class GetScreenHeight : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic value_0 = inputs[0].Value;
        // Same pattern as the screen-distance node, with the height value passed at inputs[1].
        return new NodeResult(value_0._i.GetScreenHeight(inputs[1].Value), false);
    }
}

[NVP_Manifest(
    ViewType = "Data",
    Text = "method GetScreenDistance"
)]
[NodeInput("MDSLProfile", typeof(Object))]
[NodeInput("ScreenDistance", typeof(double))]
public class GetRealDistance : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic value_0 = inputs[0].Value;
        // Maps a screen distance to a real distance by calling _i with the input at inputs[1].
        return new NodeResult(value_0._i.GetRealDistance(inputs[1].Value), false);
    }
}

[NVP_Manifest(
    ViewType = "Data",
    Text = "method GetScreenDistance"
)]
[NodeInput("MDSLProfile", typeof(Object))]
[NodeInput("ScreenHeight", typeof(double))]
public class GetRealHeight : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic value_0 = inputs[0].Value;
        // Maps a screen height to a real height by calling _i with the input at inputs[1].
        return new NodeResult(value_0._i.GetRealHeight(inputs[1].Value), false);
    }
}

[NVP_Manifest(
    ViewType = "Data",
    Text = "method GetStation"
)]
[NodeInput("MDSLProfile", typeof(Object))]
[NodeInput("Distance", typeof(double))]
[NodeInput("short", typeof(Object))]
public class GetStation : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic value_0 = inputs[0].Value;
        // The third input is declared as Object and passed through untouched, so both arguments
        // decide the binding at runtime.
        return new NodeResult(value_0._i.GetStation(inputs[1].Value, inputs[2].Value), false);
    }
}

[NVP_Manifest(
    ViewType = "Data",
    Text = "property LineName"
)]
[NodeInput("MDSLProfile", typeof(Object))]
public class LineName : INode
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic value_0 = inputs[0].Value;
        // Returns whatever LineName holds on _i, unconverted.
        return new NodeResult(value_0._i.LineName, false);
    }
}

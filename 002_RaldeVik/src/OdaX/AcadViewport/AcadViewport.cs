/*
 * Wraps viewport operations as separate node classes, each reading the viewport from its first
 * input and reaching its members through dynamic binding. Nodes that read a value wrap it in a new
 * NodeResult with false as the second argument, while nodes that only act return null. No state is
 * shared between nodes. Each Execute depends only on its inputs list, indexed in the order of the
 * class's Input attributes.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Input = NVP.API.Nodes.NodeInputAttribute;
using Description = NVP_Manifest_Creator.NVP_ManifestAttribute;

namespace OdaX.AcadViewport
{
    [Description(Text = "Gets the upper-right corner of the current active viewport",
            ViewType = "Data")]
    [Input( "AcadViewport", typeof(object))] 
    public class UpperRightCorner : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Because vp is dynamic, the member lookups below are resolved at run time. A value
            // without the expected members fails only when Execute runs, with a binder exception
            // rather than a compile error.
            dynamic vp = inputs[0].Value;
            object corner = vp._i.UpperRightCorner;
            return new NodeResult(corner, false);
        }
    }
    [Description(Text = "Splits a viewport into the given number of views",
            ViewType = "Modifier")]
    [Input( "AcadViewport", typeof(object))]
    [Input( "OdaX.AcViewportSplitType", typeof(object))]
    public class Split : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {   
            dynamic vp = inputs[0].Value;
            // This is an unboxing cast, so the second input must hold a boxed AcViewportSplitType
            // or its underlying integral type. Any other value throws InvalidCastException before
            // the split is attempted.
            AcViewportSplitType splitType = (AcViewportSplitType)inputs[1].Value;
            vp._i.Split(splitType);
            return null;
        }
    }
    [Description(Text = "Gets the grid spacing for the viewport",
            ViewType = "Modifier")]
    [Input( "AcadViewport", typeof(object))]
    [Input( "XSpacing", typeof(double))]
    [Input( "YSpacing", typeof(double))]
    public class GetGridSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vp = inputs[0].Value;
            // Both spacings arrive through the out arguments and are packed as {x, y}. For
            // example, a grid of 0.5 by 2 comes back as the array {0.5, 2.0}. The XSpacing and
            // YSpacing inputs are not read here.
            double xSpacing = 0, ySpacing = 0;
            vp._i.GetGridSpacing(out xSpacing, out ySpacing);
            return new NodeResult(new double[] { xSpacing, ySpacing }, false);
        }
    }
    [Description(Text = "Sets the grid spacing for the viewport",
            ViewType = "Modifier")]
    [Input( "AcadViewport", typeof(object))]
    [Input( "XSpacing", typeof(double))]
    [Input( "YSpacing", typeof(double))]
    public class SetGridSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vp = inputs[0].Value;
            // The values pass through as they arrive, X from the second input and Y from the
            // third. Dynamic dispatch uses their run-time types to pick the call and any
            // conversion, so swapping the inputs swaps the axes.
            vp._i.SetGridSpacing(inputs[1].Value, inputs[2].Value);
            return null;
        }
    }
    [Description(Text = "Gets the snap spacing for the viewport",
            ViewType = "Modifier")]
    [Input( "AcadViewport", typeof(object))]
    [Input( "XSpacing", typeof(double))]
    [Input( "YSpacing", typeof(double))]
    public class GetSnapSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vp = inputs[0].Value;   
            double xSpacing = 0, ySpacing = 0;
            // Same packing as for the grid: index 0 holds the X spacing and index 1 the Y spacing.
            vp._i.GetSnapSpacing(out xSpacing, out ySpacing);
            return new NodeResult(new double[] { xSpacing, ySpacing }, false);
        }
    }
    [Description(Text = "Sets the snap spacing for the viewport",
            ViewType = "Modifier")]
    [Input( "AcadViewport", typeof(object))]
    [Input( "XSpacing", typeof(double))]
    [Input( "YSpacing", typeof(double))]
    public class SetSnapSpacing : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vp = inputs[0].Value;
            // As with the grid setter, input order decides the axes: the second input is X and the
            // third is Y.
            vp._i.SetSnapSpacing(inputs[1].Value, inputs[2].Value);
            return null;
        }
    }
    [Description(Text = "Sets the view in a viewport to a saved view in the Views Collection object",
            ViewType = "Modifier")]
    [Input( "AcadViewport", typeof(object))]
    [Input( "View", typeof(object))]
    public class SetView : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vp = inputs[0].Value;
            object view = inputs[1].Value;
            // view is typed only as object, but the dynamic call still binds on its run-time type.
            vp._i.SetView(view);
            return null;
        }
    }
    [Description(Text = "Specifies the smoothness of circles, arcs, and ellipses",
            ViewType = "Data")]
    [Input( "AcadViewport", typeof(object))]
    public class ArcSmoothness : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic vp = inputs[0].Value;
            // The property is returned unchanged as object, with no conversion or range check.
            object smoothness = vp._i.ArcSmoothness;
            return new NodeResult(smoothness, false);
        }
    }
}

/*
 * Exposes nanoCAD application operations as visual-programming nodes. Each node takes the
 * application wrapper from its first input, which must be a NodeControl, and treats its Value as a
 * dynamic object. It reaches the underlying application through that object's _i member. Data
 * nodes read a value and wrap it in a NodeResult, while modifier nodes call a method or set a
 * property and return null. Every call is late-bound, so a missing member or a wrong argument type
 * only fails when the node executes. Inputs are read by position in the order the NodeInput
 * attributes are listed.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Linq.Expressions;

using nanoCAD.nanoCADApplication;


namespace nanoCAD.nanoCADApplication
{
    #region Methods

    #region Application Methods

    [NVP_Manifest(ViewType = "Data", Text = "Retrieves the application's version.")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class Version : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The explicit cast assumes inputs[0] is a NodeControl; any other NodeResult type
            // throws InvalidCastException before the application is touched.
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            // Version is resolved at run time on the _i member and wrapped with the one-argument
            // NodeResult constructor, unlike Documents and WindowState, which pass false as well.
            return new NodeResult(nanoCADApplicationComObject._i.Version);
        }
    }


    [NVP_Manifest(ViewType = "Modifier", Text = "Activates the application window.")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class Activate : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            nanoCADApplicationComObject._i.Activate();

            // Returning null is the result of every modifier node here, so these nodes hand no
            // value to later nodes.
            return null;
        }
    }


    [NVP_Manifest(ViewType = "Modifier", Text = "Updates the object to the drawing screen")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class Update : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            nanoCADApplicationComObject._i.Update();

            return null;
        }
    }


    [NVP_Manifest(ViewType = "Modifier", Text = "Closes the drawing file and exits the application")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class Quit : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            nanoCADApplicationComObject._i.Quit();

            return null;
        }
    }

    #endregion

    #endregion


    #region Properties

    #region Application Properties

    [NVP_Manifest(ViewType = "Data", Text = "Returns the documents collection.")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class Documents : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            // The collection is passed on exactly as the application returns it, with false as the
            // second argument, the same way WindowState is returned below.
            return new NodeResult(nanoCADApplicationComObject._i.Documents, false);
        }
    }


    [NVP_Manifest(ViewType = "Data", Text = "Specifies the state of the application or document window")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class WindowState : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            return new NodeResult(nanoCADApplicationComObject._i.WindowState, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies the state of the application or document window")]
    [NodeInput("nanoCADApplication", typeof(object))]
    [NodeInput("nanoCAD.AcWindowState", typeof(object))]
    public class Set_WindowState : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;
            // The second input's Value is cast to AcWindowState before the dynamic assignment, so
            // a value that cannot be converted to that type throws before the property changes.
            nanoCADApplicationComObject._i.WindowState = (AcWindowState)((NodeControl)inputs[1]).Value;

            return null;
        }
    }


    #endregion

    #endregion


    #region Custom Methods

    [NVP_Manifest(ViewType = "Modifier", Text = "Zooms the current viewport to the drawing extents")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class ZoomExtents : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            // ZoomExtents and ZoomAll need only the application input and pass no arguments to the
            // call.
            nanoCADApplicationComObject._i.ZoomExtents();
            
            return null;
        }
    }


    [NVP_Manifest(ViewType = "Modifier", Text = "Zooms the current viewport to display the entire drawing")]
    [NodeInput("nanoCADApplication", typeof(object))]
    public class ZoomAll : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            nanoCADApplicationComObject._i.ZoomAll();

            return null;
        }
    }


    [NVP_Manifest(ViewType = "Modifier", Text = "Zooms the current viewport to a specified center point and magnification")]
    [NodeInput("nanoCADApplication", typeof(object))]
    [NodeInput("Center", typeof(object))]
    [NodeInput("Magnify", typeof(double))]
    public class ZoomCenter : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            // Center and Magnify are forwarded uncast. Although Magnify is declared as double,
            // whatever object the inputs hold reaches the call, and a mismatch surfaces only at
            // run time.
            nanoCADApplicationComObject._i.ZoomCenter(
                ((NodeControl)inputs[1]).Value,
                ((NodeControl)inputs[2]).Value
                );

            return null;
        }
    }



    [NVP_Manifest(ViewType = "Modifier", Text = "Zooms the current viewport to given scale factor")]
    [NodeInput("nanoCADApplication", typeof(object))]
    [NodeInput("scale", typeof(double))]
    [NodeInput("nanoCAD.AcZoomScaleType", typeof(object))]
    public class ZoomScaled : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADApplicationComObject = ((NodeControl)inputs[0]).Value;

            // Only the scale-type argument is cast here; the scale value is forwarded as it
            // stands, as in ZoomCenter.
            nanoCADApplicationComObject._i.ZoomScaled(
                ((NodeControl)inputs[1]).Value,
                (AcZoomScaleType)((NodeControl)inputs[2]).Value
                );

            return null;
        }
    }
    #endregion

}

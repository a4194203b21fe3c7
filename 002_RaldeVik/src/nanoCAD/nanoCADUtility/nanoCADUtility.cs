/*
 * Exposes methods of a nanoCAD utility object as visual-programming nodes, one INode class per
 * method. Each Execute reads its inputs by position, in the order of its class's NodeInput
 * attributes, and unwraps each one as a NodeControl value. It then forwards them through dynamic
 * dispatch to the `_i` member of the first input. A returned value is wrapped in a NodeResult with
 * false as its second argument. The classes share no state, so any order between nodes, such as
 * running InitializeUserInput, which its manifest ties to GetKeyword, before it, comes only from
 * how the graph is wired.
 */
using System.Collections.Generic;

using nanoCAD;

using NVP_Manifest_Creator;
using NVP;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADUtility
{
    [NVP_Manifest(Text = "double) value to a string", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Value", typeof(double))]
    [NodeInput("nanoCAD.AcUnits", typeof(object))]
    [NodeInput("precision", typeof(int))]
    public class RealToString : INode
    {
        /// <summary>
        /// The inputs list needs at least four entries, each a NodeControl. A shorter list throws
        /// ArgumentOutOfRangeException, and any other NodeResult type throws InvalidCastException.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADUtility_M0 = ((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Only the units input is cast to AcUnits. Value and precision pass as raw objects, so
            // the member on `_i` is bound at run time, and a missing or mismatched member raises a
            // runtime binder exception.
            object nanoCADUtility_Dyn = ((dynamic)nanoCADUtility_M0)._i.RealToString(((global::NVP.API.Nodes.NodeControl)inputs[1]).Value, (AcUnits)((global::NVP.API.Nodes.NodeControl)inputs[2]).Value, ((global::NVP.API.Nodes.NodeControl)inputs[3]).Value);
            return new NodeResult(nanoCADUtility_Dyn, false);
        }
    }

    [NVP_Manifest(Text = "Translates a point from one coordinate system to another coordinate system", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Point", typeof(object))]
    [NodeInput("nanoCAD.AcCoordinateSystem", typeof(object))]
    [NodeInput("nanoCAD.AcCoordinateSystem", typeof(object))]
    [NodeInput("Displacement", typeof(int))]
    [NodeInput("OCSNormal", typeof(object))]
    public class TranslateCoordinates : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADUtility_M0 = ((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The two AcCoordinateSystem casts take inputs 2 and 3 in that order, so swapping the
            // wires swaps the source and target systems. Displacement and OCSNormal pass through
            // uncast.
            object nanoCADUtility_Dyn = ((dynamic)nanoCADUtility_M0)._i.TranslateCoordinates(((global::NVP.API.Nodes.NodeControl)inputs[1]).Value, (AcCoordinateSystem)((global::NVP.API.Nodes.NodeControl)inputs[2]).Value, (AcCoordinateSystem)((global::NVP.API.Nodes.NodeControl)inputs[3]).Value, ((global::NVP.API.Nodes.NodeControl)inputs[4]).Value, ((global::NVP.API.Nodes.NodeControl)inputs[5]).Value);
            return new NodeResult(nanoCADUtility_Dyn, false);
        }
    }

    [NVP_Manifest(Text = "Initializes the GetKeyword method", ViewType = "Modifier")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Bits", typeof(int))]
    [NodeInput("KeyWordList", typeof(object))]
    public class InitializeUserInput : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADUtility_M0 = ((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            ((dynamic)nanoCADUtility_M0)._i.InitializeUserInput(((global::NVP.API.Nodes.NodeControl)inputs[1]).Value, ((global::NVP.API.Nodes.NodeControl)inputs[2]).Value);
            // Returning null rather than a NodeResult means this node yields no output value and
            // is used only for the call it makes on the utility object.
            return null;
        }
    }

    [NVP_Manifest(Text = "Gets an integer value from the user", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Prompt", typeof(object))]
    public class GetInteger : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADUtility_M0 = ((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The prompt object is passed unconverted, and whatever `_i.GetInteger` returns is
            // wrapped as the node's output without any type check.
            object nanoCADUtility_Dyn = ((dynamic)nanoCADUtility_M0)._i.GetInteger(((global::NVP.API.Nodes.NodeControl)inputs[1]).Value);
            return new NodeResult(nanoCADUtility_Dyn, false);
        }
    }

    [NVP_Manifest(Text = "double) value from the user", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Prompt", typeof(object))]
    public class GetReal : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADUtility_M0 = ((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            object nanoCADUtility_Dyn = ((dynamic)nanoCADUtility_M0)._i.GetReal(((global::NVP.API.Nodes.NodeControl)inputs[1]).Value);
            return new NodeResult(nanoCADUtility_Dyn, false);
        }
    }

    [NVP_Manifest(Text = "Converts an input string from the user into a keyword index", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    public class GetInput : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADUtility = ((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The `_i` member is read into a local first. The call that follows does the same as
            // the one-step form in the other nodes.
            var nanoCADUtility_M0 = ((dynamic)nanoCADUtility)._i;
            // This call takes no arguments, unlike the other prompt nodes. Its manifest describes
            // it as turning user input into a keyword index.
            object nanoCADUtility_Dyn = ((dynamic)nanoCADUtility_M0).GetInput();
            return new NodeResult(nanoCADUtility_Dyn, false);
        }
    }

    [NVP_Manifest(Text = "Gets a keyword string from the user", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Prompt", typeof(object))]
    public class GetKeyword : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADUtility_M0 = ((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            object nanoCADUtility_Dyn = ((dynamic)nanoCADUtility_M0)._i.GetKeyword(((global::NVP.API.Nodes.NodeControl)inputs[1]).Value);
            return new NodeResult(nanoCADUtility_Dyn, false);
        }
    }

    [NVP_Manifest(Text = "Gets a string from the user", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("HasSpaces", typeof(int))]
    [NodeInput("Prompt", typeof(object))]
    public class GetString : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var nanoCADUtility_M0 = ((global::NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // HasSpaces is input 1 and Prompt is input 2, following the attribute order. In the
            // other prompt nodes Prompt is input 1, so wiring must follow each class's own order.
            object nanoCADUtility_Dyn = ((dynamic)nanoCADUtility_M0)._i.GetString(((global::NVP.API.Nodes.NodeControl)inputs[1]).Value, ((global::NVP.API.Nodes.NodeControl)inputs[2]).Value);
            return new NodeResult(nanoCADUtility_Dyn, false);
        }
    }
}

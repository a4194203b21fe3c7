/*
 * Exposes selection preferences as graph nodes, one per property read and one per property write.
 * Each node takes as its first input a wrapper carrying the preferences object in a member named
 * _i. It reaches the property through dynamic binding, so a mismatched type or missing member
 * surfaces only at runtime. Getter nodes pass the current value onward. Setter nodes write the
 * second input onto the object and return null, leaving nothing for later nodes. A read reflects
 * an earlier write only if the setter node runs first.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADPreferencesSelection
{
    [NVP_Manifest(Text        = "Specifies or returns the color of selected grips."
                 ,ViewType    = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSelection", typeof(object))]
    public class GripColorSelected : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // The property value is passed on unconverted, typed as whatever the preferences
            // object returns.
            return new NodeResult(value._i.GripColorSelected, false);
        }
    }

    [NVP_Manifest(Text        = "Specifies or returns the color of unselected grips."
                 ,ViewType    = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSelection", typeof(object))]
    [NVP.API.Nodes.NodeInput("Path", typeof(object))]
    public class Set_GripColorUnselected : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // The second input is assigned as is. A value the property cannot accept fails during
            // runtime binding, not at compile time.
            value._i.GripColorUnselected = ((NodeControl)inputs[1]).Value;
            // Returning null makes this node an action with no output value for the graph.
            return null;
        }
    }

    [NVP_Manifest(Text        = "Specifies or returns the color of unselected grips."
                 ,ViewType    = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSelection", typeof(object))]
    public class GripColorUnselected : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // Reads the same property that Set_GripColorUnselected writes.
            return new NodeResult(value._i.GripColorUnselected, false);
        }
    }

    [NVP_Manifest(Text        = "Specifies or returns the size of grips."
                 ,ViewType    = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSelection", typeof(object))]
    [NVP.API.Nodes.NodeInput("Path", typeof(object))]
    public class Set_GripSize : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // Writes the raw second input, whose port is labelled Path as in the color setter. No
            // range check on the size is made here.
            value._i.GripSize = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text        = "Specifies or returns the size of grips."
                 ,ViewType    = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSelection", typeof(object))]
    public class GripSize : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // Returns the size unchanged, including any value a Set_GripSize node wrote earlier.
            return new NodeResult(value._i.GripSize, false);
        }
    }

    [NVP_Manifest(Text        = "Specifies or returns whether selecting an object in a group selects the whole group."
                 ,ViewType    = "Modifier")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSelection", typeof(object))]
    [NVP.API.Nodes.NodeInput("pick", typeof(object))]
    public class Set_PickGroup : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // The pick input is written unchanged with no conversion to a boolean here, so the
            // binder must accept its runtime type.
            value._i.PickGroup = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(Text        = "Specifies or returns whether selecting an object in a group selects the whole group."
                 ,ViewType    = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSelection", typeof(object))]
    public class PickGroup : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic value = ((NodeControl)inputs[0]).Value;
            // Reports the current group selection setting, which reflects any earlier
            // Set_PickGroup run on the same object.
            return new NodeResult(value._i.PickGroup, false);
        }
    }

}

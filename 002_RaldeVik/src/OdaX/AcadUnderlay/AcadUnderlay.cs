/*
 * Exposes properties of an underlay object as graph nodes, one class per read or write of a
 * property: scale factor, file path, visibility, clipping and layer override. Each node takes the
 * underlay as its first input and reads it from a NodeControl's Value. It then reaches the
 * property through a nested member named _i using dynamic binding, so member lookup and type
 * checks happen only at run time. Reader nodes wrap the property value in a new NodeResult, while
 * writer nodes assign their second input to the property and return null. No node keeps state
 * between calls.
 */
namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The order of the NodeInput attributes matches the indices used in Execute: the underlay is
    /// inputs[0] and the new scale factor is inputs[1].
    /// </summary>
    [NVP_Manifest(Text="Specifies or returns the scale factor of the underlay.",
        ViewType=@"Modifier")]
    [NodeInput("AcadUnderlay", typeof(object))]
    [NodeInput("ScaleFactor", typeof(object))]
    public class Set_ScaleFactor : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // If the input is some other NodeResult type, the cast to NodeControl throws before
            // anything is read. Holding the value as dynamic defers binding of the underlay's
            // members to run time.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The runtime binder resolves this assignment, so a nested _i object without a
            // writable ScaleFactor, or a value it cannot take, fails only when the node executes,
            // not at compile time.
            _i._i.ScaleFactor = ((NodeControl)inputs[1]).Value;
            // Writer nodes produce no output value, so null is returned once the underlay has been
            // changed.
            return null;
        }

        #endregion//INode Members
    }
}

namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [NVP_Manifest(Text="Specifies or returns the path to the underlay file.",
        ViewType=@"Data")]
    [NodeInput("AcadUnderlay", typeof(object))]
    public class File : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Casting the dynamic property to object makes the NodeResult constructor bind at
            // compile time rather than through dynamic dispatch, and the read value is passed on
            // unchanged.
            return new NodeResult((object)_i._i.File, false);
        }

        #endregion//INode Members
    }
}

namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [NVP_Manifest(Text="Specifies or returns the path to the underlay file.",
        ViewType=@"Modifier")]
    [NodeInput("AcadUnderlay", typeof(object))]
    [NodeInput("Name", typeof(string))]
    public class Set_File : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The second input is declared as string in the attributes, and its Value is assigned
            // directly, so any conversion is left to the runtime binder.
            _i._i.File = ((NodeControl)inputs[1]).Value;
            return null;
        }

        #endregion//INode Members
    }
}

namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [NVP_Manifest(Text="Specifies or returns whether underlay displays in the drawing.",
        ViewType=@"Data")]
    [NodeInput("AcadUnderlay", typeof(object))]
    public class UnderlayVisibility : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            return new NodeResult((object)_i._i.UnderlayVisibility, false);
        }

        #endregion//INode Members
    }
}

namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [NVP_Manifest(Text="Specifies or returns whether underlay displays in the drawing.",
        ViewType=@"Modifier")]
    [NodeInput("AcadUnderlay", typeof(object))]
    [NodeInput("fVisible", typeof(object))]
    public class Set_UnderlayVisibility : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The fVisible input is passed straight through to UnderlayVisibility with no check or
            // conversion in this method.
            _i._i.UnderlayVisibility = ((NodeControl)inputs[1]).Value;
            return null;
        }

        #endregion//INode Members
    }
}

namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [NVP_Manifest(Text="Specifies or returns whether the clipping boundary of the underlay is turned on.",
        ViewType=@"Data")]
    [NodeInput("AcadUnderlay", typeof(object))]
    public class ClippingEnabled : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Only reads the clipping flag, while Set_ClippingEnabled writes the same property
            // through the same nested _i member.
            return new NodeResult((object)_i._i.ClippingEnabled, false);
        }

        #endregion//INode Members
    }
}

namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [NVP_Manifest(Text="Specifies or returns whether the clipping boundary of the underlay is turned on.",
        ViewType=@"Modifier")]
    [NodeInput("AcadUnderlay", typeof(object))]
    [NodeInput("kClip", typeof(object))]
    public class Set_ClippingEnabled : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The kClip input is assigned to ClippingEnabled as given, with no conversion in this
            // method.
            _i._i.ClippingEnabled = ((NodeControl)inputs[1]).Value;
            return null;
        }

        #endregion//INode Members
    }
}

namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [NVP_Manifest(Text="Specifies or returns whether the layers of a DWF underlay are applied.",
        ViewType=@"Data")]
    [NodeInput("AcadUnderlay", typeof(object))]
    public class UnderlayLayerOverrideApplied : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // Returns the current override setting, which Set_UnderlayLayerOverrideApplied writes
            // through the same nested member.
            return new NodeResult((object)_i._i.UnderlayLayerOverrideApplied, false);
        }

        #endregion//INode Members
    }
}

namespace OdaX.AcadUnderlay
{
    using NVP.API.Nodes;
    using NVP_Manifest_Creator;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    [NVP_Manifest(Text="Specifies or returns whether the layers of a DWF underlay are applied.",
        ViewType=@"Modifier")]
    [NodeInput("AcadUnderlay", typeof(object))]
    [NodeInput("OdaX.AcUnderlayLayerOverrideType", typeof(object))]
    public class Set_UnderlayLayerOverrideApplied : INode
    {
        #region INode Members

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = ((NodeControl)inputs[0]).Value;
            // The explicit cast to AcUnderlayLayerOverrideType runs before the dynamic assignment,
            // so an input that cannot convert to that type fails at the cast and the underlay is
            // left untouched.
            _i._i.UnderlayLayerOverrideApplied = (AcUnderlayLayerOverrideType)((NodeControl)inputs[1]).Value;
            return null;
        }

        #endregion//INode Members
    }
}

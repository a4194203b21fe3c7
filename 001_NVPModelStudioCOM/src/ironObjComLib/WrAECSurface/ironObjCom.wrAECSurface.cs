/*
 * Exposes an IWrAECSurface object to the NVP node graph as a set of nodes. A constructor node
 * converts its single input to IWrAECSurface, stores it in its public _i field and outputs itself,
 * so later nodes receive the node rather than the bare surface. The property nodes reach the
 * surface through dynamic binding as input._i. They either read Type, Element or Position, or
 * assign Element or Position from a second input.
 */
using System;
using System.Collections.Generic;

namespace ironObjComLib.WrAECSurface
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier"), NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class WrAECSurface_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Holds the surface set by the latest Execute call. Other nodes look this field up by name
        /// through dynamic binding, so renaming it breaks them at run time.
        /// </summary>
        public IWrAECSurface _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic val = inputs[0].Value;
            // Because val is dynamic, the as-conversion is resolved at run time. A null input or
            // an object that does not implement IWrAECSurface leaves _i null.
            _i = val as IWrAECSurface;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            // The output is the node itself, not _i, which is why every other node here indexes
            // into ._i.
            return new NVP.API.Nodes.NodeResult(this);
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier"), NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class WrAECSurface_ConstructorCast : NVP.API.Nodes.INode
    {
        public IWrAECSurface _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic dynamic = inputs[0].Value;
            // Unlike the plain constructor, this one expects an object with an _i member, such as
            // another constructor node, and rewraps its surface. An input without _i fails in the
            // runtime binder before the null check is reached.
            _i = dynamic._i as IWrAECSurface;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NVP.API.Nodes.NodeResult(this);
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "property AEC_PART_TYPE", ViewType = "Data"), NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
    public class Type : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic WrAECSurface = inputs[0].Value;
            // Assumes the input is a constructor node's output. The member lookups are bound at
            // run time, so a wrong input fails only when Execute runs.
            return new NVP.API.Nodes.NodeResult(WrAECSurface._i.Type);
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Element", ViewType = "Data"), NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
    public class Element : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic WrAECSurface = inputs[0].Value;
            return new NVP.API.Nodes.NodeResult(WrAECSurface._i.Element);
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "property Element", ViewType = "Modifier"), NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object)), NVP.API.Nodes.NodeInput("pVal", typeof(object))]
    public class Set_Element : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic WrAECSurface = inputs[0].Value;
            WrAECSurface._i.Element = inputs[1].Value;
            // Setter nodes yield no output value, so they return null.
            return null;
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "property UnitPosition", ViewType = "Data"), NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object))]
    public class Position : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic WrAECSurface = inputs[0].Value;
            return new NVP.API.Nodes.NodeResult(WrAECSurface._i.Position);
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "property UnitPosition", ViewType = "Modifier"), NVP.API.Nodes.NodeInput("WrAECSurface", typeof(object)), NVP.API.Nodes.NodeInput("pVal", typeof(object))]
    public class Set_Position : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic WrAECSurface = inputs[0].Value;
            // The value is passed on as received, and whether it fits the property's type is
            // decided by the dynamic assignment at run time.
            WrAECSurface._i.Position = inputs[1].Value;
            return null;
        }
    }


}

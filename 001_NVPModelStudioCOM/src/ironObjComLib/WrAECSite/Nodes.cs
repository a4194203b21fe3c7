/*
 * Wraps an IWrAECSite object as a graph node and reads values from it. Both constructor nodes
 * store the site in the public field _i and return the node itself as their result. A downstream
 * node such as Element therefore receives the node object and reaches the site through a runtime
 * dynamic lookup of _i.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECSite
{
    [NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class WrAECSite_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Other nodes read this field by name through dynamic, so renaming it breaks them at run
        /// time rather than at compile time.
        /// </summary>
        public IWrAECSite _i;
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            object dynamic = (inputs[0] as NodeControl).Value;
            _i = dynamic as IWrAECSite;
            if (_i == null)
            {
                throw new System.Exception($"Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
	[NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class WrAECSite_ConstructorCast : NVP.API.Nodes.INode
    {
        public IWrAECSite _i;
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            object dynamic = (inputs[0] as NodeControl).Value;
            // Accepts any object exposing an _i member, such as another constructor node; a
            // non-site value becomes null through the as cast and is rejected below.
            _i = ((dynamic)dynamic)._i as IWrAECSite;
            if (_i == null)
            {
                throw new System.Exception($"Invalid casting");
            }
            return new NodeResult(this);
        }
    }

	[NVP.API.Nodes.NodeInput("WrAECSite", typeof(object))]
	[NVP_Manifest(Text = "Параметры", ViewType = "Data")]
	public class Element : NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			object WrAECSite = (inputs[0] as NodeControl).Value;
			// Casting to object keeps the NodeResult constructor call statically bound instead of
			// resolved against the runtime type of Element.
			return new NodeResult((object)((dynamic)WrAECSite)._i.Element);
		}
	}
}

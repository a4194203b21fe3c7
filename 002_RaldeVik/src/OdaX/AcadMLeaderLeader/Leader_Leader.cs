/*
 * Exposes the properties of an AcadMLeaderLeader input as graph nodes: read nodes return the
 * leader color, linetype, line weight and arrowhead type, and write nodes set these or the leader
 * type. Every node takes the leader as input 0 and reaches the underlying object through its `_i`
 * member, resolved at runtime by `dynamic`. Write nodes take the new value as input 1, change `_i`
 * in place and return null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadMLeaderLeader;


		[NVP_Manifest(ViewType = "Modifier", Text = "Specifies the leader type")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		[NodeInputAttribute("OdaX.AcMLeaderType", typeof(object))]
		public class Set_LeaderType : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				// Because t0 is dynamic, `_i` and LeaderType are bound only when Execute runs; an
				// input without these members throws a RuntimeBinderException then, not at compile
				// time.
				dynamic t0 = inputs[0].Value;
				// The explicit cast unboxes input 1 to the enum, so a null value or a boxed value
				// of an incompatible type throws here before anything is assigned.
				t0._i.LeaderType = (AcMLeaderType)inputs[1].Value;
				// The write node has no output; its only effect is the change made to the input's
				// `_i`.
				return null;
			}
		}
		
		[NVP_Manifest(ViewType = "Data", Text = "Specifies the color of the leader lines")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		public class LeaderLineColor : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic t0 = inputs[0].Value;
				// The value is read fresh on each run, so it reflects any earlier write node
				// applied to the same leader.
				return new NodeResult(t0._i.LeaderLineColor, false);
			}
		}
		
		[NVP_Manifest(ViewType = "Modifier", Text = "Specifies the color of the leader lines")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		[NodeInputAttribute("Type", typeof(object))]
		public class Set_LeaderLineColor : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic t0 = inputs[0].Value;
				// Unlike the enum setters, the value is passed uncast; the dynamic binder converts
				// it to the property's type at runtime and throws if no conversion exists.
				t0._i.LeaderLineColor = inputs[1].Value;
				return null;
			}
		}
		
		[NVP_Manifest(ViewType = "Data", Text = "Specifies the linetype of leader lines")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		public class LeaderLineType : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic t0 = inputs[0].Value;
				return new NodeResult(t0._i.LeaderLineType, false);
			}
		}
		
		[NVP_Manifest(ViewType = "Modifier", Text = "Specifies the linetype of leader lines")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		[NodeInputAttribute("Linetype", typeof(object))]
		public class Set_LeaderLineType : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic t0 = inputs[0].Value;
				// As with the color, the linetype value is assigned as given and converted only by
				// the runtime binder.
				t0._i.LeaderLineType = inputs[1].Value;
				return null;
			}
		}
		
		[NVP_Manifest(ViewType = "Data", Text = "Specifies the line weight of leader lines")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		public class LeaderLineWeight : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic t0 = inputs[0].Value;
				return new NodeResult(t0._i.LeaderLineWeight, false);
			}
		}
		
		[NVP_Manifest(ViewType = "Modifier", Text = "Specifies the line weight of leader lines")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		[NodeInputAttribute("Lineweight", typeof(object))]
		public class Set_LeaderLineWeight : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic t0 = inputs[0].Value;
				// The line weight is likewise assigned uncast, so an incompatible value fails only
				// when this node executes.
				t0._i.LeaderLineWeight = inputs[1].Value;
				return null;
			}
		}
		
		[NVP_Manifest(ViewType = "Data", Text = "Specifies the type of leader arrowhead")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		public class ArrowheadType : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic t0 = inputs[0].Value;
				return new NodeResult(t0._i.ArrowheadType, false);
			}
		}
		
		[NVP_Manifest(ViewType = "Modifier", Text = "Specifies the type of leader arrowhead")]
		[NodeInputAttribute("AcadMLeaderLeader", typeof(object))]
		[NodeInputAttribute("OdaX.AcDimArrowheadType", typeof(object))]
		public class Set_ArrowheadType : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic t0 = inputs[0].Value;
				// Same unboxing rule as LeaderType: input 1 must unbox to AcDimArrowheadType or
				// the cast throws.
				t0._i.ArrowheadType = (AcDimArrowheadType)inputs[1].Value;
				return null;
			}
		}

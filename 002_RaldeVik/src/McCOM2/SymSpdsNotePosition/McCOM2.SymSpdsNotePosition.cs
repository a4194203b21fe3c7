/*
 * Wraps an ISymSpdsNotePosition object as graph nodes. A constructor node takes the object from
 * its first input, either directly or from the _i field of another node, stores it in its public
 * _i field and returns itself. The Data and Modifier nodes take such a node as their first input
 * and read or write Text, Footer or Align on its _i through dynamic binding. Nothing checks the
 * input before that binding, so a first input without _i fails at run time.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsNotePosition
{
		#region Constructors
		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(Object))]
		public class SymSpdsNotePosition_Constructor : INode
		{
			/// <summary>
			/// Only Execute sets this; the property nodes find it by name through dynamic binding,
			/// so it must stay public and keep this name.
			/// </summary>
			public ISymSpdsNotePosition _i;

			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				var dynamicInput = inputs[0].Value;
				_i = dynamicInput as ISymSpdsNotePosition;
				// A value that is not an ISymSpdsNotePosition, and a null value, both become null
				// under as, so both cases throw here.
				if (_i == null) throw new Exception("Invalid casting");
				return new NodeResult(this, false);

			}
		}

		[NVP_Manifest(ViewType = "Modifier")]
		[NodeInput("dynamic", typeof(Object))]
		public class SymSpdsNotePosition_ConstructorCast : INode
		{
			public ISymSpdsNotePosition _i;

			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic dynamicInput = inputs[0].Value;
				// Here the input is another node that carries _i, so a node of either constructor
				// type can be wrapped again; an input with no _i member throws during binding,
				// before the null check runs.
				_i = dynamicInput._i as ISymSpdsNotePosition;
				if (_i == null) throw new Exception("Invalid casting");
				return new NodeResult(this, false);

			}
		}
		#endregion /* Constructors */
		#region COM interface SymSpdsNotePosition
		[NVP_Manifest(Text = "0x0000043e", ViewType = "Data")]
		[NodeInput("SymSpdsNotePosition", typeof(Object))]
		public class Text : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic SymSpdsNotePosition = inputs[0].Value;
				return new NodeResult(SymSpdsNotePosition._i.Text,false);
			}


		}
		[NVP_Manifest(Text = "0x0000043e", ViewType = "Modifier")]
		[NodeInput("SymSpdsNotePosition", typeof(Object))]
		[NodeInput("vbstrResult", typeof(String))]
		public class Set_Text : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic SymSpdsNotePosition = inputs[0].Value;
				// The second input is assigned through dynamic binding, so a value that cannot
				// convert to the property's type fails only at run time.
				SymSpdsNotePosition._i.Text = inputs[1].Value;
				return null;
			}


		}
		/// <summary>
		///  GET Footer
		/// </summary>
		[NVP_Manifest(Text = "0x00000434", ViewType = "Data")]
		[NodeInput("SymSpdsNotePosition", typeof(Object))]
		public class Footer : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic SymSpdsNotePosition = inputs[0].Value;
				return new NodeResult(SymSpdsNotePosition._i.Footer,false);
			}


		}
		/// <summary>
		///  SET Footer
		/// </summary>
		[NVP_Manifest(Text = "0x00000434", ViewType = "Modifier")]
		[NodeInput("SymSpdsNotePosition", typeof(Object))]
		[NodeInput("vbstrResult", typeof(String))]
		public class Set_Footer : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic SymSpdsNotePosition = inputs[0].Value;
				SymSpdsNotePosition._i.Footer = inputs[1].Value;
				return null;
			}


		}
		/// <summary>
		///  GET Align
		/// </summary>
		[NVP_Manifest(Text = "0x0000042e", ViewType = "Data")]
		[NodeInput("SymSpdsNotePosition", typeof(Object))]
		public class Align : INode
		{
			public NodeResult Execute(INVPData context, List<NodeResult> inputs)
			{
				dynamic SymSpdsNotePosition = inputs[0].Value;
				return new NodeResult(SymSpdsNotePosition._i.Align,false);
			}


		}
		#endregion /* interface SymSpdsNotePosition */
} /* McCOM2.SymSpdsNotePosition */

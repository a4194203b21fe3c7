/*
 * Exposes fixed enumeration values as parameterless graph nodes. Each class implements INode, and
 * its Execute wraps one hard-coded enum member in a new NodeResult. The classes are grouped into
 * one namespace per enumeration, so a node's namespace names the enum type its output comes from.
 * No class holds state, and none reads the context or the input list, so nodes can run in any
 * order and any number of times and still return the same value. Every class carries an identical
 * NVP_Manifest attribute with ViewType set to "Default".
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace OdaX.enum_AcDimPrecision {
	/// <summary>
	/// The attribute type comes from the NVP_Manifest_Creator using above. Each node here sets its
	/// own copy of the same ViewType, so changing how one node is presented means editing only that
	/// class's attribute.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimPrecisionFive : INode {
		/// <summary>
		/// Both parameters exist only to match the INode signature. Neither is read, so a null
		/// context or a null, empty or long inputs list leaves the result unchanged, and wiring
		/// upstream nodes into this one has no effect on its output.
		/// </summary>
		public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
				// AcDimPrecision is not qualified. C# first looks for it in
				// OdaX.enum_AcDimPrecision, then in OdaX, then at the global level together with
				// the file's using directives. A type of the same name added to one of the inner
				// namespaces would be picked instead.
				var output = AcDimPrecision.acDimPrecisionFive;
				// A new NodeResult is built on every call, so no result object is shared between
				// executions or between the different nodes in this file.
				return new NVP.API.Nodes.NodeResult(output);
			}
		}

	/// <summary>
	/// The Execute method is the same as in the node above; only the enum member differs, so a
	/// change to the node contract has to be repeated in every class.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimPrecisionSix : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The member is fixed at compile time, so a graph that needs a different
					// precision has to use a different node class, not an input.
					var output = AcDimPrecision.acDimPrecisionSix;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	/// <summary>
	/// Each node class in this namespace maps one-to-one to an AcDimPrecision member, and the class
	/// name repeats that member's name after the enum_ prefix.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimPrecisionSeven : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// Nothing here checks the value against a range. It is passed through as the
					// member itself, not converted to a number or a string.
					var output = AcDimPrecision.acDimPrecisionSeven;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	/// <summary>
	/// The class name must stay unique within OdaX.enum_AcDimPrecision, but the same short name may
	/// appear under another enum namespace without a clash.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimPrecisionEight : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The local var is typed as AcDimPrecision, so whatever NodeResult keeps still
					// traces back to that enum type.
					var output = AcDimPrecision.acDimPrecisionEight;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDimLUnits {

	/// <summary>
	/// This namespace holds the AcDimLUnits nodes. They follow the same pattern as the precision
	/// nodes, each returning one linear-unit member.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimLScientific : INode {
			/// <summary>
			/// The context and inputs are ignored here as well, so the node behaves as a constant
			/// source in the graph.
			/// </summary>
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// Only the member name ties this node to its value. Renaming the enum member
					// breaks compilation here, not at run time.
					var output = AcDimLUnits.acDimLScientific;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	/// <summary>
	/// The nodes inside a namespace can be declared in any order, because no code here depends on
	/// where a class sits in the file.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimLDecimal : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The output carries the member itself, so a consumer that compares it against
					// AcDimLUnits members gets an exact match.
					var output = AcDimLUnits.acDimLDecimal;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	/// <summary>
	/// Adding a node for a further AcDimLUnits member means copying one of these classes, attribute
	/// included, and changing only the class name and the member.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimLEngineering : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimLUnits.acDimLEngineering;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimLArchitectural : INode {
			/// <summary>
			/// Two calls to this Execute return separate NodeResult objects that hold the same enum
			/// value.
			/// </summary>
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimLUnits.acDimLArchitectural;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimLFractional : INode {
			/// <summary>
			/// The unused parameters make this method total: it has no branch that can fail because
			/// of its arguments.
			/// </summary>
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimLUnits.acDimLFractional;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDimLWindowsDesktop : INode {
			/// <summary>
			/// The last AcDimLUnits node follows the same one-value pattern, so the namespace
			/// offers no node that picks a unit from an input.
			/// </summary>
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimLUnits.acDimLWindowsDesktop;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDimHorizontalJustification {

	/// <summary>
	/// The AcDimHorizontalJustification nodes begin here. Each one supplies one text-placement
	/// member as a constant output.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acHorzCentered : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The enum name is resolved the same way as in the other namespaces, through
					// OdaX and then the global level and the using directives.
					var output = AcDimHorizontalJustification.acHorzCentered;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acFirstExtensionLine : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The member name, not the class name, decides the output. Keep the two in
					// step when renaming, because nothing enforces the match.
					var output = AcDimHorizontalJustification.acFirstExtensionLine;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acSecondExtensionLine : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The method keeps no fields or statics, so several threads or graph
					// evaluations can call it at once without interfering through this class.
					var output = AcDimHorizontalJustification.acSecondExtensionLine;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acOverFirstExtension : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The constant is read each time Execute runs, not cached, which costs nothing
					// extra because reading an enum member involves no lookup.
					var output = AcDimHorizontalJustification.acOverFirstExtension;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acOverSecondExtension : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// This is the last horizontal-justification node; its result is built in the
					// same way as the others.
					var output = AcDimHorizontalJustification.acOverSecondExtension;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDimFractionType {

	/// <summary>
	/// The AcDimFractionType nodes follow, each yielding one fraction-stacking member.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acHorizontal : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// Because the class and its namespace both start with enum_, the node's full
					// name repeats the enum type and the member it returns.
					var output = AcDimFractionType.acHorizontal;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDiagonal : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// No input can turn this node into another fraction type; a different member
					// needs a different node.
					var output = AcDimFractionType.acDiagonal;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acNotStacked : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The output is wrapped unchanged, so downstream code receives this member,
					// never a default or fallback value.
					var output = AcDimFractionType.acNotStacked;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDimFit {

	/// <summary>
	/// The AcDimFit nodes group the fit options, one class per AcDimFit member.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acTextAndArrows : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The same fixed return pattern holds here, so this node never reports an
					// error for any context it is given.
					var output = AcDimFit.acTextAndArrows;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowsOnly : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// Any validation of which fit option suits a dimension has to happen
					// downstream, since this node only emits the value.
					var output = AcDimFit.acArrowsOnly;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acTextOnly : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The member is passed by name, so its numeric value can change without this
					// code changing.
					var output = AcDimFit.acTextOnly;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acBestFit : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// This is the last AcDimFit node, and it is still fixed; the value is chosen
					// by the type name, not computed.
					var output = AcDimFit.acBestFit;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDimCenterType {

	/// <summary>
	/// The AcDimCenterType nodes provide the center-mark style members as constant graph sources.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acCenterMark : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The unqualified AcDimCenterType resolves through the enclosing namespaces
					// and the using directives, like the other enum names in this file.
					var output = AcDimCenterType.acCenterMark;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acCenterLine : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// Each center-type node returns its own distinct member, so picking the node
					// is the same as picking the value.
					var output = AcDimCenterType.acCenterLine;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acCenterNone : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The none member is still a normal enum value here and is wrapped exactly
					// like the others, not treated as a missing result.
					var output = AcDimCenterType.acCenterNone;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDimArrowheadType {

	/// <summary>
	/// AcDimArrowheadType is the largest group in this file. Each arrowhead member has its own node
	/// class in this namespace.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowDefault : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// A node named for a default member still returns that specific member; it
					// does not look up any current setting from the context.
					var output = AcDimArrowheadType.acArrowDefault;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowClosedBlank : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowClosedBlank;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowClosed : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// This closed-arrow node differs from the closed-blank node above only in the
					// member it returns.
					var output = AcDimArrowheadType.acArrowClosed;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowDot : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowDot;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowArchTick : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowArchTick;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowOblique : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowOblique;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowOpen : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The open-arrow nodes (plain, 90 and 30) are separate classes, so each
					// variant is chosen by selecting a node, not by passing an angle.
					var output = AcDimArrowheadType.acArrowOpen;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowOrigin : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowOrigin;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowOrigin2 : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The member name includes a digit but is written as it stands; the class name
					// copies it after the enum_ prefix.
					var output = AcDimArrowheadType.acArrowOrigin2;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowOpen90 : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowOpen90;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowOpen30 : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowOpen30;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowDotSmall : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowDotSmall;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowDotBlank : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowDotBlank;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowSmall : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// All arrowhead nodes share the same Execute body, so a change to the
					// NodeResult constructor has to be applied to every class here.
					var output = AcDimArrowheadType.acArrowSmall;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowBoxBlank : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowBoxBlank;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowBoxFilled : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowBoxFilled;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowDatumBlank : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowDatumBlank;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowDatumFilled : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowDatumFilled;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowIntegral : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArrowheadType.acArrowIntegral;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowNone : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The none arrowhead is emitted as a regular value, so consumers must handle
					// it explicitly if they treat it differently.
					var output = AcDimArrowheadType.acArrowNone;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acArrowUserDefined : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// This node returns only the user-defined marker member. It gives no block or
					// geometry for a custom arrowhead, because it reads no input.
					var output = AcDimArrowheadType.acArrowUserDefined;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDimArcLengthSymbol {

	/// <summary>
	/// The AcDimArcLengthSymbol nodes emit symbol-placement members, one per class.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acSymInFront : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDimArcLengthSymbol.acSymInFront;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acSymAbove : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The context is not used, so symbol placement cannot vary with the drawing or
					// document the graph runs against.
					var output = AcDimArcLengthSymbol.acSymAbove;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acSymNone : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// This is the last arc-length node; it follows the same fixed return pattern
					// as the other arc-length nodes.
					var output = AcDimArcLengthSymbol.acSymNone;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDataLinkUpdateOption {

	/// <summary>
	/// The AcDataLinkUpdateOption nodes expose data-link update options as constants.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acUpdateOptionNone : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// Each update option is returned as a single member. This node offers no way
					// to combine options; any combining is left to consumers.
					var output = AcDataLinkUpdateOption.acUpdateOptionNone;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acUpdateOptionOverwriteContentModifiedAfterUpdate : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The long member name is repeated in full in the class name, so the two must
					// change together.
					var output = AcDataLinkUpdateOption.acUpdateOptionOverwriteContentModifiedAfterUpdate;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acUpdateOptionOverwriteFormatModifiedAfterUpdate : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcDataLinkUpdateOption.acUpdateOptionOverwriteFormatModifiedAfterUpdate;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acUpdateOptionUpdateFullSourceRange : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The full-source-range option is emitted like the others, with no check on
					// what range or source exists.
					var output = AcDataLinkUpdateOption.acUpdateOptionUpdateFullSourceRange;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acUpdateOptionIncludeXrefs : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The xref option node ignores its inputs, so it cannot tell whether any
					// external references are present.
					var output = AcDataLinkUpdateOption.acUpdateOptionIncludeXrefs;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcDataLinkUpdateDirection {

	/// <summary>
	/// The AcDataLinkUpdateDirection nodes cover the two directions of a data-link update.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acUpdateDataFromSource : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The direction is fixed by the class, so a graph chooses the update direction
					// when it is wired, not while it runs.
					var output = AcDataLinkUpdateDirection.acUpdateDataFromSource;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acUpdateSourceFromData : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The opposite direction comes from a separate class; swapping the node in the
					// graph reverses the value downstream nodes receive.
					var output = AcDataLinkUpdateDirection.acUpdateSourceFromData;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}namespace OdaX.enum_AcCoordinateSystem {

	/// <summary>
	/// The AcCoordinateSystem nodes come last and yield coordinate-system selector members.
	/// </summary>
	[NVP_Manifest(ViewType = "Default")]
	public class enum_acWorld : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The world-system node returns the member without transforming any
					// coordinates; it is only a selector value.
					var output = AcCoordinateSystem.acWorld;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acUCS : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcCoordinateSystem.acUCS;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acDisplayDCS : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// The display and paper-space nodes return different members, so a consumer
					// can tell the two systems apart by the value alone.
					var output = AcCoordinateSystem.acDisplayDCS;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acPaperSpaceDCS : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					var output = AcCoordinateSystem.acPaperSpaceDCS;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}

	[NVP_Manifest(ViewType = "Default")]
	public class enum_acOCS : INode {
			public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NVP.API.Nodes.NodeResult> inputs) {
					// This final node builds its result exactly like every other class in the
					// file, so one change to the node pattern covers it too.
					var output = AcCoordinateSystem.acOCS;
					return new NVP.API.Nodes.NodeResult(output);
				}
			}
}

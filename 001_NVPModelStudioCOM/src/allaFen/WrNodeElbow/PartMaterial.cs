using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrNodeElbow
{
    /// <summary>
    /// Execute reads only inputs[0], so this WrNodeElbow input must stay the first declared input.
    /// </summary>
    [NVP_Manifest(Text = "property Part_Material", ViewType = "Data"), NodeInput("WrNodeElbow", typeof(object))]
	public class Part_Material : INode
	{
		/// <summary>
		/// <para>
        /// Gets the Part_Material property of the wrapped elbow object.
        /// </para>
        /// </summary>
		/// <param name="context">NVP graphbuilder context at the time of node execution.</param>
		/// <param name="inputs">NodeControl of NVP data inputs.</param>
		/// <returns><see cref="NodeResult"/> of method result, or null if no return value.</returns>
        public NodeResult Execute( INVPData context, List<NodeResult> inputs )
		{
			// An input lacking _i or Part_Material fails at run time, since members are bound
			// dynamically.
			dynamic WrNodeElbow = inputs[0].Value;
            // The object cast keeps the NodeResult constructor call statically bound.
            return new NodeResult( (object)WrNodeElbow._i.Part_Material, false );
		}
	}
}

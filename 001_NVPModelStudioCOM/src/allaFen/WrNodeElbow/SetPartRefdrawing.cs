using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrNodeElbow
{
    /// <summary>
    /// Inputs are read by position, so WrNodeElbow must stay first and pVal second here.
    /// </summary>
    [NVP_Manifest(Text = "property Part_Refdrawing", ViewType = "Modifier"), NodeInput("WrNodeElbow", typeof(object)), NodeInput("pVal", typeof(string))]
	public class Set_Part_Refdrawing : INode
	{
		/// <summary>
		/// <para>
        /// Sets the Part_Refdrawing property of the wrapped elbow object.
        /// </para>
        /// </summary>
		/// <param name="context">NVP graphbuilder context at the time of node execution.</param>
		/// <param name="inputs">NodeControl of NVP data inputs.</param>
		/// <returns><see cref="NodeResult"/> of method result, or null if no return value.</returns>
        public NodeResult Execute( INVPData context, List<NodeResult> inputs )
		{
			dynamic WrNodeElbow = inputs[0].Value;
            // The value is assigned as received, and any conversion to the property's type happens
            // at run time.
            WrNodeElbow._i.Part_Refdrawing = inputs[1].Value;
			return null;
		}
	}
}

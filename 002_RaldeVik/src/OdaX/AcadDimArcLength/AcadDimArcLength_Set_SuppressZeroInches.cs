/*
 * Sets SuppressZeroInches on the object wrapped by the first input to the value carried by the
 * second input.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

using System.Runtime.CompilerServices;

using NVP.API;
using NVP.API.Nodes;

using NVP_Manifest_Creator;

namespace OdaX.AcadDimArcLength
{
    [NVP_Manifest(
        Text = $@"Specifies or returns whether zero inch measurements display for dimensions.",
        ViewType = $@"Modifier")]
    [NodeInput("AcadDimArcLength", typeof(System.Object))]
    [NodeInput("bVal", typeof(System.Object))]

    public class Set_SuppressZeroInches : INode
    {
        /// <summary>
        /// Both inputs must be present and be NodeControl instances; a shorter list or another node
        /// type fails before anything is written.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic outcome = ((NodeControl)inputs[0]).Value;
            outcome._i.SuppressZeroInches = ((NodeControl)inputs[1]).Value;
            // Null means this node passes nothing downstream.
            return null;
        }
    }
}

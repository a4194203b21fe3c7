/*
 * Returns the ToleranceSuppressZeroInches value of the object wrapped by the first input as this
 * node's result.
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
        Text = $@"Specifies or returns whether zero inch measurements display for tolerance values of dimensions.",
        ViewType = $@"Data")]
    [NodeInput("AcadDimArcLength", typeof(System.Object))]

    public class ToleranceSuppressZeroInches : INode
    {
        /// <summary>
        /// A read-only counterpart to the setter node for the same property: the object is queried,
        /// not changed.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            dynamic outcome = ((NodeControl)inputs[0]).Value;
            // The property is bound at run time, so an input object lacking it fails only here.
            object x = outcome._i.ToleranceSuppressZeroInches;
            return new(x, false);
        }
    }
}

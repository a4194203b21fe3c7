/*
 * Sets ExtLine2Linetype on the first input's `_i` member to the second input and returns null, so
 * the only effect is this change to that object.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadDim3PointAngular
{
    [NVP_Manifest(Text = "Specifies or returns the linetype of the second extension line.", ViewType = "Modifier")]
    [NodeInput("AcadDim3PointAngular", typeof(Object))]
    [NodeInput("Linetype", typeof(string))]
    public class Set_ExtLine2Linetype : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic o = inputs[0].Value;
            // The input is declared as string but is not checked here; the dynamic assignment
            // decides at run time whether it fits.
            o._i.ExtLine2Linetype=inputs[1].Value;
            return null;
        }
    }

}

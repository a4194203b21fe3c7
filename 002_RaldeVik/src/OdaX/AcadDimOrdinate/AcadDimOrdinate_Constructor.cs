/*
 * Checks that the first input's Value implements IAcadDimOrdinate and stores it in the public
 * field _i. The node returns itself as its result, so later nodes can reach the dimension through
 * _i.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using OdaX.AcadDimOrdinate;

namespace OdaX.AcadDimOrdinate
{
    [NodeInput("dynamic", typeof(System.Object))]
    [NVP_Manifest(ViewType = "Modifier")]
    public class AcadDimOrdinate_Constructor : INode
    {
        public IAcadDimOrdinate _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var obj = ((NodeControl)inputs[0]).Value;
            _i = obj as IAcadDimOrdinate;
            // The `as` cast gives null for a null input and for any object that does not implement
            // the interface, so both cases throw here.
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
        }
   }
}

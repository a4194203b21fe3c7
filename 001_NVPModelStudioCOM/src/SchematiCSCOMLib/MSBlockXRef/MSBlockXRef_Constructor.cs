/*
 * Stores the first input's value as IMSBlockXRef in _i and returns this node itself. Nodes such as
 * Element and Set_Element can then reach the object through _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using SchematiCSCOMLib.MSBlockXRef;
using System;
using System.Collections.Generic;

namespace SchematiCSCOMLib.MSBlockXRef
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class MSBlockXRef_Constructor : INode
    {
        public IMSBlockXRef _i = null;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            object item = (inputs[0] as NodeControl).Value;

            this._i = item as IMSBlockXRef;
            // A null input or an object that is not an IMSBlockXRef throws here, so no empty
            // wrapper is passed on.
            if (_i == null) throw new Exception("Invalid casting");

            return new NodeResult(this);
        }
    }
}

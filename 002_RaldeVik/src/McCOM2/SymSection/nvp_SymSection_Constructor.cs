/*
 * Checks that the incoming value implements ISymSection and keeps it in _i. Returns this node
 * itself as the result, so later nodes can reach the checked value through _i.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymSection
{
    [NVP_Manifest(ViewType = "Modifier"),NodeInput("dynamic",typeof(object))]
    public class SymSection_Constructor : INode
    {
        public ISymSection? _i; 

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyn_i = inputs[0].Value;
            // A value of any other type gives null here, which the check below turns into an
            // exception.
            _i = dyn_i as ISymSection;
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}

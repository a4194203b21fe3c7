/*
 * Builds the node that carries an IMDSUnitsFactory in its public _i field, which CreateUnit later
 * reads through dynamic access. One variant casts the raw input value, the other takes the _i of
 * an incoming wrapper node; both throw when the result is not an IMDSUnitsFactory.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;

namespace mdsUnitsLib.MDSUnitsFactory
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]
    public class MDSUnitsFactory_Constructor : NVP.API.Nodes.INode
    {
        public IMDSUnitsFactory _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = obj as IMDSUnitsFactory;
            if (_i == null) { throw new System.Exception("Invalid casting"); }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(System.Object))]
    public class MDSUnitsFactory_ConstructorCast : NVP.API.Nodes.INode
    {
        public IMDSUnitsFactory _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic obj = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Bound at run time: if the input has no _i member, this line throws before the null
            // check.
            _i = obj._i as IMDSUnitsFactory;
            if (_i == null) { throw new System.Exception("Invalid casting"); }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
}

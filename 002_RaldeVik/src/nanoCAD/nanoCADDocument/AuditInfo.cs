/*
 * Node that takes a document and a FixErr value from its two inputs, indexed in the order of its
 * NodeInput attributes, and passes FixErr unchanged to AuditInfo on the document's _i member,
 * returning no output.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    ///<summary>Evaluates the integrity of the drawing</summary>
    [NVP_Manifest(Text = "Evaluates the integrity of the drawing", ViewType = "Modifier")]
    [NodeInput("nanoCADDocument", typeof(object))]
    [NodeInput("FixErr", typeof(object))]
    public class AuditInfo : INode
    {        
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            {
                //Arg: dynamic
                dynamic _doc = ((NodeControl)inputs[0]).Value;
                //Arg: dynamic
                var _fixErr = ((NodeControl)inputs[1]).Value;  
                // The call is bound at runtime through dynamic, so a missing member fails only
                // when the node runs.
                _doc._i.AuditInfo(_fixErr);
                return null;
            }
        }
    }
}

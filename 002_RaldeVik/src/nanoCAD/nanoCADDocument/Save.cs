/*
 * Node with one input, the document, that calls the parameterless Save on its _i member and
 * returns null, so it has no output value.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    ///<summary>Saves the document or menu group</summary>
    [NVP_Manifest(Text = "Saves the document or menu group", ViewType = "Modifier")]
    [NodeInput("nanoCADDocument", typeof(object))]
    public class Save : INode
    {        
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            {
                //Arg: dynamic
                dynamic _doc = ((NodeControl)inputs[0]).Value;  
                // Because the call is dynamic, a missing Save member fails only at run time.
                _doc._i.Save();
                return null;
            }
        }
    }
}

/*
 * Node that reads a document, full file name, save type and security parameters from its four
 * inputs, indexed in attribute order, and forwards the last three unchanged to SaveAs on the
 * document's _i member. It returns null, so downstream nodes receive no value.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    ///<summary>Saves the document or menu group to a specified file</summary>
    [NVP_Manifest(Text = "Saves the document or menu group to a specified file", ViewType = "Modifier")]
    [NodeInput("nanoCADDocument", typeof(object))]
    [NodeInput("FullFileName", typeof(string))]
    [NodeInput("SaveAsType", typeof(object))]
    [NodeInput("vSecurityParams", typeof(object))]
    public class SaveAs : INode
    {        
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            {
                //Arg: dynamic
                dynamic _doc = ((NodeControl)inputs[0]).Value;
                //Arg: string
                var _fullFileName = ((NodeControl)inputs[1]).Value;
                //Arg: dynamic
                var _saveAsType = ((NodeControl)inputs[2]).Value;
                //Arg: dynamic
                var _securityParams = ((NodeControl)inputs[3]).Value;  
                // All three arguments go through as read, and the save type is neither mapped nor
                // validated here.
                _doc._i.SaveAs(_fullFileName, _saveAsType, _securityParams);
                return null;
            }
        }
    }
}

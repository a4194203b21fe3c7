/*
 * Node that passes the template file name from its second input to New on the document's _i member
 * and returns that call's result wrapped in a NodeResult.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    ///<summary>Creates a new document in SDI mode</summary>
    [NVP_Manifest(Text = "Creates a new document in SDI mode", ViewType = "Data")]
    [NodeInput("nanoCADDocument", typeof(object))]
    [NodeInput("TemplateFileName", typeof(string))]
    public class New : INode
    {        
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            {
                //Arg: dynamic
                dynamic _doc = ((NodeControl)inputs[0]).Value;
                //Arg: string
                var _tmpName = ((NodeControl)inputs[1]).Value;  
                // A null or empty template name is forwarded as is, because nothing here checks
                // it.
                return new NodeResult(_doc._i.New(_tmpName), false);
            }
        }
    }
}

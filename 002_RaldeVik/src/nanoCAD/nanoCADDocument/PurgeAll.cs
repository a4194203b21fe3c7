using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    ///<summary>Removes unused named references such as unused blocks or layers from the document</summary>
    [NVP_Manifest(Text = "Removes unused named references such as unused blocks or layers from the document", ViewType = "Modifier")]
    [NodeInput("nanoCADDocument", typeof(object))]
    public class PurgeAll : INode
    {        
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            {
                //Arg: dynamic
                dynamic _doc = ((NodeControl)inputs[0]).Value;  
                _doc._i.PurgeAll();
                // Returning null means this modifier gives no output; its only effect is the
                // change made to the document.
                return null;
            }
        }
    }
}

/*
 * Node that takes a document, a file name and a selection set from its three inputs and passes the
 * last two to Wblock on the document's _i member, yielding no output.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    ///<summary>Writes out the given selection set as a new drawing file</summary>
    [NVP_Manifest(Text = "Writes out the given selection set as a new drawing file", ViewType = "Modifier")]
    [NodeInput("nanoCADDocument", typeof(object))]
    [NodeInput("FileName", typeof(string))]
    [NodeInput("SelectionSet", typeof(object))]
    public class Wblock : INode
    {        
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            {
                //Arg: dynamic
                dynamic _doc = ((NodeControl)inputs[0]).Value;
                //Arg: string
                var _fileName = ((NodeControl)inputs[1]).Value;
                //Arg: dynamic
                var _selSet = ((NodeControl)inputs[2]).Value;  
                // Each input is cast to NodeControl first, so any other NodeResult kind throws
                // InvalidCastException before this call.
                _doc._i.Wblock(_fileName, _selSet);
                return null;
            }
        }
    }
}

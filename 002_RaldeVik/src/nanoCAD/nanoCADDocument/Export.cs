/*
 * Node with four inputs, read by index in the order of its NodeInput attributes: a document, a
 * file name, an extension and a selection set. Execute forwards the last three unchanged to Export
 * on the document's _i member and returns null, so the node yields no value.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    ///<summary>Exports the drawing to a WMF, SAT, EPS, DXF, or BMP format</summary>
    [NVP_Manifest(Text = "Exports the drawing to a WMF, SAT, EPS, DXF, or BMP format", ViewType = "Modifier")]
    [NodeInput("nanoCADDocument", typeof(object))]
    [NodeInput("FileName", typeof(string))]
    [NodeInput("Extension", typeof(string))]
    [NodeInput("SelectionSet", typeof(object))]
    public class Export : INode
    {        
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            {
                //Arg: dynamic
                dynamic _doc = ((NodeControl)inputs[0]).Value;
                //Arg: string
                var _fileName = ((NodeControl)inputs[1]).Value;
                //Arg: string
                var _extension = ((NodeControl)inputs[2]).Value;
                //Arg: dynamic
                var _selset = ((NodeControl)inputs[3]).Value;  
                // Argument order must match the callee's parameters, since nothing checks it until
                // run time.
                _doc._i.Export(_fileName, _extension, _selset);
                return null;
            }
        }
    }
}

/*
 * Node that reads a document, file name, insertion point and scale factor from its four inputs, in
 * attribute order, and calls Import on the document's _i member with the last three. Unlike Export
 * or Save, it returns the call's result, wrapped in a NodeResult, as its output.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADDocument
{
    ///<summary>Imports a drawing file in SAT, EPS, DXF, or WMF format</summary>
    [NVP_Manifest(Text = "Imports a drawing file in SAT, EPS, DXF, or WMF format", ViewType = "Data")]
    [NodeInput("nanoCADDocument", typeof(object))]
    [NodeInput("FileName", typeof(string))]
    [NodeInput("InsertionPoint", typeof(object))]
    [NodeInput("ScaleFactor", typeof(double))]
    public class Import : INode
    {        
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            {
                //Arg: dynamic
                dynamic _doc = ((NodeControl)inputs[0]).Value;
                //Arg: string
                var _fileName = ((NodeControl)inputs[1]).Value;
                //Arg: dynamic
                var _insPoint = ((NodeControl)inputs[2]).Value;
                //Arg: double
                var _scaleFactor = ((NodeControl)inputs[3]).Value;  
                // ScaleFactor is not converted or range-checked here, so whatever the input holds
                // is passed straight through.
                return new NodeResult(_doc._i.Import(_fileName, _insPoint, _scaleFactor), false);
            }
        }
    }
}

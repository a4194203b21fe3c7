/*
 * Exposes raster insertion as a data node. AddRaster is called on the _i member of the first
 * input's value, with the file name, insertion point, scale factor and rotation angle in that
 * order, and its return value is passed on.
 */
using System.Collections.Generic;
using NVP_Manifest_Creator;
using NVP.API.Nodes;

namespace OdaX.AcadBlock {
    [NVP_Manifest(Text = "Adds a raster image as a Raster object to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    [NodeInput("imageFileName", typeof(string))]
    [NodeInput("InsertionPoint", typeof(object))]
    [NodeInput("ScaleFactor", typeof(double))]
    [NodeInput("RotationAngle", typeof(double))]
    public class AddRaster : INode
    {
        public NodeResult Execute( INVPData context, List<NodeResult> inputs ) {
            // Members are looked up on the dynamic value at run time, so a missing _i or AddRaster
            // surfaces here as a runtime binder exception.
            dynamic _i = ((NodeControl)inputs[0]).Value;
            return new NodeResult(
                 _i!._i.AddRaster(
                    ((NodeControl)inputs[1]).Value,
                    ((NodeControl)inputs[2]).Value,
                    ((NodeControl)inputs[3]).Value,
                    ((NodeControl)inputs[4]).Value
                 )
            );
        }
    }
}

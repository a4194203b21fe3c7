/*
 * Exposes an arc's Normal property as a read node and a write node. Both reach the arc through the
 * _i field of the wrapper object given as input 0, using dynamic binding, so input 0 must expose
 * such a field.
 */
using NVP;
using NVP.API;
using NVP.API.Nodes;


namespace OdaX.AcadArc
{
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput(@"AcadArc", typeof(System.Object))]
    public class Normal : INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _this = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The value is returned in whatever form the arc's Normal property yields; no
            // conversion happens here.
            return new NodeResult(_this._i.Normal, false);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "Specifies or returns the x, y, and z coordinates of the normal direction vector.", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput(@"AcadArc", typeof(System.Object))]
    [NVP.API.Nodes.NodeInput(@"Normal", typeof(System.Object))]
    public class Set_Normal : INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic _this = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Assigns input 1's value directly and returns null, so this node produces no output
            // for downstream nodes.
            _this._i.Normal = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
}

/*
 * Checks that an incoming object is an InanoCADPreferencesOpenSave and returns this node itself,
 * so other nodes can reach the interface through its public _i field.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace nanoCAD.nanoCADPreferencesOpenSave
{
[NVP_Manifest(ViewType = "Modifier")]
[NodeInput("dynamic", typeof(object))]
public class nanoCADPreferencesOpenSave_Constructor : INode
{
    public InanoCADPreferencesOpenSave _i;
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        // A null input, or one that does not implement the interface, makes `as` give null, and
        // the next check turns that into an exception.
        _i = inputs[0].Value as InanoCADPreferencesOpenSave;
        if (_i == null)
        {
            throw new Exception("Invalid casting");
        }
        return new(this, false);
    }
}
}

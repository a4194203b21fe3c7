/*
 * Takes a node that already carries an _i member, checks that value as
 * InanoCADPreferencesOpenSave, and returns itself holding it for later nodes.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace nanoCAD.nanoCADPreferencesOpenSave
{
[NVP_Manifest(ViewType = "Modifier")]
[NodeInput("dynamic", typeof(object))]
public class nanoCADPreferencesOpenSave_ConstructorCast : INode
{
    public InanoCADPreferencesOpenSave _i;
    public NodeResult Execute(INVPData context, List<NodeResult> inputs)
    {
        dynamic _this = inputs[0].Value;
        // If the input has no _i member, dynamic binding throws before the null check is reached.
        _i = _this._i as InanoCADPreferencesOpenSave;
        if (_i == null)
        {
            throw new Exception("Invalid casting");
        }
        return new(this, false);
    }
}
}

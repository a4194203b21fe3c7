/*
 * Wraps an upstream value as an ICADLibrary in the public `_i` field and returns the node itself,
 * so later nodes reach the library through `_i`. The Cast variant takes another wrapper and copies
 * its `_i`.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLibManagerLib.CADLibrary
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class CADLibrary_Constructor : INode
	{
        public  ICADLibrary? _i;

        public NodeResult Execute(INVPData? context, List<NodeResult> inputs)
        {
            object? dynamic = ((NodeControl)inputs[0]).Value;
            // `as` gives null for a null input or a non-ICADLibrary object, and the check below
            // turns that into an exception.
            this._i = dynamic as ICADLibrary;
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class CADLibrary_ConstructorCast : INode
	{
        public ICADLibrary? _i;

        public NodeResult Execute(INVPData? context, List<NodeResult> inputs)
        {
            object? dynamic = ((NodeControl)inputs[0]).Value;
            // A null input makes this dynamic member access throw before the check is reached.
            this._i = ((dynamic)dynamic!)._i as ICADLibrary;
            if (this._i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
}

/*
 * Lets graph nodes reach into objects passed between them. The MDSAxis nodes read or set TextStyle
 * and TextHeight on the object held in their input's `_i` member, and they bind those members at
 * run time. Each *_Constructor node casts its raw input to one interface, keeps it in its public
 * `_i` field and returns itself as the node result. Each *_ConstructorCast node does the same with
 * the input's `_i` member instead, so it takes another wrapper node's output and rewraps it. Every
 * wrapper shares the field name `_i`, and that shared name is what the late-bound access relies
 * on.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;


namespace seldaVia.MDSAxis
{
    /// <summary>
    /// Writes a style onto the wrapped object and returns null, so this node passes no value on.
    /// Its only effect is the change to the object held in inputs[0]'s `_i`.
    /// </summary>
    [NVP_Manifest(Text = "Стиль текста", ViewType = "Modifier")]
    [NodeInput("MDSAxis", typeof(Object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_TextStyle : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Going through Object to dynamic makes the compiler skip the member check for `_i`. A
            // wrong input shape therefore fails only when the node runs, not when it is built.
            dynamic _i = (Object)inputs[0].Value;

            // The value goes to the binder untyped, so it is matched to the property's type at run
            // time and not to the string port declared above.
            _i._i.TextStyle = (Object)inputs[1].Value;

            return null;
        }
    }

    /// <summary>
    /// Data node that reads the current TextHeight from inputs[0]'s `_i` member and passes it
    /// downstream.
    /// </summary>
    [NVP_Manifest(Text = "Размер текста", ViewType = "Data")]
    [NodeInput("MDSAxis", typeof(Object))]
    public class TextHeight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = (Object)inputs[0].Value;

            // Casting the dynamic result to Object binds the NodeResult constructor statically, so
            // the return is a plain NodeResult rather than a dynamic expression.
            return new NodeResult((Object)_i._i.TextHeight);
        }
    }

    /// <summary>
    /// Same as Set_TextStyle, but the value port is declared as double; it also returns null and
    /// acts only by its side effect.
    /// </summary>
    [NVP_Manifest(Text = "Размер текста", ViewType = "Modifier")]
    [NodeInput("MDSAxis", typeof(Object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_TextHeight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = (Object)inputs[0].Value;

            _i._i.TextHeight = (Object)inputs[1].Value;

            return null;
        }
    }

}

namespace seldaVia.LocalHoleProp
{
    /// <summary>
    /// Checks that its input implements ILocalHoleProp and then outputs itself, so downstream nodes
    /// receive this wrapper and reach the interface through `_i`.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class LocalHoleProp_Constructor : INode
    {
        /// <summary>
        /// Public so that late-bound code in later nodes can read it by name; each Execute
        /// overwrites it with the newest input.
        /// </summary>
        public ILocalHoleProp _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            // `as` yields null both for a null input and for an object that does not implement the
            // interface, and the check below treats the two cases the same.
            _i = dyni as ILocalHoleProp;

            if (_i == null)
            {
                // The message names neither the expected interface nor the actual type, so the
                // node class is the only clue to which cast failed.
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }

    /// <summary>
    /// Takes the output of a wrapper node, for example LocalHoleProp_Constructor, whose `_i`
    /// already holds the object, and wraps that same object again in a new node.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class LocalHoleProp_ConstructorCast : INode
    {
        public ILocalHoleProp _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            // An input with no `_i` member throws from the dynamic binder here, before the null
            // check below can run.
            _i = dyni._i as ILocalHoleProp;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}

namespace seldaVia.GraphicsLink
{
    /// <summary>
    /// Same wrapping pattern as LocalHoleProp_Constructor, for IGraphicsLink.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class GraphicsLink_Constructor : INode
    {
        public IGraphicsLink _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni as IGraphicsLink;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }

    /// <summary>
    /// Unwraps `_i` from a previous wrapper node's output and requires it to be an IGraphicsLink.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class GraphicsLink_ConstructorCast : INode
    {
        public IGraphicsLink _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni._i as IGraphicsLink;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}

namespace seldaVia.DataLinkArg
{
    /// <summary>
    /// Wraps a raw IDataLinkArg input. A wrong type or a null input stops the graph with an
    /// exception.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class DataLinkArg_Constructor : INode
    {
        public IDataLinkArg _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni as IDataLinkArg;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }

    /// <summary>
    /// Rewraps the `_i` of an earlier node's output as IDataLinkArg.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class DataLinkArg_ConstructorCast : INode
    {
        public IDataLinkArg _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni._i as IDataLinkArg;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}

namespace seldaVia.DataLink
{
    /// <summary>
    /// Wraps a raw IDataLink input for use by later nodes through `_i`.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class DataLink_Constructor : INode
    {
        public IDataLink _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni as IDataLink;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }

    /// <summary>
    /// Rewraps the `_i` of an earlier node's output as IDataLink.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class DataLink_ConstructorCast : INode
    {
        public IDataLink _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni._i as IDataLink;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}

namespace mdsUnitsLib.WrTypeDia
{
    /// <summary>
    /// Wraps a raw IWrTypeDia input.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class WrTypeDia_Constructor : INode
    {
        public IWrTypeDia _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni as IWrTypeDia;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }

    /// <summary>
    /// Rewraps the `_i` of an earlier node's output as IWrTypeDia.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class WrTypeDia_ConstructorCast : INode
    {
        public IWrTypeDia _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni._i as IWrTypeDia;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}

namespace mdsUnitsLib.WrMaterialStandardDia
{
    /// <summary>
    /// Wraps a raw IWrMaterialStandardDia input.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class WrMaterialStandardDia_Constructor : INode
    {
        public IWrMaterialStandardDia _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni as IWrMaterialStandardDia;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }

    /// <summary>
    /// Rewraps the `_i` of an earlier node's output as IWrMaterialStandardDia.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class WrMaterialStandardDia_ConstructorCast : INode
    {
        public IWrMaterialStandardDia _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni._i as IWrMaterialStandardDia;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}

namespace mdsUnitsLib.WrMaterialDia
{
    /// <summary>
    /// Wraps a raw IWrMaterialDia input.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class WrMaterialDia_Constructor : INode
    {
        public IWrMaterialDia _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni as IWrMaterialDia;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }

    /// <summary>
    /// Rewraps the `_i` of an earlier node's output as IWrMaterialDia.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class WrMaterialDia_ConstructorCast : INode
    {
        public IWrMaterialDia _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni._i as IWrMaterialDia;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}

namespace mdsUnitsLib.WrGroupDia
{
    /// <summary>
    /// Wraps a raw IWrGroupDia input. This namespace has only this direct form, so feeding it
    /// another wrapper node's output fails the cast and throws.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(Object))]
    public class WrGroupDia_Constructor : INode
    {
        public IWrGroupDia _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dyni = (dynamic)(Object)inputs[0].Value;
            _i = dyni as IWrGroupDia;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }
    }
}

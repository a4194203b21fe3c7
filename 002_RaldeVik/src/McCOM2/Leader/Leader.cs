/*
 * Defines graph nodes that read and write properties of an ILeader object. Leader_Constructor
 * takes an input value that must itself be an ILeader, stores it in its public _i field and
 * returns itself as the node result. Leader_ConstructorCast instead reads the _i member of
 * whatever object it receives. Every Data node returns one property of the leader, and every
 * Modifier node writes its second input into that property and returns null. They all reach the
 * leader through a dynamic _i member of their first input, so that input must be an object
 * exposing _i, such as one of the two constructor nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;


namespace McCOM2.Leader
{
	using NVP_Manifest_Creator;
    #region Modifier ()
    [NVP_Manifest(ViewType="Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
	public class Leader_Constructor:NVP.API.Nodes.INode
    {
        /// <summary>
        /// Holds the wrapped leader. It is overwritten on every Execute and left null when the last
        /// input was not an ILeader.
        /// </summary>
        public ILeader _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The `as` cast yields null rather than throwing for a wrong type, so the check below
            // is the only type guard. An input that is not a NodeControl still throws
            // InvalidCastException at the direct cast.
            _i=((NVP.API.Nodes.NodeControl)inputs[0]).Value as ILeader;
            if(_i==null)
                throw new Exception("Invalid casting");
        	// The node itself is the result value, so downstream nodes reach the leader through
        	// its _i field.
        	return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
    #endregion
    #region Modifier ()
    [NVP_Manifest(ViewType="Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
	public class Leader_ConstructorCast:NVP.API.Nodes.INode
    {
        public ILeader _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // Uses a dynamic member lookup. If the input value has no _i member, a runtime binder
            // exception is raised before the null check runs.
            _i=((dynamic)((NVP.API.Nodes.NodeControl)inputs[0]).Value)._i as ILeader;
            if(_i==null)
                throw new Exception("Invalid casting");
        	return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
    #endregion
    #region Data (0x81)
    [NVP_Manifest(Text="0x00000081", ViewType="Data")]
    [NVP.API.Nodes.NodeInput("Leader", typeof(object))]
    public class Position	:NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
            // Dynamic binding defers every member check to runtime, so a first input without _i or
            // Position fails only here.
            dynamic _Leader=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			return new NVP.API.Nodes.NodeResult(_Leader._i.Position, false);
		}
	}
    #endregion
    #region Modifier (0x81)
    [NVP_Manifest(Text="0x00000081", ViewType="Modifier")]
    [NVP.API.Nodes.NodeInput("Leader", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvPoint", typeof(object))]
    public class Set_Position:NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
            dynamic _Leader=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // No cast is applied, so the dynamic binder converts the value at runtime and throws
            // if it does not fit the Position property.
            _Leader._i.Position=((NVP.API.Nodes.NodeControl)inputs[1]).Value;
        	// Modifier nodes return null instead of a NodeResult.
        	return null;
        }
    }
    #endregion
    #region Data (0x7e)
    [NVP_Manifest(Text="0x0000007e", ViewType="Data")]
    [NVP.API.Nodes.NodeInput("Leader", typeof(object))]
    public class Arrow	:NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
            dynamic _Leader=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			return new NVP.API.Nodes.NodeResult(_Leader._i.Arrow, false);
		}
	}
    #endregion
    #region Modifier (0x7e)
    [NVP_Manifest(Text="0x0000007e", ViewType="Modifier")]
    [NVP.API.Nodes.NodeInput("Leader", typeof(object))]
    [NVP.API.Nodes.NodeInput("McCOM2.ArrowType", typeof(object))]
    public class Set_Arrow:NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
            dynamic _Leader=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The cast runs before the dynamic assignment, so a value that cannot be cast to
            // ArrowType fails here and not inside the binder.
            _Leader._i.Arrow=(ArrowType)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
        	return null;
        }
    }
    #endregion
    #region Data (0x7f)
    [NVP_Manifest(Text="0x0000007f", ViewType="Data")]
    [NVP.API.Nodes.NodeInput("Leader", typeof(object))]
    public class ArrowSize	:NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
            dynamic _Leader=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			return new NVP.API.Nodes.NodeResult(_Leader._i.ArrowSize, false);
		}
	}
    #endregion
    #region Modifier (0x7f)
    [NVP_Manifest(Text="0x0000007f", ViewType="Modifier")]
    [NVP.API.Nodes.NodeInput("Leader", typeof(object))]
    [NVP.API.Nodes.NodeInput("pnSize", typeof(double))]
    public class Set_ArrowSize:NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
            dynamic _Leader=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // The input is declared as double, but no cast is applied, so the binder performs any
            // conversion at assignment.
            _Leader._i.ArrowSize=((NVP.API.Nodes.NodeControl)inputs[1]).Value;
        	return null;
        }
    }
    #endregion
    #region Data (0x80)
    [NVP_Manifest(Text="0x00000080", ViewType="Data")]
    [NVP.API.Nodes.NodeInput("Leader", typeof(object))]
    public class Object	:NVP.API.Nodes.INode
	{
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
            dynamic _Leader=((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Returns the leader's Object property unchanged.
			return new NVP.API.Nodes.NodeResult(_Leader._i.Object, false);
		}
	}
    #endregion
}

/*
 * Wraps an ISymTableRow value from a node input in a node object, then reads its Cell, Count,
 * Width and Height through separate data nodes. The two constructor nodes store the row in the
 * public field _i and return themselves as their result. The data nodes reach the row through that
 * _i field by dynamic binding, so their first input must be such a wrapper or another object with
 * a compatible _i member. Since binding happens at run time, a wrong input shows up only when
 * Execute runs.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace McCOM2.SymTableRow
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class SymTableRow_Constructor : INode
    {
        /// <summary>
        /// Set by Execute and read by other nodes through dynamic access, so it must stay public
        /// and keep this name.
        /// </summary>
        public ISymTableRow _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The as cast yields null both for a value that is not an ISymTableRow and for a null
            // value, and both cases reach the exception below.
            _i = ((NodeControl)inputs[0]).Value as ISymTableRow;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            // The result is this node, not the row, so downstream nodes receive the wrapper
            // carrying _i.
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class SymTableRow_ConstructorCast : INode
    {
        public ISymTableRow _i;
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            // Copies the row out of another wrapper; if the value has no member named _i, the
            // runtime binder throws before the null check is reached.
            _i = dynObj._i as ISymTableRow;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }

    [NVP_Manifest(Text = "0x0000050f", ViewType = "Data")]
    [NodeInput("SymTableRow", typeof(object))]
    [NodeInput("nIndex", typeof(object))]
    public class Cell : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            // The index input is passed without conversion, so dynamic binding chooses the Cell
            // overload from its runtime type.
            object res = dynObj._i.Cell(((NodeControl)inputs[1]).Value);
            return new NodeResult(res);
        }
    }

    [NVP_Manifest(Text = "0x00000510", ViewType = "Data")]
    [NodeInput("SymTableRow", typeof(object))]
    public class Count : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            // The member is read at run time and its value is passed on as an object.
            object res = dynObj._i.Count;
            return new NodeResult(res);
        }
    }

    [NVP_Manifest(Text = "0x00000517", ViewType = "Data")]
    [NodeInput("SymTableRow", typeof(object))]
    public class Width : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            object res = dynObj._i.Width;
            return new NodeResult(res);
        }
    }

    [NVP_Manifest(Text = "0x00000512", ViewType = "Data")]
    [NodeInput("SymTableRow", typeof(object))]
    public class Height : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic dynObj = ((NodeControl)inputs[0]).Value;
            object res = dynObj._i.Height;
            return new NodeResult(res);
        }
    }
}

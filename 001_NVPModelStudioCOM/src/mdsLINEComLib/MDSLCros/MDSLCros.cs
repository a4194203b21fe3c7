/*
 * Exposes properties of the `_i` member of an MDSLCros object as graph nodes. Each Data node reads
 * one property from its first input and returns it. Each Modifier node assigns its second input to
 * that property and returns no result. Every access goes through `dynamic`, so the property name
 * is looked up at run time on whatever object arrives, and no compile-time type is needed.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

//Интерфейс
using mdsLINEComLib;

namespace mdsLINEComLib.MDSLCros
{
    #region NearRight

    /// <summary>
    /// The setter takes pVal as double, but the value is passed on as read, without conversion in
    /// this code.
    /// </summary>
    [NVP_Manifest(Text = "property NearRight",
                    ViewType = "Modifier")]
    [NodeInputAttribute("MDSLCros", typeof(object))]
    [NodeInputAttribute("pVal", typeof(double))]

    public class Set_NearRight : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            ((dynamic)inputs[0].Value)._i.NearRight = inputs[1].Value;

            // A null result is returned because a modifier only changes the object and has nothing
            // to pass on.
            return null;
        }
    }

    #endregion

    #region MarkType

    [NVP_Manifest(Text = "property MarkType",
                    ViewType = "Data")]
    [NodeInputAttribute("MDSLCros", typeof(object))]

    public class MarkType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Casting to object binds the NodeResult constructor statically rather than through
            // the runtime binder, and boxes the property value if it is a value type.
            return new NodeResult((object)((dynamic)inputs[0].Value)._i.MarkType, false);
        }
    }

    [NVP_Manifest(Text = "property MarkType",
                    ViewType = "Modifier")]
    [NodeInputAttribute("MDSLCros", typeof(object))]
    [NodeInputAttribute("pVal", typeof(object))]

    public class Set_MarkType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            ((dynamic)inputs[0].Value)._i.MarkType = inputs[1].Value;

            return null;
        }
    }

    #endregion

    #region PosLineMark

    /// <summary>
    /// The displayed text says PosLineType while the member accessed is PosLineMark.
    /// </summary>
    [NVP_Manifest(Text = "property PosLineType",
                    ViewType = "Data")]
    [NodeInputAttribute("MDSLCros", typeof(object))]

    public class PosLineMark : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult((object)((dynamic)inputs[0].Value)._i.PosLineMark, false);
        }
    }

    [NVP_Manifest(Text = "property PosLineType",
                      ViewType = "Modifier")]
    [NodeInputAttribute("MDSLCros", typeof(object))]
    [NodeInputAttribute("pVal", typeof(object))]

    public class Set_PosLineMark : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            ((dynamic)inputs[0].Value)._i.PosLineMark = inputs[1].Value;

            return null;
        }
    }

    #endregion

    #region Scalability

    [NVP_Manifest(Text = "property Scalability",
                    ViewType = "Data")]
    [NodeInputAttribute("MDSLCros", typeof(object))]

    public class Scalability : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The getter and setter pairs share the same input layout: inputs[0] is always the
            // target object.
            return new NodeResult((object)((dynamic)inputs[0].Value)._i.Scalability, false);
        }
    }

    [NVP_Manifest(Text = "property Scalability",
                     ViewType = "Modifier")]
    [NodeInputAttribute("MDSLCros", typeof(object))]
    [NodeInputAttribute("pVal", typeof(object))]

    public class Set_Scalability : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            ((dynamic)inputs[0].Value)._i.Scalability = inputs[1].Value;

            return null;
        }
    }

    #endregion

    #region NameBTR

    [NVP_Manifest(Text = "property NameBTR",
                    ViewType = "Data")]
    [NodeInputAttribute("MDSLCros", typeof(object))]

    public class NameBTR : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            return new NodeResult((object)((dynamic)inputs[0].Value)._i.NameBTR, false);
        }
    }

    [NVP_Manifest(Text = "property NameBTR",
                      ViewType = "Modifier")]
    [NodeInputAttribute("MDSLCros", typeof(object))]
    [NodeInputAttribute("pVal", typeof(object))]

    public class Set_NameBTR : INode
    {
        /// <summary>
        /// inputs[1].Value is assigned as is; a null value is stored only if the property's type
        /// accepts null.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            ((dynamic)inputs[0].Value)._i.NameBTR = inputs[1].Value;

            return null;
        }
    }

    #endregion

}

/*
 * Lets graph nodes read and change the block contents of table cells. Each class's Execute takes
 * the first input's value as dynamic and reads its _i member. It then calls the method of the same
 * name on that member, passing the remaining input values in their listed order. Data nodes wrap
 * the returned value in a NodeResult, and Modifier nodes return null after the call. Execute reads
 * inputs by position, so the order of the NodeInput attributes must stay in step with the indices
 * used.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadTable
{
    [NVP_Manifest(
        Text = "Returns the block table record ID associated with the block-type cell.",
        ViewType = "Data")]
    [NodeInput(
        name: "AcadTable",
        type: typeof(object))]
    [NodeInput(
        name: "row",
        type: typeof(int))]
    [NodeInput(
        name: "col",
        type: typeof(int))]
    public class GetBlockTableRecordId : INode
    {
        /// <summary>
        /// Expects inputs to hold at least three entries: the table object, the row and the column.
        /// A shorter list makes the indexer throw ArgumentOutOfRangeException.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Because of the dynamic binding, the _i member and the method are looked up at run
            // time. If either is missing, a RuntimeBinderException is thrown when the node runs,
            // not when it is compiled.
            dynamic _i = inputs[0].Value;
            // The row and column are forwarded as their boxed runtime values, so the overload is
            // chosen by their actual types and not by the int declared in the attributes.
            return new NodeResult(_i._i.GetBlockTableRecordId(inputs[1].Value, inputs[2].Value), false);
        }
    }

    [NVP_Manifest(
    Text = "Specifies the block table record ID associated with the block-type cell.",
    ViewType = "Modifier")]
    [NodeInput(
        name: "AcadTable",
        type: typeof(object))]
    [NodeInput(
        name: "row",
        type: typeof(int))]
    [NodeInput(
        name: "col",
        type: typeof(int))]
    [NodeInput(
        name: "blkId",
        type: typeof(object))]
    [NodeInput(
        name: "bAutoFit",
        type: typeof(object))]
    public class SetBlockTableRecordId : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The blkId and bAutoFit values pass through unconverted, so the receiver must accept
            // whatever types the upstream nodes supplied.
            _i._i.SetBlockTableRecordId(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value);
            // Returns no NodeResult, so this Modifier node gives downstream nodes no value.
            return null;
        }
    }

    [NVP_Manifest(
        Text = "Returns the block scale value for a row and column.",
        ViewType = "Data")]
    [NodeInput(
        name: "AcadTable",
        type: typeof(object))]
    [NodeInput(
        name: "row",
        type: typeof(int))]
    [NodeInput(
        name: "col",
        type: typeof(int))]
    public class GetBlockScale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Mirrors SetBlockScale: it reads the scale stored at the same row and column.
            return new NodeResult(_i._i.GetBlockScale(inputs[1].Value, inputs[2].Value), false);
        }
    }

    [NVP_Manifest(
        Text = "Specifies the block scale value for a row and column.",
        ViewType = "Modifier")]
    [NodeInput(
        name: "AcadTable",
        type: typeof(object))]
    [NodeInput(
        name: "row",
        type: typeof(int))]
    [NodeInput(
        name: "col",
        type: typeof(int))]
    [NodeInput(
        name: "blkScale",
        type: typeof(double))]
    public class SetBlockScale : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The blkScale value at index 3 is forwarded as its runtime type even though the
            // attribute declares double.
            _i._i.SetBlockScale(inputs[1].Value, inputs[2].Value, inputs[3].Value);
            return null;
        }
    }

    [NVP_Manifest(
        Text = "Returns the block rotation of a row and column.",
        ViewType = "Data")]
    [NodeInput(
        name: "AcadTable",
        type: typeof(object))]
    [NodeInput(
        name: "row",
        type: typeof(int))]
    [NodeInput(
        name: "col",
        type: typeof(int))]
    public class GetBlockRotation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // The rotation is returned in whatever unit and type the receiver produces, with no
            // conversion here.
            return new NodeResult(_i._i.GetBlockRotation(inputs[1].Value, inputs[2].Value), false);
        }
    }

    [NVP_Manifest(
        Text = "Specifies the block rotation of a row and column.",
        ViewType = "Modifier")]
    [NodeInput(
        name: "AcadTable",
        type: typeof(object))]
    [NodeInput(
        name: "row",
        type: typeof(int))]
    [NodeInput(
        name: "col",
        type: typeof(int))]
    [NodeInput(
        name: "blkRotation",
        type: typeof(double))]
    public class SetBlockRotation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Like the other setters, it has no validation of row, column or angle, so
            // out-of-range cells surface as errors from the receiver.
            _i._i.SetBlockRotation(inputs[1].Value, inputs[2].Value, inputs[3].Value);
            return null;
        }
    }

    [NVP_Manifest(
        Text = "Returns the attribute value of a block cell.",
        ViewType = "Data")]
    [NodeInput(
        name: "AcadTable",
        type: typeof(object))]
    [NodeInput(
        name: "row",
        type: typeof(int))]
    [NodeInput(
        name: "col",
        type: typeof(int))]
    [NodeInput(
        name: "attdefId",
        type: typeof(object))]
    public class GetBlockAttributeValue : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // attdefId is the fourth input and is forwarded after row and column, matching the
            // attribute order.
            return new NodeResult(_i._i.GetBlockAttributeValue(inputs[1].Value, inputs[2].Value, inputs[3].Value), false);
        }
    }
}

/*
 * Exposes properties of a tolerance-parameters object to the NVP node graph as pairs of nodes that
 * share one manifest Text value: a "Data" node reads a property and a "Modifier" node assigns it.
 * Every node casts its first input to NodeControl, takes its Value as dynamic and goes through
 * that value's _i member, so member names are bound only at run time. Modifier nodes change the
 * object in place, so a Data node sees a new value only if it runs after the matching Modifier on
 * the same object.
 */
using System.Collections.Generic;
namespace McCOM2.ToleranceParameters
{
    /// <summary>
    /// Modifier nodes take two inputs in declared order: the object at index 0 and the new value at
    /// index 1.
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b0", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]

    public class Set_ParamSymmetry : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // The cast throws InvalidCastException if inputs[0] is not a NodeControl; a value
            // lacking _i or ParamSymmetry fails only at run time with a binder exception.
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            (nparam._i).ParamSymmetry = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // Returning null means the setter passes nothing downstream; its only effect is the
            // assignment on the shared object.
            return null;
        }
    }




    //Положение допуска
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b1", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    public class ParamPosition : NVP.API.Nodes.INode
    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Casting the dynamic property to object makes the NodeResult constructor call
            // statically bound and carries the value untyped, boxing it if it is a value type.
            return new NVP.API.Nodes.NodeResult((object)(nparam._i).ParamPosition);
        }
    }

    //Положение допуска
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b1", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]

    public class Set_ParamPosition : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // inputs[1].Value is assigned as is; if its runtime type cannot convert implicitly to
            // the type of ParamPosition, the runtime binder throws.
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            (nparam._i).ParamPosition = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }




    //Перекрытие
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b2", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    public class ParamCross : NVP.API.Nodes.INode
    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            // Reads ParamCross from the same _i member that Set_ParamCross writes, so both nodes
            // act on one shared instance.
            return new NVP.API.Nodes.NodeResult((object)(nparam._i).ParamCross);
        }
    }

    //Перекрытие
    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b2", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]

    public class Set_ParamCross : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            (nparam._i).ParamCross = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }


    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b3", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    public class ParamBeat : NVP.API.Nodes.INode
    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // With fewer than one input, inputs[0] throws ArgumentOutOfRangeException before any
            // property is read.
            return new NVP.API.Nodes.NodeResult((object)(nparam._i).ParamBeat);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b3", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]
    public class Set_ParamBeat : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            (nparam._i).ParamBeat = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b4", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    public class ParamFullBeat : NVP.API.Nodes.INode
    {

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            // Like the other Data nodes, this returns a fresh NodeResult and does not modify the
            // object.
            return new NVP.API.Nodes.NodeResult((object)(nparam._i).ParamFullBeat);
        }
    }

    [NVP_Manifest_Creator.NVP_Manifest(Text = "0x000005b4", ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("ToleranceParameters", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvbValue", typeof(object))]
    public class Set_ParamFullBeat : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // A missing second input makes inputs[1] throw ArgumentOutOfRangeException, and by
            // then nparam has been read but ParamFullBeat is left unchanged.
            dynamic nparam = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;

            (nparam._i).ParamFullBeat = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            return null;
        }
    }
}

/*
 * Exposes properties of a wrapped bore object as graph nodes, in pairs of a read node ("Data") and
 * a write node ("Modifier"). Each node takes the wrapper from its first input and reaches its `_i`
 * member through dynamic binding, so a missing member fails only at run time. Read nodes return
 * the value, and write nodes return null after assigning the second input's value.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace ironObjComLib.WrAECBore
{
    [NVP_Manifest(ViewType = "Modifier", Text = "До верха от базовой")]
    [NodeInput("WrAECBore", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_BoreDepthTop : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Both inputs must be NodeControl instances, or the cast throws InvalidCastException
            // before anything is written.
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            // The assignment goes through the dynamic binder, so the input value is converted to
            // the property's type at run time, and a mismatch throws there.
            Bore._i.BoreDepthTop = ((NodeControl)inputs[1]).Value;
            // A null result gives no output value; the only effect is the change to the shared
            // bore object.
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "До низа от базовой")]
    [NodeInput("WrAECBore", typeof(object))]
    public class BoreDepthBottom : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            // The value is passed on as read, with no copy or conversion, paired with false as the
            // second constructor argument.
            return new NodeResult(Bore._i.BoreDepthBottom, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "До низа от базовой")]
    [NodeInput("WrAECBore", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_BoreDepthBottom : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            // Any node that reads the same bore object later sees this new value.
            Bore._i.BoreDepthBottom = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "Размер 1")]
    [NodeInput("WrAECBore", typeof(object))]
    public class BoreSize1 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            return new NodeResult(Bore._i.BoreSize1, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "Размер 1")]
    [NodeInput("WrAECBore", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_BoreSize1 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            // The node itself does not check the value's sign or range; the `_i` object decides
            // what it accepts.
            Bore._i.BoreSize1 = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "Размер 2")]
    [NodeInput("WrAECBore", typeof(object))]
    public class BoreSize2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            return new NodeResult(Bore._i.BoreSize2, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "Размер 2")]
    [NodeInput("WrAECBore", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_BoreSize2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            Bore._i.BoreSize2 = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "Диаметр")]
    [NodeInput("WrAECBore", typeof(object))]
    public class BoreDiam : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            // The diameter is read live on each run, so the result reflects any earlier
            // Set_BoreDiam on the same object.
            return new NodeResult(Bore._i.BoreDiam, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "Диаметр")]
    [NodeInput("WrAECBore", typeof(object))]
    [NodeInput("pVal", typeof(double))]
    public class Set_BoreDiam : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic Bore = ((NodeControl)inputs[0]).Value;
            // The write goes straight to the `_i` object and is not undone if a later node fails.
            Bore._i.BoreDiam = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
}

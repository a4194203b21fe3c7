/*
 * Exposes polyline members as graph nodes, each taking as its first input a wrapper whose _i
 * member holds the polyline. Members are resolved through dynamic, so type mismatches only show up
 * when a node runs. Getter nodes return the value in a NodeResult, and setter nodes assign the
 * value from the extra inputs and return default.
 */
namespace OdaX.AcadPolyline
{
    using NVP_Manifest_Creator;
    using NVP.API.Nodes;

    using System;
    using System.Collections.Generic;
    
    using PList = System.Collections.Generic.List<NVP.API.Nodes.NodeResult>;

    #region Class AcadPolyline
    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns whether linetype generation is used for a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("bLinetypeGen", typeof(object))]
    public class Set_LinetypeGeneration : INode
    {
        public NodeResult Execute(INVPData context, PList inputs)
        {
            dynamic m_AcadPolyline = inputs[0].Value;    
            // The second input is assigned unchanged, and the runtime binder handles any
            // conversion to the property's type.
            m_AcadPolyline._i.LinetypeGeneration = inputs[1].Value;
            return default;
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "Specifies the area of a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    public class Area : INode
    {
        public NodeResult Execute(INVPData context, PList inputs)
        {
            dynamic m_AcadPolyline = inputs[0].Value;    
            // Area and Length are only read, so no setter nodes are given for them.
            return new NodeResult(m_AcadPolyline._i.Area, false);
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the coordinate of a single vertex in an object.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("Index", typeof(int))]
    public class Coordinate : INode
    {
        public NodeResult Execute(INVPData context, PList inputs)
        {
            dynamic m_AcadPolyline = inputs[0].Value;    
            // Coordinate is invoked as a method, with the Index input passed as its argument.
            return new NodeResult(m_AcadPolyline._i.Coordinate(inputs[1].Value), false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the coordinate of a single vertex in an object.")]
    [NodeInput("AcadPolyline", typeof(object))]
    [NodeInput("Index", typeof(int))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Coordinate : INode
    {
        public NodeResult Execute(INVPData context, PList inputs)
        {
            dynamic m_AcadPolyline = inputs[0].Value;    
            // The write uses indexed access on Coordinate with the Index input, and the runtime
            // binder resolves it when the node executes.
            m_AcadPolyline._i.Coordinate[inputs[1].Value] = inputs[2].Value;
            return default;
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "Specifies the length of a polyline.")]
    [NodeInput("AcadPolyline", typeof(object))]
    public class Length : INode
    {
        public NodeResult Execute(INVPData context, PList inputs)
        {
            dynamic m_AcadPolyline = inputs[0].Value;    
            return new NodeResult(m_AcadPolyline._i.Length, false);
        }
    }
    #endregion Class AcadPolyline

}

/*
 * Wraps a polygon mesh object as graph nodes: the two constructor nodes store an IAcadPolygonMesh
 * in their public field _i and return themselves as the node result. The property nodes then take
 * that wrapper as their first input and reach the mesh through _i using dynamic dispatch. So a
 * constructor node must run before any property node can read or write the mesh.
 */
namespace OdaX.AcadPolygonMesh
{
    using NVP_Manifest_Creator;
    using NVP.API.Nodes;

    using System;
    using System.Collections.Generic;
    
    using PList = System.Collections.Generic.List<NVP.API.Nodes.NodeResult>;

    #region Class AcadPolygonMesh
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadPolygonMesh_Constructor : INode
    {
        /// <summary>
        /// Other nodes find the mesh by looking up the member name _i at runtime, so renaming this
        /// field breaks them without any compile error.
        /// </summary>
        public IAcadPolygonMesh _i;
        public NodeResult Execute(INVPData context, PList inputs)
        {
            var o = inputs[0].Value;    
            // The as cast gives null both for a null input and for an object that does not
            // implement the interface, so both cases raise the exception below.
            _i = o as IAcadPolygonMesh;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");  
            }
            // The node itself is the output, so later nodes receive this wrapper and read _i from
            // it.
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadPolygonMesh_ConstructorCast : INode
    {
        public IAcadPolygonMesh _i;
        public NodeResult Execute(INVPData context, PList inputs)
        {
            dynamic o = inputs[0].Value;
            // Takes _i from another wrapper node, such as a Constructor result, rather than from a
            // raw mesh.
            _i = o._i as IAcadPolygonMesh;
            if (_i == null)
            {
                throw new System.Exception("Invalid casting");  
            }
            return new NodeResult(this, false);
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns the coordinates of a polygon mesh.")]
    [NodeInput("AcadPolygonMesh", typeof(object))]
    public class Coordinates : INode
    {
        public NodeResult Execute(INVPData context, PList inputs)
        {
            // Any input that exposes an _i member with a Coordinates property works here, because
            // the binding happens at runtime.
            dynamic m_AcadPolygonMesh = inputs[0].Value;    
            return new NodeResult(m_AcadPolygonMesh._i.Coordinates, false);
        }
    }

    [NVP_Manifest(ViewType = "Modifier", Text = "Specifies or returns the coordinates of a polygon mesh.")]
    [NodeInput("AcadPolygonMesh", typeof(object))]
    [NodeInput("Coordinates", typeof(object))]
    public class Set_Coordinates : INode
    {
        public NodeResult Execute(INVPData context, PList inputs)
        {
            dynamic m_AcadPolygonMesh = inputs[0].Value;    
            m_AcadPolygonMesh._i.Coordinates = inputs[1].Value;
            // A setter node has no output, so it returns default.
            return default;
        }
    }

    [NVP_Manifest(ViewType = "Data", Text = "Specifies or returns whether the mesh is open or closed in the M direction.")]
    [NodeInput("AcadPolygonMesh", typeof(object))]
    public class MClose : INode
    {
        public NodeResult Execute(INVPData context, PList inputs)
        {
            dynamic m_AcadPolygonMesh = inputs[0].Value;    
            return new NodeResult(m_AcadPolygonMesh._i.MClose, false);
        }
    }
    #endregion Class AcadPolygonMesh

}

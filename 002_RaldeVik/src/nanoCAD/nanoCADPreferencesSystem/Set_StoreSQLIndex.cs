/*
 * Stores the second input's value into StoreSQLIndex on a wrapped preferences-system object and
 * returns nothing.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace nanoCAD.nanoCADPreferencesSystem
{
    [NVP.API.Nodes.NodeInput("nanoCADPreferencesSystem", typeof(object))]
    [NVP.API.Nodes.NodeInput("Path", typeof(object))]


    [NVP_Manifest(Text = "Specifies or returns whether the SQL index is stored in drawings.", ViewType = "Modifier")]
    public class Set_StoreSQLIndex : NVP.API.Nodes.INode
    {

        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // inputs[0] must be a NodeControl; any other NodeResult type raises an
            // InvalidCastException before any setting changes.
            dynamic _nanoCADPreferencesSystem_ = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _nanoCADPreferencesSystem_._i.StoreSQLIndex = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
            // No output is produced, matching the other setter nodes.
            return null;
        }
    }
}

/*
 * Execute takes the first input's Value, casts it to nanoCAD.InanoCADPreferencesUser, saves it in
 * _i and returns a NodeResult wrapping this node, or throws when the cast gives null.
 */
using System;
using System.Collections.Generic;

namespace nanoCAD.nanoCADPreferencesUser
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("dynamic", typeof(System.Object))]
    public class nanoCADPreferencesUser_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Null before any run and after a failed one, as it is assigned before the null check
        /// throws.
        /// </summary>
        public nanoCAD.InanoCADPreferencesUser _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var dynamicdata = inputs[0].Value;

            _i = dynamicdata as nanoCAD.InanoCADPreferencesUser;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
}

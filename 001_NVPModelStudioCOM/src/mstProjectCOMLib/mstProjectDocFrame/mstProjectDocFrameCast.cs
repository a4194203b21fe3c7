/*
 * Modifier node that takes any object with an _i member, keeps that member only if it is an
 * ImstProjectDocFrame, and returns itself so later nodes can read _arg._i.
 */
using System;
using System.Collections.Generic;
using Manifest = NVP_Manifest_Creator;
using Nodes = NVP.API.Nodes;

namespace mstProjectCOMLib.mstProjectDocFrame
{
    [Manifest.NVP_Manifest(
		ViewType = "Modifier"
		)]
    [Nodes.NodeInput("dynamic", typeof(Object))]
    public class mstProjectDocFrame_ConstructorCast : Nodes.INode
    {
        public ImstProjectDocFrame? _i;

        public Nodes.NodeResult Execute(Nodes.INVPData context, List<Nodes.NodeResult> inputs)
        {
            dynamic _arg = ((Nodes.NodeControl)inputs[0x0]).Value;
            // as gives null for a wrong type and for a null _i, so both reach the same exception
            // below.
            _i = _arg._i as ImstProjectDocFrame;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new Nodes.NodeResult(this, false);
        }
    }
}

/*
 * Node that checks that its first input holds an ICADLibObject and outputs the node itself, so
 * later nodes reach the object through its public _i field.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using mdsLibManagerLib;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace mdsLibManagerLib.CADLibObject
{
    [NVP_Manifest(ViewType = "Modifier"), NodeInput("dynamic", typeof(object))]
    public class CADLibObject_Constructor : INode
    {

        public ICADLibObject _i;

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {

            _i = ((NodeControl)inputs[0]).Value as ICADLibObject;

            // The as cast yields null both for a null input and for any other type, and both are
            // rejected here.
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NodeResult(this);
        }

    }

}

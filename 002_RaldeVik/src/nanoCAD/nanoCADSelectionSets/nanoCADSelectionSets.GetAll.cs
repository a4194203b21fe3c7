/*
 * Turns the selection-set collection held in an input wrapper's _i field into a list of
 * nanoCADSelectionSet_Constructor wrappers, one per set, so each set can feed the single-set
 * nodes.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using System.Linq.Expressions;
using NVP.API.Nodes;

namespace nanoCAD.nanoCADSelectionSets
{
    [NVP_Manifest(Text = "Возвращает все Наборы выбора в виде nanoCAD.nanoCADSelectionSet", ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("nanoCADSelectionSets", typeof(object))]

    public class GetAll_SelectionSets : NVP.API.Nodes.INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            // If _i is not an InanoCADSelectionSets, ssets becomes null and reading ssets.Count in
            // the loop throws.
            InanoCADSelectionSets ssets = ((dynamic)(inputs[0] as NVP.API.Nodes.NodeControl)!.Value)._i as InanoCADSelectionSets;
            List<nanoCADSelectionSet.nanoCADSelectionSet_Constructor> nanoCAD_ssets = new List<nanoCADSelectionSet.nanoCADSelectionSet_Constructor>();
            // Indices run from 0 to Count-1 through the collection's indexer; an empty collection
            // gives an empty list, and three sets give three wrappers in index order.
            for (int i = 0; i < ssets.Count; i++)
            {
                nanoCADSelectionSet.nanoCADSelectionSet_Constructor sset = new nanoCAD.nanoCADSelectionSet.nanoCADSelectionSet_Constructor();
                // _i is set directly, so these wrappers skip the type check that Execute would do;
                // downstream nodes read the set through this field.
                sset._i = ssets[i];
                nanoCAD_ssets.Add(sset);
            }
            return new NodeResult(nanoCAD_ssets, false);

        }

    }
}

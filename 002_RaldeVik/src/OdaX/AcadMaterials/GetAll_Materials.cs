/*
 * Wraps each material in the input collection in its own AcadMaterial_Constructor and returns them
 * all together as one list.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using OdaX.AcadMaterial;

namespace OdaX.AcadMaterials
{
    [NVP_Manifest(ViewType = "Data", Text = "Возвращает все Материалы в виде OdaX.AcadMaterial")]
    [NodeInput("AcadMaterials", typeof(object))]
    public class GetAll_Materials : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // If the inner object is not IAcadMaterials, the `as` cast gives null and the Count
            // read below throws.
            IAcadMaterials _am = ((NodeControl)inputs[0]).Value._i as IAcadMaterials;
            List<AcadMaterial_Constructor> materials = new List<AcadMaterial_Constructor>();
            // Indexes run from 0 to Count-1, so a Count of 3 fetches items 0, 1 and 2, and an
            // empty collection yields an empty list.
            for(int i =0; i< _am.Count; i++)
            {
                var mat = new AcadMaterial_Constructor();
                // Sets `_i` directly instead of calling Execute, so no cast check runs on each
                // item.
                mat._i = _am.Item(i);
                materials.Add(mat);
               
            }
            return new(materials, false);
        }
    }

}

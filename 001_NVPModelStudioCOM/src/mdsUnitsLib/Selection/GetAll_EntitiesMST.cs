/*
 * Collects the entities of a block whose Element property can be read and is not null, and wraps
 * each Element in an Element_Constructor. The block comes from the _i member of the input wrapper.
 * Items are fetched by index from 0 to Count - 1, and the list of wrappers is returned.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;
using mdsUnitsLib.Element;
using OdaX;

namespace mdsUnitsLib.Selection
{
    /// <summary>
    /// Holder with a dynamic _i, so the members of each block item can be reached by late binding.
    /// </summary>
    public class Test
    {
        public dynamic _i;
    }

    [NVP_Manifest(Text = "Возвращает все Объекты модели ModelStudioCS в данном Блоке в виде mdsUnitsLib.Element", ViewType = "Data")]
    [NodeInput("AcadBlock", typeof(object))]
    public class GetAll_EntitiesMST2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _block = ((dynamic)inputs[0].Value)._i as IAcadBlock;
            var _entities = new List<Element.Element_Constructor>();
            for (int i = 0; i < _block.Count; i++)
            {
                Test _test = new Test();
                _test._i = _block.Item(i);
                bool _flag = false;
                // Reading Element may throw for entities that lack it; any exception leaves _flag
                // false and the entity is skipped.
                try
                {
                    var _mst = _test._i.Element;
                    if(_mst != null)
                        _flag = true;
                }
                catch
                {

                }
                if (_flag)
                {
                    Element_Constructor _cs = new Element_Constructor();
                    _cs._i = _test._i.Element;
                    _entities.Add(_cs);
                }
            }
            return new NodeResult(_entities);
        }
    }
}

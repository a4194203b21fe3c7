/*
 * Turns a hyperlinks collection into a list of wrapper nodes: it reads the collection from the
 * first input's _i member, wraps each item in a new AcadHyperlink_Constructor, and returns the
 * list. Each wrapper works with Set_URL, URL and the other nodes that read _i.
 */
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using OdaX.AcadHyperlink;
using System;
using System.Collections.Generic;

namespace OdaX.AcadHyperlinks
{
    [NVP_Manifest(Text = "Возвращает все Ссылки в виде OdaX.AcadHyperlink", ViewType = "Data")]
    [NodeInput("AcadHyperlinks", typeof(Object))]
    public class GetAll_Links : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult?> inputs)
        {
            dynamic inputHost = inputs[0]!.Value!;

            // If _i is not an IAcadHyperlinks, the as cast gives null and reading Count below
            // throws.
            IAcadHyperlinks _iAcadHyperlinks = inputHost._i as IAcadHyperlinks;
            List<AcadHyperlink_Constructor> hyperLinks = new List<AcadHyperlink_Constructor>();
            // The indices run from zero, so a Count of 3 fetches items 0, 1 and 2.
            for(int i = 0; i < _iAcadHyperlinks.Count; i++)
            {
                AcadHyperlink_Constructor acadHyperlink_Constructor = new AcadHyperlink_Constructor();
                // _i is set directly because Execute would expect a node input, not a raw
                // hyperlink.
                acadHyperlink_Constructor._i = _iAcadHyperlinks.Item(i);
                hyperLinks.Add(acadHyperlink_Constructor);
            }
            return new NodeResult(hyperLinks);
        }
    }
}

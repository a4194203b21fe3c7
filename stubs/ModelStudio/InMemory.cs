// Stand-in for Model Studio CS: plain in-memory Model Studio objects for the example and the tests. They hold what is
// set and return it, with public members named as the nodes call them.
using System.Collections;

namespace ModelStudioInMemory
{
    public class WrMplate : ironObjComLib.IWrMplate
    {
        public string Part_Material { get; set; }
        public string Part_Standard { get; set; }
    }

    public class WrInLine : allaFen.IWrInLine
    {
        public double Part_Insulation_Thickness { get; set; }
    }

    public class WrNodeTerminator : allaFen.IWrNodeTerminator
    {
        public string Part_Name { get; set; }
    }

    public class WrAECSite : ironObjComLib.IWrAECSite
    {
        public object SlopeAngle { get; set; }
    }

    public class MDSLLinkData : mdsLINEComLib.IMDSLLinkData
    {
        public double WireLength { get; set; }
    }

    // A tower's data: the link data of each phase on its left and right side.
    public class MDSLTowerData : mdsLINEComLib.IMDSLTowerData
    {
        public Dictionary<(string Phase, bool Left), MDSLLinkData> Links { get; } = new Dictionary<(string, bool), MDSLLinkData>();
        public mdsLINEComLib.IMDSLLinkData LinkData(string phaseName, bool left) => Links[(phaseName, left)];
    }

    public class MDSLLinkSketchMode : mdsLINEComLib.IMDSLLinkSketchMode
    {
        public double GammaStd { get; set; }
        public double GetGammaStd() => GammaStd;
    }

    // A span's mode: the sag along the span is a parabola through the supports and the middle sag.
    public class MDSELLinkMode : mdsELAYComLib.IMDSELLinkMode
    {
        public double SpanLength { get; set; }
        public double SlackMiddle { get; set; }

        public double GetSlackMiddleAt(object distance)
        {
            var x = Convert.ToDouble(distance);
            return 4 * SlackMiddle * x * (SpanLength - x) / (SpanLength * SpanLength);
        }
    }

    public class MDSELLink : mdsELAYComLib.IMDSELLink
    {
        public double Slack { get; set; }
        public MDSELLinkMode Mode { get; set; }
        public mdsELAYComLib.IMDSELLinkMode CurrentModeData() => Mode;
    }

    public class mstRouteShelf : mstRouteCOMLib.ImstRouteShelf
    {
        public string Name { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public double Offset { get; set; }
        public double Elevation { get; set; }
    }

    public class mstRouteShelves : mstRouteCOMLib.ImstRouteShelves
    {
        public List<mstRouteShelf> Items { get; } = new List<mstRouteShelf>();
        public IEnumerator GetEnumerator() => Items.GetEnumerator();
        public mstRouteCOMLib.ImstRouteShelf Item(int index) => Items[index];

        public mstRouteCOMLib.ImstRouteShelf Add(string name, double width, double height, double offset, double elevation)
        {
            var shelf = new mstRouteShelf { Name = name, Width = width, Height = height, Offset = offset, Elevation = elevation };
            Items.Add(shelf);
            return shelf;
        }
    }

    public class MSLink : SchematiCSCOMLib.IMSLink
    {
        public double LineDiameterDN { get; set; }
    }

    public class MSSymbol : SchematiCSCOMLib.IMSSymbol
    {
        public string Explication_Number { get; set; }
    }

    public class mstProjectDocFrame : mstProjectCOMLib.ImstProjectDocFrame
    {
        public string Bom_Group { get; init; }
    }

    public class mstHVACPart : mstHVACCOMLib.ImstHVACPart
    {
        public string Part_Name { get; set; }
    }

    public class CADLibObject : mdsLibManagerLib.ICADLibObject
    {
        public object Id { get; init; }
        public string Name { get; init; }
        public Dictionary<string, string> Parameters { get; } = new Dictionary<string, string>();
    }

    public class CADLibObjects : mdsLibManagerLib.ICADLibObjects
    {
        readonly List<CADLibObject> objects;
        public CADLibObjects(List<CADLibObject> objects) { this.objects = objects; }
        public int Count => objects.Count;
    }

    // A query: the library's objects whose parameters meet every condition added.
    public class CADLibQuery : mdsLibManagerLib.ICADLibQuery
    {
        readonly CADLibrary library;
        readonly List<(string Name, string Value)> conditions = new List<(string, string)>();
        public CADLibQuery(CADLibrary library) { this.library = library; }

        public void AddCondition(string paramName, object relation, string value)
        {
            if (!"=".Equals(relation)) throw new NotSupportedException($"Relation '{relation}' is not supported");
            conditions.Add((paramName, value));
        }

        public mdsLibManagerLib.ICADLibObjects Execute() => new CADLibObjects(library.Objects
            .Where(o => conditions.All(c => o.Parameters.TryGetValue(c.Name, out var v) && v == c.Value)).ToList());
    }

    public class CADLibrary : mdsLibManagerLib.ICADLibrary
    {
        public List<CADLibObject> Objects { get; } = new List<CADLibObject>();
        public mdsLibManagerLib.ICADLibObject GetLibObject(object identifier) => Objects.SingleOrDefault(o => Equals(o.Id, identifier));
        public mdsLibManagerLib.ICADLibQuery GetLibQuery() => new CADLibQuery(this);
    }

    public class MDSParametricEnt : mdsUnitsLib.IMDSParametricEnt
    {
        public string Xpg { get; init; }
        public object Position { get; init; }
        public string Part_Name { get; set; }
    }

    public class MDSUnitsFactory : mdsUnitsLib.IMDSUnitsFactory
    {
        public mdsUnitsLib.IMDSParametricEnt CreateUnit(string xpg, object position, object vectorX, object vectorY, object vectorZ) =>
            new MDSParametricEnt { Xpg = xpg, Position = position };
    }

    public class Parameter : mdsUnitsLib.IParameter
    {
        public string Name { get; init; }
        public string Value { get; set; }
        public object Comment { get; set; }
        public object ValueComment { get; set; }
    }

    public class Parameters : mdsUnitsLib.IParameters
    {
        readonly List<Parameter> parameters = new List<Parameter>();
        public IEnumerator GetEnumerator() => parameters.GetEnumerator();
        public mdsUnitsLib.IParameter Item(object index) => parameters[Convert.ToInt32(index)];
        public bool Has(string name) => parameters.Any(p => p.Name == name);

        public void SetParameter(string name, string value, object comment, object valueComment)
        {
            var parameter = parameters.SingleOrDefault(p => p.Name == name);
            if (parameter == null) parameters.Add(parameter = new Parameter { Name = name });
            parameter.Value = value;
            parameter.Comment = comment;
            parameter.ValueComment = valueComment;
        }
    }

    public class MDSLevelMark : seldaVia.IMDSLevelMark
    {
        public string Value { get; set; }
    }

    public class Element : mdsUnitsLib.IElement { }

    // A drawing entity; a Model Studio object's entity carries its element.
    public class Entity : OdaX.AcadEntity
    {
        public mdsUnitsLib.IElement Element { get; set; }
    }
}

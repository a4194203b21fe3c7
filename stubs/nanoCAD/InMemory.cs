// Stand-in for nanoCAD: plain in-memory OdaX, nanoCAD and McCOM2 objects for the example and the tests. They hold what
// is set and return it, with public members named as the nodes call them. Arguments the nodes hand on as objects are
// coerced as COM coerces a VARIANT.
using System.Collections;

namespace NanoCADInMemory
{
    // The items of a collection object, in the order they were added.
    public class Collection<T> : IEnumerable
    {
        public List<T> Items { get; } = new List<T>();
        public int Count => Items.Count;
        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }

    public class Application : nanoCAD.InanoCADApplication
    {
        public bool Visible { get; set; }
    }

    public class Document : nanoCAD.Document { }

    public class Documents : Collection<Document>, nanoCAD.InanoCADDocuments
    {
        public nanoCAD.Document this[object index] => Items[Convert.ToInt32(index)];
        public void _VtblGap1_1() { } // a gap in the COM vtable
    }

    public class SelectionSet : nanoCAD.SelectionSet { }

    public class SelectionSets : Collection<SelectionSet>, nanoCAD.InanoCADSelectionSets
    {
        public nanoCAD.SelectionSet this[object index] => Items[Convert.ToInt32(index)];
        public void _VtblGap1_1() { } // a gap in the COM vtable
    }

    // A lightweight polyline: its coordinates are the X and Y of each vertex in turn.
    public class LWPolyline : OdaX.IAcadLWPolyline, OdaX.AcadEntity
    {
        readonly List<double> coordinates = new List<double>();
        readonly Dictionary<int, (double, double)> widths = new Dictionary<int, (double, double)>();
        public double[] Coordinates => coordinates.ToArray();
        public void AddVertex(int index, double[] point) => coordinates.InsertRange(2 * index, point.Take(2));
        public void SetWidth(int index, double startWidth, double endWidth) => widths[index] = (startWidth, endWidth);
        /// <summary>
        /// A segment whose width was never set throws KeyNotFoundException here, where the ActiveX
        /// polyline gives back that segment's current widths.
        /// </summary>
        public void GetWidth(int index, out object startWidth, out object endWidth) => (startWidth, endWidth) = widths[index];
    }

    public class AcCmColor : OdaX.IAcadAcCmColor
    {
        public int Red { get; private set; }
        public int Green { get; private set; }
        public int Blue { get; private set; }

        public void SetRGB(object red, object green, object blue)
        {
            Red = Convert.ToInt32(red);
            Green = Convert.ToInt32(green);
            Blue = Convert.ToInt32(blue);
        }
    }

    public class Hyperlink : OdaX.IAcadHyperlink { }

    public class Hyperlinks : Collection<Hyperlink>, OdaX.IAcadHyperlinks
    {
        public OdaX.IAcadHyperlink Item(int index) => Items[index];
    }

    public class DimAligned : OdaX.IAcadDimAligned, OdaX.AcadEntity
    {
        public OdaX.AcDimPrecision AltTolerancePrecision { get; set; }
    }

    public class Table : OdaX.IAcadTable, OdaX.AcadEntity
    {
        readonly string[,] texts;
        public Table(int rows, int columns) { texts = new string[rows, columns]; }
        public void SetText(int row, int column, string text) => texts[row, column] = text;
        public string GetText(int row, int column) => texts[row, column];
    }

    // A block: its entities, in the order they were added.
    public class Block : Collection<OdaX.AcadEntity>, OdaX.IAcadBlock
    {
        public string Comments { get; set; }
        public OdaX.AcadEntity Item(object index) => Items[Convert.ToInt32(index)];

        /// <summary>
        /// The insertion point, row height and column width are ignored here, while the ActiveX
        /// AddTable places and sizes the new table with them.
        /// </summary>
        public OdaX.IAcadTable AddTable(double[] insertionPoint, int numRows, int numColumns, double rowHeight, double columnWidth)
        {
            var table = new Table(numRows, numColumns);
            Items.Add(table);
            return table;
        }
    }

    public class Blocks : Collection<Block>, OdaX.IAcadBlocks
    {
        /// <summary>
        /// Only a number works as the index here; the ActiveX collections also take an item's name,
        /// which Convert.ToInt32 rejects.
        /// </summary>
        public OdaX.IAcadBlock Item(object index) => Items[Convert.ToInt32(index)];
    }

    public class Material : OdaX.IAcadMaterial
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }

    public class Materials : Collection<Material>, OdaX.IAcadMaterials
    {
        public OdaX.IAcadMaterial Item(object index) => Items[Convert.ToInt32(index)];

        public OdaX.IAcadMaterial Add(string name)
        {
            var material = new Material { Name = name };
            Items.Add(material);
            return material;
        }
    }

    public class TextStyle : OdaX.IAcadTextStyle
    {
        public double Height { get; set; }
    }

    public class Layout : OdaX.IAcadLayout
    {
        public int TabOrder { get; set; }
    }

    public class Layouts : Collection<Layout>, OdaX.IAcadLayouts
    {
        public OdaX.IAcadLayout Item(object index) => Items[Convert.ToInt32(index)];
    }

    public class PlotConfiguration : OdaX.IAcadPlotConfiguration
    {
        public string ConfigName { get; set; }
        public double[] CustomScale { get; set; }
        public double[] PaperSize { get; set; }
        public double[][] PaperMargins { get; set; }
        object lowerLeft, upperRight;
        public void GetCustomScale(out double numerator, out double denominator) { numerator = CustomScale[0]; denominator = CustomScale[1]; }
        public void GetPaperSize(out double width, out double height) { width = PaperSize[0]; height = PaperSize[1]; }
        public void GetPaperMargins(out object lowerLeft, out object upperRight) { lowerLeft = PaperMargins[0]; upperRight = PaperMargins[1]; }
        public void SetWindowToPlot(object lowerLeft, object upperRight) { this.lowerLeft = lowerLeft; this.upperRight = upperRight; }
        public void GetWindowToPlot(out object lowerLeft, out object upperRight) { lowerLeft = this.lowerLeft; upperRight = this.upperRight; }
    }

    public class PlotCustomParams : nanoCAD.InanoCADPlotCustomParams
    {
        public nanoCAD.Params Params { get; set; }
        public PlotAreas PlotAreas { get; } = new PlotAreas();
        public void _VtblGap1_1() { } // a gap in the COM vtable
    }

    public class PlotAreas : Collection<PlotArea2>, nanoCAD.InanoCADPlotAreas
    {
        public nanoCAD.InanoCADPlotArea2 Add()
        {
            var area = new PlotArea2();
            Items.Add(area);
            return area;
        }
    }

    public class PlotArea2 : nanoCAD.InanoCADPlotArea2
    {
        public double[] Position { get; set; }
    }

    public class PreferencesSystem : nanoCAD.InanoCADPreferencesSystem
    {
        public bool SingleDocumentMode { get; set; }
    }

    public class PreferencesOpenSave : nanoCAD.InanoCADPreferencesOpenSave
    {
        public bool SavePreviewThumbnail { get; set; }
    }

    public class Leader : McCOM2.ILeader
    {
        public McCOM2.ArrowType Arrow { get; set; }
    }

    // An SPDS symbol: it holds its properties as its own members, not in a McCOM2 property collection.
    public class SpdsObject : McCOM2.IObject
    {
        public McCOM2.PropertiesCollection Properties => throw new NotSupportedException("The stand-in holds the properties as members");
    }

    public class SymMark : SpdsObject, McCOM2.ISymMark
    {
        public string Text { get; set; }
    }

    public class SymTableCell : McCOM2.ISymTableCell
    {
        public string Text { get; set; }
    }

    public class SymTableRow : Collection<SymTableCell>, McCOM2.ISymTableRow
    {
        public McCOM2.ISymTableCell Cell(object index) => Items[Convert.ToInt32(index)];
    }

    public class SymSpdsBoundForm : SpdsObject, McCOM2.ISymSpdsBoundForm
    {
        public McCOM2.SymBoundFormType Type { get; set; }
    }
}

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
        public double[] Coordinates => coordinates.ToArray();
        public void AddVertex(int index, double[] point) => coordinates.InsertRange(2 * index, point.Take(2));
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

        public OdaX.IAcadTable AddTable(double[] insertionPoint, int numRows, int numColumns, double rowHeight, double columnWidth)
        {
            var table = new Table(numRows, numColumns);
            Items.Add(table);
            return table;
        }
    }

    public class Blocks : Collection<Block>, OdaX.IAcadBlocks
    {
        public OdaX.IAcadBlock Item(object index) => Items[Convert.ToInt32(index)];
    }

    public class Material : OdaX.IAcadMaterial { }

    public class Materials : Collection<Material>, OdaX.IAcadMaterials
    {
        public OdaX.IAcadMaterial Item(object index) => Items[Convert.ToInt32(index)];
    }

    public class Layout : OdaX.IAcadLayout { }

    public class Layouts : Collection<Layout>, OdaX.IAcadLayouts
    {
        public OdaX.IAcadLayout Item(object index) => Items[Convert.ToInt32(index)];
    }
}

// Stand-in for Renga: plain in-memory Renga objects for the example and the tests. They hold what is set and
// return it, with public members named as the nodes call them.
using Renga;

namespace RengaInMemory
{
    public struct Point2D
    {
        public double X;
        public double Y;
    }

    public class Project : IProject
    {
        public string FilePath { get; private set; }
        public ProjectType ProjectType { get; private set; }
        public bool HasUnsavedChanges { get; set; }

        public Project(string filePath) { FilePath = filePath; }

        public int Save()
        {
            HasUnsavedChanges = false;
            return 0;
        }

        public int SaveAs(string filePath, ProjectType projectType, bool overwrite)
        {
            if (filePath == FilePath && !overwrite) return 1;
            FilePath = filePath;
            ProjectType = projectType;
            return Save();
        }
    }

    public class Model : IModel
    {
        public List<IModelObject> Objects { get; } = new List<IModelObject>();
        public IModelObjectCollection GetObjects() => new ModelObjectCollection(Objects);
    }

    public class ModelObjectCollection : IModelObjectCollection
    {
        readonly List<IModelObject> objects;
        public ModelObjectCollection(List<IModelObject> objects) { this.objects = objects; }
        public int Count => objects.Count;
        public IModelObject GetByIndex(int index) => objects[index];
    }

    public class ModelObject : IModelObject
    {
        public Guid ObjectType { get; }
        public ModelObject(Guid objectType) { ObjectType = objectType; }

        // The object itself when it has the Renga interface of that name, else null.
        public object GetInterfaceByName(string name) => GetType().GetInterface("Renga." + name) != null ? this : null;
    }

    public class Floor : ModelObject, IFloorParams, IObjectWithMaterial
    {
        /// <summary>
        /// A new Guid is drawn on each run, so these type ids differ between runs, while Renga's
        /// object types in Renga.ObjectTypes are fixed ids.
        /// </summary>
        public static readonly Guid Type = Guid.NewGuid();
        public Floor() : base(Type) { }
        public double Thickness { get; set; }
    }

    public class Wall : ModelObject, IWallParams
    {
        public static readonly Guid Type = Guid.NewGuid();
        public Wall() : base(Type) { }
    }

    public class Window : ModelObject, IWindowParams
    {
        public static readonly Guid Type = Guid.NewGuid();
        public Window() : base(Type) { }
        public double Width { get; set; }
    }

    public class Property : IProperty
    {
        object value;
        Enum unit;

        public Property(string name, PropertyType type) { Name = name; Type = type; }
        public Guid Id { get; } = Guid.NewGuid();
        public string Name { get; }
        public PropertyType Type { get; }

        void Set(object value, Enum unit = null) { this.value = value; this.unit = unit; }

        T Get<T>(Enum unit = null)
        {
            if (value == null) throw new InvalidOperationException($"Property '{Name}' has no value");
            // Here a value comes back only in the unit it was set in, and any other unit throws,
            // whereas Renga converts the stored value to the unit asked for.
            if (!Equals(this.unit, unit)) throw new NotSupportedException($"Property '{Name}' holds its value in {this.unit}, not in {unit}");
            return (T)value;
        }

        public void SetAngleValue(double value, AngleUnit unit) => Set(value, unit);
        public void SetAreaValue(double value, AreaUnit unit) => Set(value, unit);
        public void SetLengthValue(double value, LengthUnit unit) => Set(value, unit);
        public void SetBooleanValue(bool value) => Set(value);
        public void SetIntegerValue(int value) => Set(value);
        public void SetDoubleValue(double value) => Set(value);
        public void SetStringValue(string value) => Set(value);
        public void SetLogicalValue(Logical value) => Set(value);

        public double GetAngleValue(AngleUnit unit) => Get<double>(unit);
        public double GetAreaValue(AreaUnit unit) => Get<double>(unit);
        public bool GetBooleanValue() => Get<bool>();
        public double GetDoubleValue() => Get<double>();
        public string GetEnumerationValue() => Get<string>();
        public int GetIntegerValue() => Get<int>();
        public double GetLengthValue(LengthUnit unit) => Get<double>(unit);
        public Logical GetLogicalValue() => Get<Logical>();
        public double GetMassValue(MassUnit unit) => Get<double>(unit);
        public string GetStringValue() => Get<string>();
        public double GetVolumeValue(VolumeUnit unit) => Get<double>(unit);
    }

    public class PropertyContainer : IPropertyContainer
    {
        readonly List<Property> properties = new List<Property>();
        public void Add(Property property) => properties.Add(property);
        public IGuidCollection GetIds() => new GuidCollection(properties.Select(p => p.Id).ToList());
        public IProperty Get(Guid id) => properties.Single(p => p.Id == id);
        public IProperty GetS(string id) => Get(Guid.Parse(id));
    }

    public class GuidCollection : IGuidCollection
    {
        readonly List<Guid> ids;
        public GuidCollection(List<Guid> ids) { this.ids = ids; }
        public int Count => ids.Count;
        public Guid Get(int index) => ids[index];
        public string GetS(int index) => ids[index].ToString();
    }

    public class BeamStyle : IBeamStyle
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class BeamStyleManager : IBeamStyleManager
    {
        public List<BeamStyle> Styles { get; } = new List<BeamStyle>();
        // The nodes hand the id on as an object; COM coerces it to the int it expects.
        public bool Contains(object id) => Styles.Any(s => s.Id == Convert.ToInt32(id));
        public IBeamStyle GetBeamStyle(object id) => Styles.SingleOrDefault(s => s.Id == Convert.ToInt32(id));
        public int[] GetIds() => Styles.Select(s => s.Id).ToArray();
    }

    public class Material : IMaterial
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public double Density { get; set; }
    }

    public class MaterialManager : IMaterialManager
    {
        public List<Material> Materials { get; } = new List<Material>();
        public IMaterial GetMaterial(int id) => Materials.SingleOrDefault(m => m.Id == id);
    }

    // A straight segment.
    public class Curve2D : ICurve2D
    {
        readonly Point2D begin, end;
        public Curve2D(Point2D begin, Point2D end) { this.begin = begin; this.end = end; }
        public Point2D GetBeginPoint() => begin;
        public double GetLength() => Math.Sqrt(Math.Pow(end.X - begin.X, 2) + Math.Pow(end.Y - begin.Y, 2));
    }

    public class Grid : IGrid
    {
        public List<int[]> Triangles { get; } = new List<int[]>();
        public List<double[]> Vertices { get; } = new List<double[]>();
        public List<double[]> Normals { get; } = new List<double[]>();
        public List<double[]> TextureCoordinates { get; } = new List<double[]>();

        public void GetTriangleComponents(int index, out int a, out int b, out int c)
        {
            a = Triangles[index][0]; b = Triangles[index][1]; c = Triangles[index][2];
        }

        public void GetVertexComponents(int index, out double x, out double y, out double z)
        {
            x = Vertices[index][0]; y = Vertices[index][1]; z = Vertices[index][2];
        }

        public void GetNormalComponents(int index, out double x, out double y, out double z)
        {
            x = Normals[index][0]; y = Normals[index][1]; z = Normals[index][2];
        }

        public void GetTextureCoordinateComponents(int index, out double u, out double v)
        {
            u = TextureCoordinates[index][0]; v = TextureCoordinates[index][1];
        }
    }

    public class ModelView : IModelView
    {
        readonly HashSet<int> hidden = new HashSet<int>();
        public VisualStyle VisualStyle { get; set; }
        public bool IsObjectVisible(object objectId) => !hidden.Contains(Convert.ToInt32(objectId));

        public void SetObjectsVisibility(int[] objectIds, bool visible)
        {
            if (visible) hidden.ExceptWith(objectIds);
            else hidden.UnionWith(objectIds);
        }
    }

    // An application-events sink: records the projects it was told were opened.
    public class ApplicationEvents : _IApplicationEvents
    {
        public List<string> OpenedProjects { get; } = new List<string>();
        public void OnProjectOpened(string filePath) => OpenedProjects.Add(filePath);
    }
}

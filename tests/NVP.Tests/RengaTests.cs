/*
 * Tests the Renga node types against in-memory objects from the RengaInMemory library, aliased as
 * M. Each test builds plain M objects, passes them through Run with a node type and any arguments,
 * and asserts on the result. Constructor nodes return wrappers whose _i holds the wrapped object,
 * and the other nodes take those wrappers. The two classes cover object wrapping, projects,
 * selection and properties, then styles, materials, geometry, views and events.
 */
using Renga;
using Renga.enum_SelectionType;
using static NVP.Tests.Host;
using M = RengaInMemory;

namespace NVP.Tests;

public class RengaTests
{
    /// <summary>
    /// Builds a model holding two floors of thickness 0.2 and 0.3, then a window 1.2 wide, in that
    /// order; the selection tests rely on this order when they compare results with model.Objects.
    /// </summary>
    static (M.Model model, M.Floor[] floors, M.Window window) ModelWithTwoFloorsAndAWindow()
    {
        var model = new M.Model();
        var floors = new[] { new M.Floor { Thickness = 0.2 }, new M.Floor { Thickness = 0.3 } };
        var window = new M.Window { Width = 1.2 };
        model.Objects.AddRange(floors);
        model.Objects.Add(window);
        return (model, floors, window);
    }

    [Fact]
    public void WrapNodeWrapsAFloorRefusesAWallAndReWraps()
    {
        var floor = new M.Floor();
        // The wrapper keeps the very floor it was given, so the test checks identity rather than
        // equality.
        var wrapper = Run<Renga.FloorParams.FloorParams_Constructor>(floor);
        Assert.Same(floor, wrapper._i);
        // Assert.Throws matches the exact type, so the wall must make the constructor throw a
        // plain Exception, not a subclass, with this message.
        var error = Assert.Throws<Exception>(() => Run<Renga.FloorParams.FloorParams_Constructor>(new M.Wall()));
        Assert.Equal("Invalid casting", error.Message);
        // The cast constructor takes an existing wrapper rather than a raw object and rewraps the
        // same floor under another interface.
        Assert.Same(floor, Run<Renga.ObjectWithMaterial.ObjectWithMaterial_ConstructorCast>(wrapper)._i);
    }

    [Fact]
    public void ProjectSavesAndSavesAs()
    {
        var project = Run<Renga.Project.Project_Constructor>(new M.Project("house.rnp") { HasUnsavedChanges = true });
        Assert.True(Run<Renga.Project.HasUnsavedChanges>(project));
        // Save returns 0 and clears the unsaved-changes flag that the project was created with.
        Assert.Equal(0, Run<Renga.Project.Save>(project));
        Assert.False(Run<Renga.Project.HasUnsavedChanges>(project));
        // SaveAs also returns 0, and the in-memory project then carries both the new path and the
        // template type.
        Assert.Equal(0, Run<Renga.Project.SaveAs>(project, "template.rnt", ProjectType.ProjectType_Template, false));
        Assert.Equal("template.rnt", project._i.FilePath);
        Assert.Equal(ProjectType.ProjectType_Template, project._i.ProjectType);
    }

    [Fact]
    public void SelectionGivesFloorsByClassAndAWindowByType()
    {
        var (model, _, window) = ModelWithTwoFloorsAndAWindow();
        var modelWrapper = Run<Renga.Model.Model_Constructor>(model);
        // Selecting by class returns both floors in model order, so reading Thickness from each
        // gives 0.2 then 0.3.
        List<object> floors = Run<Renga.Selection.GetObjectsFromModelByClass>(modelWrapper, SelectionType.IFloorParams);
        Assert.Equal(new[] { 0.2, 0.3 }, floors.Select(f => (double)Run<Renga.FloorParams.Thickness>(f)));

        // Selecting by the window's type Guid must match only the window, so Assert.Single both
        // checks the count and supplies the element to cast.
        var byType = Run<Renga.Selection.GetObjectsFromModelByType>(modelWrapper, M.Window.Type);
        var windowParams = Run<Renga.WindowParams.WindowParams_ConstructorCast>(Assert.Single(byType));
        Assert.Equal(1.2, Run<Renga.WindowParams.Width>(windowParams));
    }

    // A model object whose interface query fails, as a COM object's does.
    class FailingObject : IModelObject
    {
        public Guid ObjectType => Guid.Empty;
        /// <summary>
        /// Throwing here makes a by-class selection meet an object that lacks every interface.
        /// </summary>
        public object GetInterfaceByName(string name) => throw new InvalidCastException(name);
    }

    [Fact]
    public void SelectionByClassSkipsObjectsWithoutTheInterface()
    {
        var (model, _, window) = ModelWithTwoFloorsAndAWindow();
        model.Objects.Add(new M.Wall());
        model.Objects.Add(new FailingObject());
        var modelWrapper = Run<Renga.Model.Model_Constructor>(model);
        // The model holds no beam, so the selection is empty rather than failing.
        Assert.Empty(Run<Renga.Selection.GetObjectsFromModelByClass>(modelWrapper, SelectionType.IBeamParams));
        List<object> all = Run<Renga.Selection.GetObjectsFromModelByClass>(modelWrapper, SelectionType.IModelObject);
        // The model now holds five objects: two floors, the window, the wall and the failing
        // object. Every object except the failing one counts as an IModelObject, so the result is
        // the first four, in model order.
        Assert.Equal(model.Objects.Take(4), all.Select(o => (object)((dynamic)o)._i));
        // Neither the wall nor the failing object matches IWindowParams, leaving only the window.
        Assert.Same(window, ((dynamic)Assert.Single(Run<Renga.Selection.GetObjectsFromModelByClass>(modelWrapper, SelectionType.IWindowParams)))._i);
    }

    [Fact]
    public void SelectionBySeveralTypesKeepsEachMatchingObject()
    {
        var (model, floors, window) = ModelWithTwoFloorsAndAWindow();
        model.Objects.Add(new M.Wall());
        var modelWrapper = Run<Renga.Model.Model_Constructor>(model);
        // The Guid list names the window before the floor, yet the expected result follows model
        // order, floors first, and the wall is left out.
        var selected = Run<Renga.Selection.GetObjectsFromModelByTypes>(modelWrapper, new List<Guid> { M.Window.Type, M.Floor.Type });
        Assert.Equal(new object[] { floors[0], floors[1], window }, ((IEnumerable<dynamic>)selected).Select(o => (object)o._i));
    }

    /// <summary>
    /// Fills a container with four properties of different types and hands back width so callers
    /// can use its Id. The insertion order (width, slope, mark, bearing) is the order that GetIds
    /// is expected to report.
    /// </summary>
    static M.PropertyContainer Container(out M.Property width)
    {
        var container = new M.PropertyContainer();
        width = new M.Property("Width", PropertyType.PropertyType_Length);
        width.SetLengthValue(2.5, LengthUnit.LengthUnit_Meters);
        var slope = new M.Property("Slope", PropertyType.PropertyType_Angle);
        slope.SetAngleValue(30, AngleUnit.AngleUnit_Degrees);
        var mark = new M.Property("Mark", PropertyType.PropertyType_String);
        mark.SetStringValue("W-1");
        var bearing = new M.Property("Bearing", PropertyType.PropertyType_Logical);
        bearing.SetLogicalValue(Logical.Logical_True);
        foreach (var p in new[] { width, slope, mark, bearing }) container.Add(p);
        return container;
    }

    [Fact]
    public void PropertiesAreReadByNameSetAndListedById()
    {
        var container = Run<Renga.PropertyContainer.PropertyContainer_Constructor>(Container(out var width));
        // The dictionary is keyed by property name, and each value is read as its type requires:
        // the length comes back as 2.5 in the meters it was set in, and the angle as 30.0 in
        // degrees.
        Dictionary<string, dynamic> all = Run<Renga.PropertyContainer.GetAll_Properties2>(container);
        Assert.Equal(2.5, all["Width"]);
        Assert.Equal(30.0, all["Slope"]);
        Assert.Equal("W-1", all["Mark"]);
        Assert.Equal(Logical.Logical_True, all["Bearing"]);

        // GetS looks the property up by the string form of its Id, and the result still needs
        // wrapping before it can be set.
        var property = Run<Renga.Property.Property_Constructor>(Run<Renga.PropertyContainer.GetS>(container, width.Id.ToString()));
        // A double written to the length property reads back unchanged as 4.0.
        Run<Renga.Property.SetDoubleValue>(property, 4.0);
        Assert.Equal(4.0, Run<Renga.Property.GetDoubleValue>(property));

        var ids = Run<Renga.GuidCollection.GuidCollection_Constructor>(Run<Renga.PropertyContainer.GetIds>(container));
        List<string> idsS = Run<Renga.GuidCollection.GetAll_GuidsS>(ids);
        // Width was added first, so its Id heads the list of four.
        Assert.Equal(width.Id.ToString(), idsS[0]);
        Assert.Equal(4, idsS.Count);
    }

    [Theory]
    [InlineData(PropertyType.PropertyType_Area, 12.5)]
    [InlineData(PropertyType.PropertyType_Double, 0.5)]
    [InlineData(PropertyType.PropertyType_Boolean, true)]
    [InlineData(PropertyType.PropertyType_Integer, 7)]
    public void EachPropertyTypeIsReadWithItsOwnGetterAndUnit(PropertyType type, object value)
    {
        var property = new M.Property("p", type);
        // Picks the setter that matches the type. The default branch serves Integer, and each cast
        // unboxes the InlineData value as the double, bool or int it was written as.
        Action set = type switch
        {
            PropertyType.PropertyType_Area => () => property.SetAreaValue((double)value, AreaUnit.AreaUnit_Meters2),
            PropertyType.PropertyType_Double => () => property.SetDoubleValue((double)value),
            PropertyType.PropertyType_Boolean => () => property.SetBooleanValue((bool)value),
            _ => () => property.SetIntegerValue((int)value),
        };
        set();
        var container = new M.PropertyContainer();
        container.Add(property);
        Dictionary<string, dynamic> all = Run<Renga.PropertyContainer.GetAll_Properties2>(Run<Renga.PropertyContainer.PropertyContainer_Constructor>(container));
        // The read value must equal the boxed input, so an integer must come back as int 7, not as
        // a double.
        Assert.Equal(value, all["p"]);
    }
}

public class RengaStyleGeometryViewEventTests
{
    [Fact]
    public void BeamStyleAndMaterialAreFoundById()
    {
        // Only style 3 is registered, so 4 is the absent case.
        var styles = new M.BeamStyleManager();
        styles.Styles.Add(new M.BeamStyle { Id = 3, Name = "I-beam 20" });
        var manager = Run<Renga.BeamStyleManager.BeamStyleManager_Constructor>(styles);
        Assert.True(Run<Renga.BeamStyleManager.Contains>(manager, 3));
        Assert.False(Run<Renga.BeamStyleManager.Contains>(manager, 4));
        Assert.Equal(new[] { 3 }, Run<Renga.BeamStyleManager.GetIds>(manager));
        var style = Run<Renga.BeamStyle.BeamStyle_Constructor>(Run<Renga.BeamStyleManager.GetBeamStyle>(manager, 3));
        Assert.Equal("I-beam 20", Run<Renga.BeamStyle.Name>(style));

        var materials = new M.MaterialManager();
        // The density is set as the integer 2400, and the Density node must return it as the
        // double 2400.0.
        materials.Materials.Add(new M.Material { Id = 5, Name = "Concrete", Density = 2400 });
        var material = Run<Renga.Material.Material_Constructor>(
            Run<Renga.MaterialManager.GetMaterial>(Run<Renga.MaterialManager.MaterialManager_Constructor>(materials), 5));
        Assert.Equal(2400.0, Run<Renga.Material.Density>(material));
    }

    [Fact]
    public void CurveGivesItsBeginPointAndLength()
    {
        // The curve runs from (1,1) to (4,5), so its length is sqrt(3² + 4²) = 5.
        var curve = Run<Renga.Curve2D.Curve2D_Constructor>(new M.Curve2D(new M.Point2D { X = 1, Y = 1 }, new M.Point2D { X = 4, Y = 5 }));
        M.Point2D begin = Run<Renga.Curve2D.GetBeginPoint>(curve);
        Assert.Equal((1.0, 1.0), (begin.X, begin.Y));
        Assert.Equal(5.0, Run<Renga.Curve2D.GetLength>(curve));
    }

    [Fact]
    public void GridGivesTheComponentsOfATriangleItsVerticesNormalsAndTextureCoordinates()
    {
        var mesh = new M.Grid();
        mesh.Triangles.Add(new[] { 0, 2, 1 });
        mesh.Vertices.AddRange(new[] { new[] { 0.0, 0.0, 0.0 }, new[] { 1.0, 2.0, 3.0 } });
        mesh.Normals.AddRange(new[] { new[] { 0.0, 0.0, 1.0 }, new[] { 0.0, 1.0, 0.0 } });
        mesh.TextureCoordinates.AddRange(new[] { new[] { 0.0, 0.0 }, new[] { 0.5, 0.25 } });
        var grid = Run<Renga.Grid.Grid_Constructor>(mesh);
        // The triangle's indices come back in their stored order, 0, 2, 1, as an object array.
        Assert.Equal(new object[] { 0, 2, 1 }, (object[])Run<Renga.Grid.GetTriangleComponents>(grid, 0, null, null, null));
        Assert.Equal(new object[] { 1.0, 2.0, 3.0 }, (object[])Run<Renga.Grid.GetVertexComponents>(grid, 1, null, null, null));
        Assert.Equal(new object[] { 0.0, 1.0, 0.0 }, (object[])Run<Renga.Grid.GetNormalComponents>(grid, 1, null, null, null));
        // A texture coordinate has two components, so this call takes one argument fewer than the
        // three-component getters.
        Assert.Equal(new object[] { 0.5, 0.25 }, (object[])Run<Renga.Grid.GetTextureCoordinateComponents>(grid, 1, null, null));
    }

    [Fact]
    public void ModelViewTakesAVisualStyleAndHidesObjects()
    {
        var view = Run<Renga.ModelView.ModelView_Constructor>(new M.ModelView());
        Run<Renga.ModelView.Set_VisualStyle>(view, VisualStyle.VisualStyle_Textured);
        Assert.Equal(VisualStyle.VisualStyle_Textured, Run<Renga.ModelView.VisualStyle>(view));
        // Only object 7 is hidden; object 8 was never listed and stays visible.
        Run<Renga.ModelView.SetObjectsVisibility>(view, new[] { 7 }, false);
        Assert.False(Run<Renga.ModelView.IsObjectVisible>(view, 7));
        Assert.True(Run<Renga.ModelView.IsObjectVisible>(view, 8));
    }

    [Fact]
    public void ProjectOpenedReachesTheSink()
    {
        var sink = new M.ApplicationEvents();
        // The event node forwards the opened project's path to the sink, which records each path
        // it receives.
        Run<Renga.ApplicationEvents.OnProjectOpened>(Run<Renga.ApplicationEvents.ApplicationEvents_Constructor>(sink), "house.rnp");
        Assert.Equal(new[] { "house.rnp" }, sink.OpenedProjects);
    }
}

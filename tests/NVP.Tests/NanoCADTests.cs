/*
 * Drives the nanoCAD, OdaX and McCOM2 wrapper nodes through Host.Run with the NanoCADInMemory
 * objects and checks what they give back. Each test wraps an object with a constructor node,
 * changes or reads it through property, method or enumerator nodes, and compares the result or the
 * wrapper's _i with the object itself. A passing test therefore shows that the wrapper holds the
 * very instance it was given. The theory repeats one enumerator check over six collection types,
 * once empty and once with three items.
 */
using static NVP.Tests.Host;
using N = NanoCADInMemory;

namespace NVP.Tests;

public class NanoCADTests
{
    [Fact]
    public void WrapNodeWrapsATableRefusesABlockAndReWraps()
    {
        var table = new N.Table(1, 1);
        var wrapper = Run<OdaX.AcadTable.AcadTable_Constructor>(table);
        // _i must be the same instance, not a copy, so that later nodes act on the caller's table.
        Assert.Same(table, wrapper._i);
        // N.Block implements the block interface but not the table one, so the constructor node
        // must refuse it with exactly this message.
        var error = Assert.Throws<Exception>(() => Run<OdaX.AcadTable.AcadTable_Constructor>(new N.Block()));
        Assert.Equal("Invalid casting", error.Message);
        // The cast node takes an existing wrapper rather than a raw object and must come out
        // holding the same table.
        Assert.Same(table, Run<OdaX.AcadTable.AcadTable_ConstructorCast>(wrapper)._i);
    }

    [Fact]
    public void ApplicationIsShownAndDocumentsAndSelectionSetsAreListed()
    {
        var application = Run<nanoCAD.nanoCADApplication.nanoCADApplication_Constructor>(new N.Application());
        Run<nanoCAD.nanoCADApplication.Set_Visible>(application, true);
        Assert.True(Run<nanoCAD.nanoCADApplication.Visible>(application));

        var documents = new N.Documents();
        documents.Items.AddRange(new[] { new N.Document(), new N.Document() });
        var listed = Run<nanoCAD.nanoCADDocuments.GetAll_Documents>(Run<nanoCAD.nanoCADDocuments.nanoCADDocuments_Constructor>(documents));
        // Comparing the wrappers' _i values with Items checks the count and the order of the
        // listed documents together.
        Assert.Equal(documents.Items, ((IEnumerable<dynamic>)listed).Select(d => (object)d._i));

        var sets = new N.SelectionSets();
        sets.Items.Add(new N.SelectionSet());
        var listedSets = Run<nanoCAD.nanoCADSelectionSets.GetAll_SelectionSets>(Run<nanoCAD.nanoCADSelectionSets.nanoCADSelectionSets_Constructor>(sets));
        // Assert.Single also fails if the enumerator drops or repeats the one selection set.
        Assert.Same(sets.Items[0], ((dynamic)Assert.Single(listedSets))._i);
    }

    [Fact]
    public void PolylineColorAndHyperlinksWork()
    {
        var polyline = Run<OdaX.AcadLWPolyline.AcadLWPolyline_Constructor>(new N.LWPolyline());
        Run<OdaX.AcadLWPolyline.AddVertex>(polyline, 0, new[] { 3.0, 4.0 });
        Run<OdaX.AcadLWPolyline.AddVertex>(polyline, 0, new[] { 1.0, 2.0 });
        // The stub inserts each point at position 2 * index, so the second vertex added at index 0
        // goes in front: first [3, 4], then [1, 2, 3, 4].
        Assert.Equal(new[] { 1.0, 2.0, 3.0, 4.0 }, Run<OdaX.AcadLWPolyline.Coordinates>(polyline));
        Run<OdaX.AcadLWPolyline.SetWidth>(polyline, 0, 0.5, 1.0);
        // GetWidth gives an object array of start width and end width, here the 0.5 and 1.0 set
        // for segment 0.
        Assert.Equal(new object[] { 0.5, 1.0 }, (object[])Run<OdaX.AcadLWPolyline.GetWidth>(polyline, 0));

        var color = Run<OdaX.AcadAcCmColor.AcadAcCmColor_Constructor>(new N.AcCmColor());
        Run<OdaX.AcadAcCmColor.SetRGB>(color, 200, 100, 50);
        // The node hands 200, 100 and 50 on as objects, and the stub converts each with
        // Convert.ToInt32, so Red reads back as the int 200.
        Assert.Equal(200, Run<OdaX.AcadAcCmColor.Red>(color));

        var links = new N.Hyperlinks();
        links.Items.Add(new N.Hyperlink());
        Assert.Same(links.Items[0], ((dynamic)Assert.Single(Run<OdaX.AcadHyperlinks.GetAll_Links>(Run<OdaX.AcadHyperlinks.AcadHyperlinks_Constructor>(links))))._i);
    }

    [Fact]
    public void DimensionTakesThePrecisionOfAnEnumNode()
    {
        var dimension = Run<OdaX.AcadDimAligned.AcadDimAligned_Constructor>(new N.DimAligned());
        // The value comes from an enum node, so this also checks that a setter node accepts an
        // enum node's output.
        Run<OdaX.AcadDimAligned.Set_AltTolerancePrecision>(dimension, Run<OdaX.enum_AcDimPrecision.enum_acDimPrecisionFive>());
        Assert.Equal(OdaX.AcDimPrecision.acDimPrecisionFive, Run<OdaX.AcadDimAligned.AltTolerancePrecision>(dimension));
    }

    [Fact]
    public void TableGivesBackTheTextSetInACell()
    {
        var table = Run<OdaX.AcadTable.AcadTable_Constructor>(new N.Table(2, 3));
        // Row and column are zero-based: (1, 2) is the last cell of this 2-by-3 table.
        Run<OdaX.AcadTable.SetText>(table, 1, 2, "Total");
        Assert.Equal("Total", Run<OdaX.AcadTable.GetText>(table, 1, 2));
        // A cell never set reads as null, the default of the stub's string array.
        Assert.Null(Run<OdaX.AcadTable.GetText>(table, 0, 0));
    }

    [Fact]
    public void BlocksAreListedCommentedAndTakeATable()
    {
        var blocks = new N.Blocks();
        blocks.Items.AddRange(new[] { new N.Block(), new N.Block() });
        // The enumerator's output is used directly as a list of AcadBlock wrappers, in the blocks'
        // order.
        List<OdaX.AcadBlock.AcadBlock_Constructor> listed = Run<OdaX.AcadBlocks.GetAll_Blocks>(Run<OdaX.AcadBlocks.AcadBlocks_Constructor>(blocks));
        Assert.Equal(blocks.Items, listed.Select(b => (object)b._i));

        Run<OdaX.AcadBlock.Set_Comments>(listed[1], "title block");
        Assert.Equal("title block", Run<OdaX.AcadBlock.Comments>(listed[1]));
        // AddTable gives a raw table, so its result goes through the table constructor node before
        // it is compared.
        var table = Run<OdaX.AcadTable.AcadTable_Constructor>(Run<OdaX.AcadBlock.AddTable>(listed[1], new[] { 0.0, 0.0, 0.0 }, 2, 2, 5.0, 20.0));
        // The stub's AddTable appends to the block's Items, so the second block now holds exactly
        // that table and nothing else.
        Assert.Same(table._i, Assert.Single(blocks.Items[1].Items));
    }

    [Fact]
    public void EnumNodesReturnTheirConstant()
    {
        // Enum nodes take no inputs and return the constant their type names.
        Assert.Equal(OdaX.AcDimPrecision.acDimPrecisionSix, Run<OdaX.enum_AcDimPrecision.enum_acDimPrecisionSix>());
        Assert.Equal(McCOM2.ArrowType.mcArrowOpen90, Run<McCOM2.enum_ArrowType.enum_mcArrowOpen90>());
    }

    /// <summary>
    /// Each row pairs a factory that builds a collection of n default items with a function that
    /// wraps the collection and runs its enumerator node, for six collection types.
    /// </summary>
    public static TheoryData<Func<int, object>, Func<object, object>> Enumerators => new()
    {
        { n => Fill(new N.Blocks(), n), c => Run<OdaX.AcadBlocks.GetAll_Blocks>(Run<OdaX.AcadBlocks.AcadBlocks_Constructor>(c)) },
        { n => Fill(new N.Hyperlinks(), n), c => Run<OdaX.AcadHyperlinks.GetAll_Links>(Run<OdaX.AcadHyperlinks.AcadHyperlinks_Constructor>(c)) },
        { n => Fill(new N.Materials(), n), c => Run<OdaX.AcadMaterials.GetAll_Materials>(Run<OdaX.AcadMaterials.AcadMaterials_Constructor>(c)) },
        { n => Fill(new N.Layouts(), n), c => Run<OdaX.AcadLayouts.GetAll_Layouts>(Run<OdaX.AcadLayouts.AcadLayouts_Constructor>(c)) },
        { n => Fill(new N.Documents(), n), c => Run<nanoCAD.nanoCADDocuments.GetAll_Documents>(Run<nanoCAD.nanoCADDocuments.nanoCADDocuments_Constructor>(c)) },
        { n => Fill(new N.SelectionSets(), n), c => Run<nanoCAD.nanoCADSelectionSets.GetAll_SelectionSets>(Run<nanoCAD.nanoCADSelectionSets.nanoCADSelectionSets_Constructor>(c)) },
    };

    /// <summary>
    /// Adds count new items, so 0 gives an empty collection and 3 gives three distinct instances.
    /// </summary>
    static object Fill<T>(N.Collection<T> collection, int count) where T : new()
    {
        for (int i = 0; i < count; i++) collection.Items.Add(new T());
        return collection;
    }

    [Theory]
    [MemberData(nameof(Enumerators))]
    public void EnumeratorWrapsEachItemOfAnEmptyOrFilledCollection(Func<int, object> collection, Func<object, object> enumerate)
    {
        // An empty collection must give an empty sequence, not null or an error.
        Assert.Empty((System.Collections.IEnumerable)enumerate(collection(0)));
        dynamic filled = collection(3);
        var wrapped = ((System.Collections.IEnumerable)enumerate(filled)).Cast<dynamic>().Select(w => (object)w._i);
        // The wrappers' _i values must match Items one for one, in the same order.
        Assert.Equal(((System.Collections.IEnumerable)filled.Items).Cast<object>(), wrapped);
    }
}

/// <summary>
/// Covers layouts, plot settings, materials, text styles, preferences and SPDS symbols in the same
/// way: a value set through a node is read back through a node.
/// </summary>
public class NanoCADLayoutStylePreferenceSymbolTests
{
    [Fact]
    public void LayoutsPlotAreasAndPlotConfigurationKeepWhatIsSet()
    {
        var layouts = new N.Layouts();
        layouts.Items.AddRange(new[] { new N.Layout(), new N.Layout() });
        List<OdaX.AcadLayout.AcadLayout_Constructor> listed = Run<OdaX.AcadLayouts.GetAll_Layouts>(Run<OdaX.AcadLayouts.AcadLayouts_Constructor>(layouts));
        Run<OdaX.AcadLayout.Set_TabOrder>(listed[1], 2);
        Assert.Equal(2, Run<OdaX.AcadLayout.TabOrder>(listed[1]));
        // The stub's own layout changed, which shows that the listed wrapper holds that instance.
        Assert.Equal(2, layouts.Items[1].TabOrder);

        var parameters = Run<nanoCAD.nanoCADPlotCustomParams.nanoCADPlotCustomParams_Constructor>(new N.PlotCustomParams());
        // PlotAreas comes out of the parameters node raw, so it is wrapped before Add, and Add's
        // result is wrapped again as a plot area.
        var areas = Run<nanoCAD.nanoCADPlotAreas.nanoCADPlotAreas_Constructor>(Run<nanoCAD.nanoCADPlotCustomParams.PlotAreas>(parameters));
        var area = Run<nanoCAD.nanoCADPlotArea2.nanoCADPlotArea2_Constructor>(Run<nanoCAD.nanoCADPlotAreas.Add>(areas));
        Run<nanoCAD.nanoCADPlotArea2.Set_Position>(area, new[] { 10.0, 20.0, 0.0 });
        Assert.Equal(new[] { 10.0, 20.0, 0.0 }, Run<nanoCAD.nanoCADPlotArea2.Position>(area));
        // A count of 1 on the parameters object's own PlotAreas shows that Add went into that
        // collection.
        Assert.Equal(1, parameters._i.PlotAreas.Count);

        // Scale, paper size and margins are preset on the object because only their getters are
        // exercised.
        var plot = new N.PlotConfiguration { CustomScale = new[] { 1.0, 50.0 }, PaperSize = new[] { 420.0, 297.0 },
            PaperMargins = new[] { new[] { 5.0, 5.0 }, new[] { 415.0, 292.0 } } };
        var configuration = Run<OdaX.AcadPlotConfiguration.AcadPlotConfiguration_Constructor>(plot);
        Run<OdaX.AcadPlotConfiguration.Set_ConfigName>(configuration, "A3.pc3");
        Assert.Equal("A3.pc3", Run<OdaX.AcadPlotConfiguration.ConfigName>(configuration));
        // The result is the numerator and denominator read from CustomScale, here 1 and 50.
        Assert.Equal(new[] { 1.0, 50.0 }, Run<OdaX.AcadPlotConfiguration.GetCustomScale>(configuration, 0.0, 0.0));
        Assert.Equal(new[] { 420.0, 297.0 }, Run<OdaX.AcadPlotConfiguration.GetPaperSize>(configuration, 0.0, 0.0));
        // The margins come back as the two arrays the object holds, lower-left first, and Equal
        // compares them element by element.
        Assert.Equal(new object[] { plot.PaperMargins[0], plot.PaperMargins[1] }, (object[])Run<OdaX.AcadPlotConfiguration.GetPaperMargins>(configuration, null, null));
        Run<OdaX.AcadPlotConfiguration.SetWindowToPlot>(configuration, new[] { 0.0, 0.0 }, new[] { 100.0, 50.0 });
        // SetWindowToPlot keeps the corners as given, and GetWindowToPlot returns them in the same
        // order.
        Assert.Equal(new object[] { new[] { 0.0, 0.0 }, new[] { 100.0, 50.0 } }, (object[])Run<OdaX.AcadPlotConfiguration.GetWindowToPlot>(configuration, null, null));
    }

    [Fact]
    public void MaterialsAreAddedDescribedAndListedAndATextStyleTakesAHeight()
    {
        var materials = new N.Materials();
        var collection = Run<OdaX.AcadMaterials.AcadMaterials_Constructor>(materials);
        // Add names the new material and returns it. Wrapping that result lets Description be set
        // on the same object the collection lists.
        var material = Run<OdaX.AcadMaterial.AcadMaterial_Constructor>(Run<OdaX.AcadMaterials.Add>(collection, "Steel"));
        Run<OdaX.AcadMaterial.Set_Description>(material, "S235");
        Assert.Equal("S235", Run<OdaX.AcadMaterial.Description>(material));
        // The collection now lists exactly one material, the one just added.
        Assert.Same(material._i, ((dynamic)Assert.Single(Run<OdaX.AcadMaterials.GetAll_Materials>(collection)))._i);

        var style = Run<OdaX.AcadTextStyle.AcadTextStyle_Constructor>(new N.TextStyle());
        Run<OdaX.AcadTextStyle.Set_Height>(style, 2.5);
        Assert.Equal(2.5, Run<OdaX.AcadTextStyle.Height>(style));
    }

    [Fact]
    public void PreferencesKeepWhatIsSet()
    {
        var system = Run<nanoCAD.nanoCADPreferencesSystem.nanoCADPreferencesSystem_Constructor>(new N.PreferencesSystem());
        // Both preference objects keep a set flag as a plain property, so true must come back
        // unchanged.
        Run<nanoCAD.nanoCADPreferencesSystem.Set_SingleDocumentMode>(system, true);
        Assert.True(Run<nanoCAD.nanoCADPreferencesSystem.SingleDocumentMode>(system));

        var openSave = Run<nanoCAD.nanoCADPreferencesOpenSave.nanoCADPreferencesOpenSave_Constructor>(new N.PreferencesOpenSave());
        Run<nanoCAD.nanoCADPreferencesOpenSave.Set_SavePreviewThumbnail>(openSave, true);
        Assert.True(Run<nanoCAD.nanoCADPreferencesOpenSave.SavePreviewThumbnail>(openSave));
    }

    [Fact]
    public void SymbolsTakeEnumNodeValuesTextAndGiveTheirCells()
    {
        var leader = Run<McCOM2.Leader.Leader_Constructor>(new N.Leader());
        // An enum node's output feeds the Arrow setter, and the same constant must come back.
        Run<McCOM2.Leader.Set_Arrow>(leader, Run<McCOM2.enum_ArrowType.enum_mcArrowFilled>());
        Assert.Equal(McCOM2.ArrowType.mcArrowFilled, Run<McCOM2.Leader.Arrow>(leader));

        var mark = Run<McCOM2.SymMark.SymMark_Constructor>(new N.SymMark());
        Run<McCOM2.SymMark.Set_Text>(mark, "A-A");
        Assert.Equal("A-A", Run<McCOM2.SymMark.Text>(mark));

        var row = new N.SymTableRow();
        row.Items.AddRange(new[] { new N.SymTableCell { Text = "1" }, new N.SymTableCell { Text = "Bolt" } });
        var rowNode = Run<McCOM2.SymTableRow.SymTableRow_Constructor>(row);
        // Count is the number of cells added to the row, 2.
        Assert.Equal(2, Run<McCOM2.SymTableRow.Count>(rowNode));
        // The cell index is zero-based, so 1 gives the second cell, "Bolt", whose Text is read
        // straight off the node's output.
        Assert.Equal("Bolt", Run<McCOM2.SymTableRow.Cell>(rowNode, 1).Text);

        var bound = Run<McCOM2.SymSpdsBoundForm.SymSpdsBoundForm_Constructor>(new N.SymSpdsBoundForm());
        // The bound form's Type is set from an enum node, as the leader's arrow is.
        Run<McCOM2.SymSpdsBoundForm.Set_Type>(bound, Run<McCOM2.enum_SymBoundFormType.enum_mcBoundWaterIsolation>());
        Assert.Equal(McCOM2.SymBoundFormType.mcBoundWaterIsolation, Run<McCOM2.SymSpdsBoundForm.Type>(bound));
    }
}

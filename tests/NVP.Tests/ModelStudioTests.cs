/*
 * Runs ModelStudio nodes through Host.Run on in-memory objects, one fact per group of nodes. Each
 * test wraps an object with a constructor node, feeds that wrapper to setter and getter nodes, and
 * checks the value comes back, reading _i where it needs the wrapped object itself. Node outputs
 * are dynamic, so a member or type that does not match fails at run time, not when compiling.
 */
using static NVP.Tests.Host;
using M = ModelStudioInMemory;

namespace NVP.Tests;

public class ModelStudioTests
{
    [Fact]
    public void WrapNodeWrapsAPlateRefusesAnotherObjectAndReWraps()
    {
        var plate = new M.WrMplate();
        var wrapper = Run<ironObjComLib.WrMplate.WrMplate_Constructor>(plate);
        // Assert.Same expects the wrapper to hold the very object passed in.
        Assert.Same(plate, wrapper._i);
        // Assert.Throws matches the exact type, so the node must throw a plain Exception, not a
        // subclass, when handed an object of another type.
        var error = Assert.Throws<Exception>(() => Run<ironObjComLib.WrMplate.WrMplate_Constructor>(new M.WrInLine()));
        Assert.Equal("Invalid casting", error.Message);
        // The cast constructor takes a wrapper node's output and is expected to wrap the same
        // plate again.
        Assert.Same(plate, Run<ironObjComLib.WrMplate.WrMplate_ConstructorCast>(wrapper)._i);
    }

    [Fact]
    public void PipingPartsKeepInsulationAndName()
    {
        var inLine = Run<allaFen.WrInLine.WrInLine_Constructor>(new M.WrInLine());
        Run<allaFen.WrInLine.Set_Part_Insulation_Thickness>(inLine, 40.0);
        Assert.Equal(40.0, Run<allaFen.WrInLine.Part_Insulation_Thickness>(inLine));

        var terminator = Run<allaFen.WrNodeTerminator.WrNodeTerminator_Constructor>(new M.WrNodeTerminator());
        Run<allaFen.WrNodeTerminator.Set_Part_Name>(terminator, "Cap DN100");
        Assert.Equal("Cap DN100", Run<allaFen.WrNodeTerminator.Part_Name>(terminator));
    }

    [Fact]
    public void SteelPlateKeepsMaterialAndStandard()
    {
        var plate = new M.WrMplate();
        var wrapper = Run<ironObjComLib.WrMplate.WrMplate_Constructor>(plate);
        Run<ironObjComLib.WrMplate.Set_Part_Material>(wrapper, "S355");
        Assert.Equal("S355", Run<ironObjComLib.WrMplate.Part_Material>(wrapper));
        Run<ironObjComLib.WrMplate.Set_part_standatd>(wrapper, "GOST 19903");
        Assert.Equal("GOST 19903", Run<ironObjComLib.WrMplate.part_standatd>(wrapper));
        // Reading the plate directly shows the setter node reached the wrapped object, not just
        // state kept in the wrapper.
        Assert.Equal("GOST 19903", plate.Part_Standard);
    }

    [Fact]
    public void SiteKeepsItsSlopeAngle()
    {
        var site = Run<ironObjComLib.WrAECSite.WrAECSite_Constructor>(new M.WrAECSite());
        Run<ironObjComLib.WrAECSite.Set_SlopeAngle>(site, 33.5);
        Assert.Equal(33.5, Run<ironObjComLib.WrAECSite.SlopeAngle>(site));
    }

    [Fact]
    public void TowerGivesTheLinkDataOfAPhaseSideAndTheSketchModeItsGamma()
    {
        var tower = new M.MDSLTowerData();
        // Links are keyed by phase and a flag; the second entry under the same phase differs, so
        // the 312.5 expected below shows the flag true picks its own entry.
        tower.Links[("A", true)] = new M.MDSLLinkData { WireLength = 312.5 };
        tower.Links[("A", false)] = new M.MDSLLinkData { WireLength = 298.0 };
        var link = Run<mdsLINEComLib.MDSLLinkData.MDSLLinkData_Constructor>(
            Run<mdsLINEComLib.MDSLTowerData.LinkData>(Run<mdsLINEComLib.MDSLTowerData.MDSLTowerData_Constructor>(tower), "A", true));
        Assert.Equal(312.5, Run<mdsLINEComLib.MDSLLinkData.WireLength>(link));

        var mode = Run<mdsLINEComLib.MDSLLinkSketchMode.MDSLLinkSketchMode_Constructor>(new M.MDSLLinkSketchMode { GammaStd = 0.0347 });
        Assert.Equal(0.0347, Run<mdsLINEComLib.MDSLLinkSketchMode.GetGammaStd>(mode));
    }

    [Fact]
    public void LinkKeepsItsSlackGivesItsModeAndShelvesAreAdded()
    {
        // The test expects CurrentModeData's output to be accepted by the mode constructor node,
        // so the link's nested mode is what gets queried.
        var link = Run<mdsELAYComLib.MDSELLink.MDSELLink_Constructor>(new M.MDSELLink { Mode = new M.MDSELLinkMode { SpanLength = 100, SlackMiddle = 2 } });
        Run<mdsELAYComLib.MDSELLink.Set_Slack>(link, 2.5);
        Assert.Equal(2.5, Run<mdsELAYComLib.MDSELLink.Slack>(link));
        var mode = Run<mdsELAYComLib.MDSELLinkMode.MDSELLinkMode_Constructor>(Run<mdsELAYComLib.MDSELLink.CurrentModeData>(link));
        // At 25, a quarter of the 100 span, the expected 1.5 is three quarters of SlackMiddle 2.
        Assert.Equal(1.5, Run<mdsELAYComLib.MDSELLinkMode.GetSlackMiddleAt>(mode, 25.0));

        var shelves = new M.mstRouteShelves();
        var shelf = Run<mstRouteCOMLib.mstRouteShelf.mstRouteShelf_Constructor>(
            Run<mstRouteCOMLib.mstRouteShelves.Add>(Run<mstRouteCOMLib.mstRouteShelves.mstRouteShelves_Constructor>(shelves), "T1", 300.0, 100.0, 0.0, 2500.0));
        Assert.Equal(300.0, Run<mstRouteCOMLib.mstRouteShelf.Width>(shelf));
        // Assert.Single requires Add to have put exactly one shelf into the collection, and it
        // must be the object the shelf node wraps.
        Assert.Same(shelf._i, Assert.Single(shelves.Items));
    }

    [Fact]
    public void SchematicLinkAndSymbolKeepWhatIsSet()
    {
        var link = Run<SchematiCSCOMLib.MSLink.MSLink_Constructor>(new M.MSLink());
        Run<SchematiCSCOMLib.MSLink.Set_LineDiameterDN>(link, 150.0);
        Assert.Equal(150.0, Run<SchematiCSCOMLib.MSLink.LineDiameterDN>(link));

        var symbol = Run<SchematiCSCOMLib.MSSymbol.MSSymbol_Constructor>(new M.MSSymbol());
        Run<SchematiCSCOMLib.MSSymbol.Set_Explication_Number>(symbol, "12");
        Assert.Equal("12", Run<SchematiCSCOMLib.MSSymbol.Explication_Number>(symbol));
    }

    [Fact]
    public void FrameHvacPartAndLevelMarkGiveTheirValues()
    {
        Assert.Equal("Valves", Run<mstProjectCOMLib.mstProjectDocFrame.Bom_Group>(
            Run<mstProjectCOMLib.mstProjectDocFrame.mstProjectDocFrame_Constructor>(new M.mstProjectDocFrame { Bom_Group = "Valves" })));

        var part = Run<mstHVACCOMLib.mstHVACPart.mstHVACPart_Constructor>(new M.mstHVACPart());
        Run<mstHVACCOMLib.mstHVACPart.Set_Part_Name>(part, "Damper");
        Assert.Equal("Damper", Run<mstHVACCOMLib.mstHVACPart.Part_Name>(part));

        var mark = Run<seldaVia.MDSLevelMark.MDSLevelMark_Constructor>(new M.MDSLevelMark());
        Run<seldaVia.MDSLevelMark.Set_Value>(mark, "+3.600");
        Assert.Equal("+3.600", Run<seldaVia.MDSLevelMark.Value>(mark));
    }

    [Fact]
    public void LibraryGivesAnObjectByIdAndAQueryCountsTheObjectsMeetingItsCondition()
    {
        var library = new M.CADLibrary();
        // Parameters = { ... } fills the dictionary the object already holds rather than assigning
        // a new one.
        library.Objects.Add(new M.CADLibObject { Id = 7, Name = "Ball valve", Parameters = { ["DN"] = "50" } });
        library.Objects.Add(new M.CADLibObject { Id = 8, Name = "Gate valve", Parameters = { ["DN"] = "80" } });
        library.Objects.Add(new M.CADLibObject { Id = 9, Name = "Check valve", Parameters = { ["DN"] = "50" } });
        var libraryNode = Run<mdsLibManagerLib.CADLibrary.CADLibrary_Constructor>(library);
        // With only three objects, 8 cannot be an index, so getting Gate valve shows the lookup
        // goes by Id.
        var valve = Run<mdsLibManagerLib.CADLibObject.CADLibObject_Constructor>(Run<mdsLibManagerLib.CADLibrary.GetLibObject>(libraryNode, 8));
        Assert.Equal("Gate valve", Run<mdsLibManagerLib.CADLibObject.Name>(valve));

        var query = Run<mdsLibManagerLib.CADLibQuery.CADLibQuery_Constructor>(Run<mdsLibManagerLib.CADLibrary.GetLibQuery>(libraryNode));
        Run<mdsLibManagerLib.CADLibQuery.AddCondition>(query, "DN", "=", "50");
        var found = Run<mdsLibManagerLib.CADLibObjects.CADLibObjects_Constructor>(Run<mdsLibManagerLib.CADLibQuery.Execute2>(query));
        // Ids 7 and 9 have DN 50 and Id 8 has 80, so the condition matches two.
        Assert.Equal(2, Run<mdsLibManagerLib.CADLibObjects.Count>(found));
    }

    [Fact]
    public void FactoryCreatesANamedUnitAndParametersAreSet()
    {
        // new[] { 1.0, 0, 0 } is a double[], as the 1.0 sets the best type and the int literals
        // convert.
        var unit = Run<mdsUnitsLib.MDSParametricEnt.MDSParametricEnt_Constructor>(Run<mdsUnitsLib.MDSUnitsFactory.CreateUnit>(
            Run<mdsUnitsLib.MDSUnitsFactory.MDSUnitsFactory_Constructor>(new M.MDSUnitsFactory()), "pump.xpg", new[] { 0.0, 0.0, 0.0 }, new[] { 1.0, 0, 0 }, new[] { 0, 1.0, 0 }, new[] { 0, 0, 1.0 }));
        Assert.Equal("pump.xpg", unit._i.Xpg);
        Run<mdsUnitsLib.MDSParametricEnt.Set_Part_Name>(unit, "Pump P-1");
        Assert.Equal("Pump P-1", Run<mdsUnitsLib.MDSParametricEnt.Part_Name>(unit));

        var parameters = Run<mdsUnitsLib.Parameters.Parameters_Constructor>(new M.Parameters());
        // Has is checked before and after SetParameter, so a value present from the start would
        // fail the first assert.
        Assert.False(Run<mdsUnitsLib.Parameters.Has>(parameters, "Flow"));
        Run<mdsUnitsLib.Parameters.SetParameter>(parameters, "Flow", "25", "m3/h", "nominal");
        Assert.True(Run<mdsUnitsLib.Parameters.Has>(parameters, "Flow"));
    }

    [Fact]
    public void EntitiesOfABlockGiveTheirModelStudioElementsOnly()
    {
        var pipe = new M.Element();
        var block = new NanoCADInMemory.Block();
        // One entity carries an element, one carries none, and one is a table, so a single result
        // shows the node skips both entities without a ModelStudio element.
        block.Items.AddRange(new OdaX.AcadEntity[] { new M.Entity { Element = pipe }, new M.Entity(), new NanoCADInMemory.Table(1, 1) });
        // Assigning the dynamic output to a typed List converts at run time and throws if the node
        // returns another list type.
        List<mdsUnitsLib.Element.Element_Constructor> elements = Run<mdsUnitsLib.Selection.GetAll_EntitiesMST2>(Run<OdaX.AcadBlock.AcadBlock_Constructor>(block));
        Assert.Same(pipe, Assert.Single(elements)._i);
    }
}

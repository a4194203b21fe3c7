// Does the host's part: loads the node libraries, finds the nodes by their attributes and runs node chains.
using System.Reflection;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

// Maps each library name to its assembly, loaded from a DLL of that name beside the executable; a
// missing file makes LoadFrom throw before any counts are printed.
var libraries = new[] { "NVP_ModelStudio_COM", "NVP_RaldeVik_COM", "NVP_Renga_COM" }
    .ToDictionary(n => n, n => Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, n + ".dll")));

foreach (var (name, library) in libraries)
{
    // Keeps only INode types that carry the manifest attribute, groups them by ViewType and sorts
    // the groups, so two nodes of one view type and one of another print as "A 2, B 1".
    var counts = library.GetTypes()
        .Where(t => typeof(INode).IsAssignableFrom(t) && t.GetCustomAttribute<NVP_ManifestAttribute>() != null)
        .GroupBy(t => t.GetCustomAttribute<NVP_ManifestAttribute>().ViewType)
        .OrderBy(g => g.Key)
        .Select(g => $"{g.Key} {g.Count()}");
    Console.WriteLine($"{name}: {string.Join(", ", counts)}");
}

// Runs the node of that full name from a library, its inputs fed as NodeControls, and prints its output.
object Run(string library, string node, params object[] inputs)
{
    // GetType with throwOnError true throws on an unknown name, and CreateInstance needs a public
    // parameterless constructor; each input is wrapped in a NodeControl and passed as a
    // NodeResult, with null as the first argument.
    object result = ((INode)Activator.CreateInstance(libraries[library].GetType(node, true)))
        .Execute(null, inputs.Select(i => (NodeResult)new NodeControl(i)).ToList())?.Value;
    // Strings are enumerable too, so they are excluded and print as they are; other collections
    // print as bracketed, comma-joined items.
    Console.WriteLine($"  {node} -> {(result is System.Collections.IEnumerable list && result is not string ? $"[{string.Join(", ", list.Cast<object>())}]" : result)}");
    return result;
}

Console.WriteLine("Renga chain: selection -> floor thickness");
var model = new RengaInMemory.Model();
model.Objects.Add(new RengaInMemory.Floor { Thickness = 0.2 });
model.Objects.Add(new RengaInMemory.Floor { Thickness = 0.3 });
model.Objects.Add(new RengaInMemory.Window { Width = 1.2 });
var modelNode = Run("NVP_Renga_COM", "Renga.Model.Model_Constructor", model);
// A node's returned object becomes the next node's input, so the chain carries the model handle
// into the selection and then each selected floor into the thickness reader.
foreach (var floor in (System.Collections.IEnumerable)Run("NVP_Renga_COM", "Renga.Selection.GetObjectsFromModelByClass", modelNode, Renga.enum_SelectionType.SelectionType.IFloorParams))
    Run("NVP_Renga_COM", "Renga.FloorParams.Thickness", floor);

Console.WriteLine("nanoCAD chain: table -> set text -> read it back");
var table = Run("NVP_RaldeVik_COM", "OdaX.AcadTable.AcadTable_Constructor", new NanoCADInMemory.Table(2, 3));
Run("NVP_RaldeVik_COM", "OdaX.AcadTable.SetText", table, 1, 2, "Total");
Run("NVP_RaldeVik_COM", "OdaX.AcadTable.GetText", table, 1, 2);

Console.WriteLine("Model Studio chain: piping -> insulation thickness and part name");
var inLine = Run("NVP_ModelStudio_COM", "allaFen.WrInLine.WrInLine_Constructor", new ModelStudioInMemory.WrInLine());
Run("NVP_ModelStudio_COM", "allaFen.WrInLine.Set_Part_Insulation_Thickness", inLine, 40.0);
Run("NVP_ModelStudio_COM", "allaFen.WrInLine.Part_Insulation_Thickness", inLine);
var terminator = Run("NVP_ModelStudio_COM", "allaFen.WrNodeTerminator.WrNodeTerminator_Constructor", new ModelStudioInMemory.WrNodeTerminator());
Run("NVP_ModelStudio_COM", "allaFen.WrNodeTerminator.Set_Part_Name", terminator, "Cap DN100");
Run("NVP_ModelStudio_COM", "allaFen.WrNodeTerminator.Part_Name", terminator);

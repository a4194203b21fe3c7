// Does the host's part: loads the node libraries, finds the nodes by their attributes and runs node chains.
using System.Reflection;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

var libraries = new[] { "NVP_ModelStudio_COM", "NVP_RaldeVik_COM", "NVP_Renga_COM" }
    .ToDictionary(n => n, n => Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, n + ".dll")));

foreach (var (name, library) in libraries)
{
    var counts = library.GetTypes()
        .Where(t => typeof(INode).IsAssignableFrom(t) && t.GetCustomAttribute<NVP_ManifestAttribute>() != null)
        .GroupBy(t => t.GetCustomAttribute<NVP_ManifestAttribute>().ViewType)
        .OrderBy(g => g.Key)
        .Select(g => $"{g.Key} {g.Count()}");
    Console.WriteLine($"{name}: {string.Join(", ", counts)}");
}

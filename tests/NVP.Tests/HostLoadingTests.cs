/*
 * Loads three node libraries by name and checks each INode class against what a host needs to load
 * it, naming every class that breaks a rule.
 */
using System.Reflection;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace NVP.Tests;

// The host's loading job: it finds nodes by their attributes, creates them and reads their inputs.
public class HostLoadingTests
{
    static readonly string[] ViewTypes = { "Data", "Modifier", "Default" };

    [Theory]
    [InlineData("NVP_ModelStudio_COM")]
    [InlineData("NVP_RaldeVik_COM")]
    [InlineData("NVP_Renga_COM")]
    public void EveryNodeLoadsAsTheHostExpects(string library)
    {
        var nodes = Assembly.Load(library).GetTypes()
            .Where(t => t.IsClass && typeof(INode).IsAssignableFrom(t)).ToList();
        Assert.NotEmpty(nodes);
        var offending = nodes.Where(t =>
        {
            var manifests = t.GetCustomAttributes<NVP_ManifestAttribute>().ToList();
            // A class fails if it is neither public nor nested public, lacks a parameterless
            // constructor, has other than exactly one manifest or a view type outside ViewTypes,
            // or has an input with no name.
            return !t.IsPublic && !t.IsNestedPublic
                || t.GetConstructor(Type.EmptyTypes) == null
                || manifests.Count != 1 || !ViewTypes.Contains(manifests[0].ViewType)
                || t.GetCustomAttributes<NodeInputAttribute>().Any(i => string.IsNullOrEmpty(i.Name));
        }).Select(t => t.FullName).ToList();
        Assert.True(offending.Count == 0, "offending node classes: " + string.Join(", ", offending));
    }
}

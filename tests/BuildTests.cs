using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BuildTests
{
    /// <summary>Every table, view, class and form of the module resolves its table, field, index and class names.</summary>
    [Fact]
    public void EveryTypeOfTheModuleInitializes()
    {
        var types = Metadata.Types().Where(t => t.Assembly != typeof(Common).Assembly).ToList();
        Assert.Contains(types, t => t.Name == "DLWLOUsageSummary");
        Assert.Contains(types, t => t.Name == "DLWLOUSage");
        Assert.Contains(types, t => t.Name == "DLWLOOptimizationStatus");
        foreach (Type type in types.Where(t => !t.IsEnum && !t.IsInterface && !t.ContainsGenericParameters))
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
        Session.Open(":memory:");
    }
}

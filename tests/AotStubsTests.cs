using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Every stub keeps its operator and invoker: it carries [Preserve] and runs to its end.
    /// </summary>
    [Fact]
    public void EveryStubIsPreservedAndRuns()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(228, stubs.Length);
        Assert.All(stubs, stub =>
        {
            Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            stub.Invoke(null, null);
        });
    }
}

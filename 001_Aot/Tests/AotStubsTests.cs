using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    // All of the generated stubs are compiled in, the class and each stub kept by Preserve.
    [Fact]
    public void EveryStubIsInTheBuildAndPreserved()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(677, stubs.Length);
        Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
        Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
    }
}

/*
 * Checks by reflection that the built AotStubs class declares exactly the methods the twelve
 * AotStubs*.cs sources spell as public static void, and that each carries Preserve. Both name
 * lists are sorted before they are compared, so the order of methods within and across the files
 * does not matter.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// Every stub written in the twelve files is in the built class, public, static and
    /// kept with Preserve.
    /// </summary>
    [Fact]
    public void EveryStubIsBuiltPublicStaticAndPreserved()
    {
        string folder = Path.Combine(Source(), "../src/Unity/VisualScripting/Generated/Aot");
        string[] files = Directory.GetFiles(folder, "AotStubs*.cs");
        string[] written = files
            .SelectMany(f => Regex.Matches(File.ReadAllText(f), @"public static void (\w+)\s*\(").Select(m => m.Groups[1].Value))
            .ToArray();
        MethodInfo[] built = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(12, files.Length);
        Assert.Equal(written.OrderBy(n => n), built.Select(m => m.Name).OrderBy(n => n));
        Assert.All(built, m => Assert.NotNull(m.GetCustomAttribute<PreserveAttribute>()));
    }

    /// <summary>
    /// CallerFilePath supplies this test file's path at compile time, so the sources are found
    /// relative to the source tree, not to the build output.
    /// </summary>
    private static string Source([CallerFilePath] string path = null) => Path.GetDirectoryName(path);
}

/*
 * Loads two plugin assemblies by name and checks the identity metadata the build stamps on them.
 * The first test compares against fixed strings for title, description, company, GUID, COM
 * visibility and three separate version values. The second compares against the non-public
 * constants of the assembly's own ThisAssembly class, so both sides come from the same build.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class AssemblyIdentityTests
{
    [Fact]
    public void PicasaPluginCarriesItsAssemblyInfoAndThisAssemblyVersions()
    {
        // Loading by simple name needs the plugin to be resolvable from the test's probing paths.
        // Otherwise Load throws and the test fails before any assertion.
        var assembly = Assembly.Load("GreenshotPicasaPlugin");
        Assert.Equal("GreenshotPicasaPlugin", assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
        Assert.Equal("A Plugin for Greenshot which allows uploading screenshots to picasa", assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description);
        Assert.Equal("Sample Author", assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
        Assert.Equal("3e9fca2c-85fa-4e3f-8b55-6e7a55c6ca67", assembly.GetCustomAttribute<GuidAttribute>().Value);
        // A missing ComVisible attribute yields null from GetCustomAttribute, so the test fails
        // with an exception rather than reading that as "not visible".
        Assert.False(assembly.GetCustomAttribute<ComVisibleAttribute>().Value);
        Assert.Equal("1.3.105+5db1f5564b-Release", assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
        // The name's Version comes from AssemblyVersion and is expected to differ from the file
        // and informational versions below, so each is read from its own attribute.
        Assert.Equal(new Version(1, 3, 0, 0), assembly.GetName().Version);
        Assert.Equal("1.3.105.45405", assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
    }

    [Fact]
    public void ImgurPluginIsNamedAndVersionedAsItsThisAssemblySays()
    {
        var assembly = Assembly.Load("GreenshotImgurPlugin");
        // Only static non-public fields are looked up. A public or missing constant makes GetField
        // return null and the call throws. GetType with true throws if ThisAssembly itself is
        // absent.
        string Constant(string name) => (string)assembly.GetType("ThisAssembly", true).GetField(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        Assert.Equal(Constant("AssemblyName"), assembly.GetName().Name);
        Assert.Equal(Constant("AssemblyVersion"), assembly.GetName().Version.ToString());
        Assert.Equal(Constant("AssemblyFileVersion"), assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        Assert.Equal(Constant("AssemblyInformationalVersion"), assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
    }
}

/*
 * Reflects over the Office plugin assembly to check its interop declarations. Every interface in a
 * Microsoft.Office namespace must be a COM import with a Guid attribute. Each listed coclass-style
 * interface must inherit its dispatch interface and report the same GUID.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

public class OfficeInteropTests
{
    static readonly Assembly Office = Assembly.Load("GreenshotOfficePlugin");

    [Fact]
    public void EveryOfficeInterfaceIsComImportWithAGuid()
    {
        var interfaces = Office.GetTypes().Where(t => t.IsInterface && t.Namespace.StartsWith("Microsoft.Office")).ToList();
        // This guards against the next check passing vacuously when no interfaces are found.
        Assert.NotEmpty(interfaces);
        // The type's full name is the failure message, so a failing run names the offending
        // interface.
        Assert.All(interfaces, t => Assert.True(t.IsImport && t.GetCustomAttribute<GuidAttribute>() != null, t.FullName));
    }

    [Theory]
    [InlineData("Microsoft.Office.Interop.Word.Application", "Microsoft.Office.Interop.Word._Application")]
    [InlineData("Microsoft.Office.Interop.Word.Document", "Microsoft.Office.Interop.Word._Document")]
    [InlineData("Microsoft.Office.Interop.Outlook.Inspector", "Microsoft.Office.Interop.Outlook._Inspector")]
    public void CoClassInterfaceDerivesFromItsDispatchInterfaceAndCarriesItsIid(string name, string dispatch)
    {
        // With throwOnError set to true, a missing type fails the test instead of passing a null
        // into the assertions.
        var type = Office.GetType(name, true);
        var baseType = Office.GetType(dispatch, true);
        Assert.Contains(baseType, type.GetInterfaces());
        // Type.GUID reads each interface's Guid attribute, and the two must match exactly.
        Assert.Equal(baseType.GUID, type.GUID);
    }
}

/*
 * Tests the namespace record: the parameterless constructor is expected to set es-MX without user
 * overrides and leave every part null, while the three-argument one stores null and empty values
 * unchanged.
 */
using System.Globalization;
using System.Threading;
using MiteRia.Utils;
using Xunit;

public class NamespacesTests
{
    [Fact]
    public void ParameterlessConstructorSwitchesThreadToMexicanSpanish()
    {
        // The thread culture is saved here and restored in finally, so the culture change does not
        // leak into later tests.
        var previous = Thread.CurrentThread.CurrentCulture;
        try
        {
            var ns = new namespaces();
            Assert.Equal("es-MX", CultureInfo.CurrentCulture.Name);
            Assert.False(CultureInfo.CurrentCulture.UseUserOverride);
            Assert.Equal("1,234.50", 1234.5.ToString("N2"));
            Assert.Null(ns.Prefijo);
            Assert.Null(ns.UrlNS);
            Assert.Null(ns.SchemaLocation);
        }
        finally
        {
            Thread.CurrentThread.CurrentCulture = previous;
        }
    }

    [Fact]
    public void ConstructorStoresPartsUnchecked()
    {
        var ns = new namespaces("cfdi", null, "");
        Assert.Equal("cfdi", ns.Prefijo);
        Assert.Null(ns.UrlNS);
        Assert.Equal("", ns.SchemaLocation);
    }
}

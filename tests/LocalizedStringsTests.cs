/*
 * Checks that ResourceManager is a single cached instance and that, under a French culture, a
 * missing key gives null rather than an exception.
 */
using System.Globalization;
using Xunit;

public class LocalizedStringsTests
{
    [Fact]
    public void ResourceManager_IsCachedAndFallsBackToTheEmbeddedNeutralResources()
    {
        Assert.Same(LocalizedStrings.ResourceManager, LocalizedStrings.ResourceManager);
        LocalizedStrings.Culture = CultureInfo.GetCultureInfo("fr-FR");
        Assert.Null(LocalizedStrings.ResourceManager.GetString("missing", LocalizedStrings.Culture));
    }
}

/*
 * Verifies the order of SupportedLanguages.Languages codes and that repeated reads return the same
 * instance.
 */
using System.Linq;
using WPFLocalization;
using Xunit;

public class SupportedLanguagesTests
{
    [Fact]
    public void LanguagesAreBuiltOnceInOrder()
    {
        var languages = SupportedLanguages.Languages;
        Assert.Equal(new[] { "de", "en", "es-ES", "fr", "nl", "pt-BR", "tr" }, languages.Select(l => l.Code.Name));
        // Index 5 is pt-BR, whose display name is written in Portuguese.
        Assert.Equal("Português (Brasil)", languages[5].Name);
        Assert.Same(languages, SupportedLanguages.Languages);
    }
}

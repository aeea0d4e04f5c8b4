/*
 * Checks that MyCustomTheme's Source is a component path into the CustomTheme assembly, and that
 * the assembly's compiled resources hold the matching BAML entry.
 */
using System.Collections;
using System.Linq;
using System.Resources;
using Xunit;

namespace CustomTheme.Tests
{
    public class MyCustomThemeTests
    {
        [Fact]
        public void SourceNamesTheDictionaryThatTheAssemblyHolds()
        {
            string source = new MyCustomTheme().Source.OriginalString;
            const string component = "/CustomTheme;component/";
            Assert.StartsWith(component, source);
            // Strips the prefix and lowercases, so a source such as
            // /CustomTheme;component/Themes/A.xaml becomes themes/a.baml, the key form WPF gives
            // compiled pages.
            string baml = source.Substring(component.Length).ToLowerInvariant().Replace(".xaml", ".baml");
            var assembly = typeof(MyCustomTheme).Assembly;
            using (var reader = new ResourceReader(assembly.GetManifestResourceStream("CustomTheme.g.resources")))
            {
                Assert.Contains(baml, reader.Cast<DictionaryEntry>().Select(entry => (string)entry.Key));
            }
        }
    }
}

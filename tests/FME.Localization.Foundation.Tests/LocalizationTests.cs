/*
 * xUnit tests that each run the library in a fresh IsolatedLibrary. They check that the tables
 * give English text by default, how lookup by key behaves, how the language is picked from the
 * registry or the UI culture, and in which folders a translation assembly is found. Any text the
 * library writes to the console is checked through ConsoleText.
 */
using System;
using System.IO;
using FME.Localization.Foundation.Private;
using Xunit;

namespace LocalizationFoundationTests
{
    // One class, so that no two tests run at once: one of them sets the registry's language.
    public class LocalizationTests
    {
        [Fact]
        public void TablesGiveTheirEnglishTextWithoutATranslation()
        {
            using (IsolatedLibrary isolated = new IsolatedLibrary())
            {
                // With no registry value, en-US gives "en"; an empty Mismatches means every table
                // property returns its own non-empty "_" field.
                Assert.Equal("en", isolated.Library.Start("en-US", null));
                Assert.Empty(isolated.Library.Mismatches());
                Assert.Equal("LANLETRA Fusion Media Explorer", isolated.Library.Get("App", "MainAppTitle"));
                Assert.Equal("Settings", isolated.Library.Get("Dialog", "Settings_Title"));
                Assert.Equal("Play", isolated.Library.Get("View", "Play"));
                Assert.Equal("Mosquito Noise Removal", isolated.Library.Get("Common", "MosquitoNoiseRemoval"));
            }
        }

        [Fact]
        public void LookupByKeyGivesTheStringOrTheKeyItself()
        {
            using (IsolatedLibrary isolated = new IsolatedLibrary())
            {
                isolated.Library.Start("en-US", null);
                // The format string comes back with its placeholder unfilled.
                Assert.Equal("Are you sure that you wish to stop watching '{0}'?", isolated.Library.Get("Dialog", "txtRemoveConfirm"));
                // An unknown key comes back as the key itself.
                Assert.Equal("NoSuchKey", isolated.Library.Get("View", "NoSuchKey"));
            }
        }

        [Fact]
        public void LookupByKeyRefusesANullTypeOrKey()
        {
            // Runs in the test's own domain; each null argument is reported under its parameter's
            // name.
            Assert.Equal("type", Assert.Throws<ArgumentNullException>(() => Localization.GetLocalizedString(null, "Play")).ParamName);
            Assert.Equal("localizationKey", Assert.Throws<ArgumentNullException>(() => Localization.GetLocalizedString(typeof(View), null)).ParamName);
        }

        /// <summary>
        /// The registry value wins over the UI culture: fr-FR with "de-AT" gives "de". zh-CN,
        /// "zh-cn" and "zh-chs" all give "zh-CHS". en-GB and the invariant culture "" give "en".
        /// The language path is expected to equal the language.
        /// </summary>
        [Theory]
        [InlineData("fr-FR", null, "fr")]
        [InlineData("fr-FR", "de-AT", "de")]
        [InlineData("zh-CN", null, "zh-CHS")]
        [InlineData("en-US", "zh-cn", "zh-CHS")]
        [InlineData("en-US", "zh-chs", "zh-CHS")]
        [InlineData("en-GB", null, "en")]
        [InlineData("", null, "en")]
        public void LanguageComesFromTheRegistryElseTheUICulture(string uiCulture, string registryLanguage, string expected)
        {
            using (IsolatedLibrary isolated = new IsolatedLibrary())
            {
                Assert.Equal(expected, isolated.Library.Start(uiCulture, registryLanguage));
                Assert.Equal(expected, isolated.Library.LanguagePath());
            }
        }

        /// <summary>
        /// "" puts the translation beside the library itself; each place alone is enough for it to
        /// load.
        /// </summary>
        [Theory]
        [InlineData("de")]
        [InlineData("default")]
        [InlineData("")]
        public void TranslationIsLoadedFromEachPlace(string subFolder)
        {
            using (IsolatedLibrary isolated = new IsolatedLibrary())
            {
                isolated.Place(IsolatedLibrary.Translation, subFolder);
                Assert.Equal("de", isolated.Library.Start("de-DE", null));
                Assert.Equal("Wiedergabe", isolated.Library.Get("View", "Play"));
                // Common is translated through a class nested in the translation, not through its
                // own top-level type.
                Assert.Equal("LANLETRA Fusion Medien-Explorer", isolated.Library.Get("Common", "AppName"));
                // Keys the translation leaves unset, such as Stop and MainAppTitle, keep their
                // English text.
                Assert.Equal("Stop", isolated.Library.Get("View", "Stop"));
                Assert.Equal("LANLETRA Fusion Media Explorer", isolated.Library.Get("App", "MainAppTitle"));
            }
        }

        [Fact]
        public void WithoutATranslationEnglishStays()
        {
            using (IsolatedLibrary isolated = new IsolatedLibrary())
            {
                Assert.Equal("de", isolated.Library.Start("de-DE", null));
                Assert.Equal("Play", isolated.Library.Get("View", "Play"));
                // A missing translation is not an error, so nothing is written to the console.
                Assert.Equal("", isolated.Library.ConsoleText());
            }
        }

        [Fact]
        public void AFileThatIsNotAnAssemblyIsReportedAndTheNextPlaceTried()
        {
            using (IsolatedLibrary isolated = new IsolatedLibrary())
            {
                string notAnAssembly = Path.Combine(isolated.Folder, "not-an-assembly.txt");
                File.WriteAllText(notAnAssembly, "not an assembly");
                // A bad file in "de" and a good one in "default": the error is reported and the
                // translation still loads, so "de" is tried first.
                isolated.Place(notAnAssembly, "de");
                isolated.Place(IsolatedLibrary.Translation, "default");
                isolated.Library.Start("de-DE", null);
                Assert.StartsWith("Error loading localization assembly: ", isolated.Library.ConsoleText());
                Assert.Equal("Wiedergabe", isolated.Library.Get("View", "Play"));
            }
        }
    }
}

/*
 * Pairs a display name with a culture for each language, builds that list once on first access to
 * Languages, and keeps it in a static field so every caller shares the same list instance.
 */
using System.Collections.Generic;
using System.Globalization;

namespace WPFLocalization
{
    public class SupportedLanguage
    {
        public string Name { get; private set; }
        /// <summary>
        /// Holds a CultureInfo rather than a string, and mixes neutral cultures such as "de" with
        /// specific ones such as "pt-BR".
        /// </summary>
        public CultureInfo Code { get; private set; }

        public SupportedLanguage(string name, CultureInfo code)
        {
            Name = name;
            Code = code;
        }
    }

    public class SupportedLanguages
    {
        private static List<SupportedLanguage> _supportedLanguages;

        public static List<SupportedLanguage> Languages
        {
            // The first read builds and stores the list, and later reads return that stored list,
            // so edits made through it are visible to all callers.
            get { return _supportedLanguages ?? (_supportedLanguages = CreateSupportedLanguages()); }
        }

        private static List<SupportedLanguage> CreateSupportedLanguages()
        {
            return new List<SupportedLanguage>(6)
                       {
                           new SupportedLanguage("Deutsch", new CultureInfo("de")),
                           new SupportedLanguage("English", new CultureInfo("en")),
                           new SupportedLanguage("Español", new CultureInfo("es-ES")),
                           new SupportedLanguage("Français", new CultureInfo("fr")),
                           new SupportedLanguage("Nederlands", new CultureInfo("nl")),
                           new SupportedLanguage("Português (Brasil)", new CultureInfo("pt-BR")),
                           new SupportedLanguage("Türkçe", new CultureInfo("tr")),
                       };
        }
    }
}

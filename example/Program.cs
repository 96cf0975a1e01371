/*
 * Prints one tab-separated line per supported language: culture code, name and native name.
 */
using System;
using WPFLocalization;

foreach (var language in SupportedLanguages.Languages)
{
    Console.WriteLine("{0}\t{1}\t{2}", language.Code.Name, language.Name, language.Code.NativeName);
}

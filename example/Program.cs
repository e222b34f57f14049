/*
 * Prints the language the library chose and its language path, then, for each Table.Key argument,
 * finds the table as a type in the library's namespace and prints the string the library gives for
 * that key.
 */
using System;
using FME.Localization.Foundation.Private;

namespace LocalizationExample
{
    // Prints the chosen language, then the string of each Table.Key argument.
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Language: " + Localization.GetLanguage());
            Console.WriteLine("Language path: " + Localization.GetLanguagePath());
            foreach (string arg in args)
            {
                int dot = arg.IndexOf('.');
                // For "View.Play", "View" becomes the type name; an argument with no dot, or whose
                // table is not a type in that assembly, leaves table null.
                Type table = dot < 0 ? null : typeof(Localization).Assembly.GetType(typeof(Localization).Namespace + "." + arg.Substring(0, dot));
                if (null == table)
                {
                    Console.WriteLine(arg + ": not a Table.Key (tables: App, Dialog, View, Common)");
                    continue;
                }
                // The key is everything after the first dot, so "Dialog.a.b" asks for the key
                // "a.b".
                Console.WriteLine(arg + " = " + Localization.GetLocalizedString(table, arg.Substring(dot + 1)));
            }
        }
    }
}

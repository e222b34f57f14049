/*
 * Gives each test its own copy of the library's state. The constructor copies every DLL beside the
 * test assembly into a new temporary folder, creates an AppDomain based there, and creates an
 * InsideDomain in it, so the test calls the library only through that proxy. Place must come
 * before Start, because the language and translation are chosen on the library's first use.
 * Dispose unloads the domain first, so the copied files are no longer in use when the folder is
 * deleted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using FME.Localization.Foundation.Private;
using Microsoft.Win32;

namespace LocalizationFoundationTests
{
    // The library chooses its language once, in its static constructor: each test
    // runs it in a fresh AppDomain, from its own copy of the library's folder.
    internal sealed class IsolatedLibrary : IDisposable
    {
        private static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// The German translation the build puts in a "translation" folder beside the tests, copied
        /// in by Place.
        /// </summary>
        public static readonly string Translation = Path.Combine(Bin, "translation", "de_Localization.dll");

        private readonly AppDomain domain;
        /// <summary>
        /// Each instance gets a unique folder; the "N" format writes the Guid as 32 hex digits
        /// without hyphens.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "fme-" + Guid.NewGuid().ToString("N"));
        public readonly InsideDomain Library;

        public IsolatedLibrary()
        {
            Directory.CreateDirectory(Folder);
            foreach (string file in Directory.GetFiles(Bin, "*.dll"))
                File.Copy(file, Path.Combine(Folder, Path.GetFileName(file)));
            // With ApplicationBase set to the copy, the new domain loads its assemblies from
            // there, so files that Place adds are seen by this domain only.
            domain = AppDomain.CreateDomain(Folder, null, new AppDomainSetup { ApplicationBase = Folder });
            // InsideDomain derives from MarshalByRefObject, so this is a proxy: its methods run
            // inside the new domain and only strings cross back.
            Library = (InsideDomain)domain.CreateInstanceAndUnwrap(typeof(InsideDomain).Assembly.FullName, typeof(InsideDomain).FullName);
        }

        // Puts a file as de_Localization.dll into a subfolder of the library's folder ("" for beside it).
        public void Place(string source, string subFolder)
        {
            Directory.CreateDirectory(Path.Combine(Folder, subFolder));
            File.Copy(source, Path.Combine(Folder, subFolder, "de_Localization.dll"));
        }

        public void Dispose()
        {
            AppDomain.Unload(domain);
            Directory.Delete(Folder, true);
        }
    }

    public sealed class InsideDomain : MarshalByRefObject
    {
        /// <summary>
        /// Collects everything the library writes to Console inside this domain, for ConsoleText to
        /// return.
        /// </summary>
        private readonly StringWriter console = new StringWriter();

        // Sets the UI culture and, unless null, the registry's language, then lets the library choose.
        public string Start(string uiCulture, string registryLanguage)
        {
            // Redirects output before the first call into Localization, so messages written while
            // the language is chosen are captured.
            Console.SetOut(console);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(uiCulture);
            if (null == registryLanguage)
                return Localization.GetLanguage();
            // The value exists only while GetLanguage runs; the finally block removes it even if
            // that call throws, so no other test sees it, though the key itself stays.
            RegistryKey runtimeKey = Registry.CurrentUser.CreateSubKey(Localization.RegistrySettings + @"\Runtime");
            try
            {
                runtimeKey.SetValue("Language", registryLanguage);
                return Localization.GetLanguage();
            }
            finally
            {
                runtimeKey.DeleteValue("Language");
                runtimeKey.Close();
            }
        }

        public string LanguagePath() { return Localization.GetLanguagePath(); }

        public string ConsoleText() { return console.ToString(); }

        public string Get(string table, string key)
        {
            // An unknown table name gives a null type, which the library refuses with an
            // ArgumentNullException.
            return Localization.GetLocalizedString(typeof(Localization).Assembly.GetType(typeof(Localization).Namespace + "." + table), key);
        }

        // Names each table property whose text is empty or is not its own "_" field's.
        public string[] Mismatches()
        {
            List<string> found = new List<string>();
            foreach (Type table in new[] { typeof(App), typeof(Dialog), typeof(View), typeof(Common) })
            {
                foreach (PropertyInfo property in table.GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    String text = (String)property.GetValue(null);
                    // For a property named Play, this looks for the non-public static field Play_.
                    FieldInfo field = table.GetField(property.Name + "_", BindingFlags.NonPublic | BindingFlags.Static);
                    // Reports a property whose text is null or empty, that has no such field, or
                    // whose text differs from that field's value.
                    if (String.IsNullOrEmpty(text) || null == field || text != (String)field.GetValue(null))
                        found.Add(table.Name + "." + property.Name);
                }
            }
            return found.ToArray();
        }
    }
}

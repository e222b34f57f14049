/*
 * Chooses the UI language once, in a static constructor, loads a localization assembly for it and
 * exposes the chosen name plus a reflection-based string lookup. The constructor reads an override
 * from the current user's registry, falls back to the thread's UI culture and trims the name to a
 * bare language code, with a special Chinese form. It then looks in three places for
 * <name>_Localization and runs the public parameterless constructor of the matching class inside.
 * The App, Dialog and View groups derive from this class and trigger that constructor on first
 * use. Load errors are swallowed and the string fields keep their initial values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Reflection;
using System.IO;
using System.Diagnostics;
using Microsoft.Win32;
using System.ComponentModel;
using System.Windows;

namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Has only static members; derived string groups share its static state, and
    /// GetLocalizedString can read their public static string properties.
    /// </summary>
    public abstract class Localization
    {
        /// <summary>
        /// Relative to HKEY_CURRENT_USER; LocalizationKeyPath begins with a backslash, so appending
        /// it gives Software\LANLETRA\FME\Settings\Runtime, whose Language value is the override.
        /// </summary>
        public const string RegistrySettings = "Software\\LANLETRA\\FME\\Settings";
        // Used to ensure a class in each part has a static member
        protected static bool DummyMember = false;

        private static readonly string LocalizationKeyPath = @"\Runtime";
        private static readonly string LocalizationKey = "Language";

        private static readonly string LocalizationAssemblyFilePrefix = "";
        /// <summary>
        /// The namespace of the class looked up inside the loaded assembly; the full name is this
        /// prefix plus the assembly name, with hyphens turned into underscores.
        /// </summary>
        private static readonly string LocalizationClassPrefix = "FME.Localization.Foundation.Implementation.";
        private static readonly string LocalizationFilePostfix = "_Localization";
        private static readonly string DefaultLanguageName = "en";

        /// <summary>
        /// Stays null in designer mode and when the UI culture is exactly "en"; GetLanguage then
        /// reports DefaultLanguageName.
        /// </summary>
        private static string CurrentLanguageName = null;

        static Localization()
        {
            // In the WPF designer the constructor returns before any registry read or assembly
            // load, leaving CurrentLanguageName null.
            if (DesignerProperties.GetIsInDesignMode(new DependencyObject()))
                return;
            
            // An exception escaping a static constructor would make every later use of the class
            // throw TypeInitializationException, so the whole body is wrapped and errors are only
            // traced.
            try
            {
                // Check for a language override in the registry.
                using (RegistryKey runtimeKey = Registry.CurrentUser.OpenSubKey(RegistrySettings + LocalizationKeyPath))
                    if (null != runtimeKey)
                        CurrentLanguageName = runtimeKey.GetValue(LocalizationKey) as string;
                // A missing value, a non-string value (the as cast yields null) or an empty string
                // falls through to the UI culture.
                if (String.IsNullOrEmpty(CurrentLanguageName))
                {
                    CultureInfo cultureInfo = Thread.CurrentThread.CurrentUICulture;
                    
                    // Only an exact "en" leaves the name unset. "en-US" passes, is cut to "en"
                    // below and still triggers a search for en_Localization. The invariant
                    // culture's empty name leaves it empty, which skips loading.
                    if (!DefaultLanguageName.Equals(Thread.CurrentThread.CurrentUICulture.Name, StringComparison.InvariantCulture))
                        CurrentLanguageName = cultureInfo.Name;
                }

                if (!String.IsNullOrEmpty(CurrentLanguageName))
                {
                    // Allow languages loaded from HKCU to be in the form e.g. en-US.
                    // When stripping of the country code string, look for the '-'
                    //  characters so that names like zh-chs and zh-cn are not
                    //  mangled (they don't have country names, which is why we are
                    //  using CHS and CN).
                    
                    // zh-CN is a special case since it is also commonly formatted zh-cn.
                    if (CurrentLanguageName.StartsWith("zh-cn") || CurrentLanguageName.StartsWith("zh-CN") || CurrentLanguageName.StartsWith("zh-chs"))
                    {
                        CurrentLanguageName = "zh-CHS";
                    }

                    // zh-CHS is also a special case since it also should be zh-chs.
                    if (!CurrentLanguageName.StartsWith("zh-chs") && !CurrentLanguageName.StartsWith("zh-CHS"))
                    {
                        // Keeps only the text before the first hyphen: "fr-FR" gives "fr", and
                        // "zh-CHT" gives "zh". A hyphen at position 0 is left in place, since
                        // index must be above 0.
                        int index = CurrentLanguageName.IndexOf("-");
                        if (index > 0)
                        {
                            CurrentLanguageName = CurrentLanguageName.Remove(index);
                        }
                    }
                }

                if (!String.IsNullOrEmpty(CurrentLanguageName))
                {
                    String assemblyFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    String location = null;
                    // For "fr" this gives "fr_Localization"; the file searched for is
                    // LocalizationAssemblyFilePrefix plus that name plus ".dll".
                    String assemblyName = CurrentLanguageName + LocalizationFilePostfix;
                    String assemblyShortName = LocalizationAssemblyFilePrefix + assemblyName;

                    Assembly assembly = null;

                    // First try in /en, etc.
                    if (null == assembly)
                    {
                        try
                        {
                            // First location is a subfolder named after the language, next to the
                            // executing assembly, e.g. <folder>\fr\.
                            location = assemblyFolder + "\\" + CurrentLanguageName + "\\";
                            assembly = Assembly.LoadFrom(location + assemblyShortName + ".dll");
                        }
                        catch (Exception ex)
                        {
                            // A missing file is expected and silent; any other load error is
                            // printed to the console, and the next location is tried.
                            if (!(ex is FileNotFoundException))
                                Console.WriteLine("Error loading localization assembly: " + ex.Message);
                        }
                    }

                    // Then /default
                    if (null == assembly)
                    {
                        try
                        {
                            location = assemblyFolder + "\\default\\";
                            assembly = Assembly.LoadFrom(location + assemblyShortName + ".dll");
                        }
                        catch (Exception ex)
                        {
                            if (!(ex is FileNotFoundException))
                                Console.WriteLine("Error loading localization assembly: " + ex.Message);
                        }
                    }

                    // The last attempt passes only the assembly name, leaving resolution to the
                    // runtime's normal probing with no folder path.
                    if (null == assembly)
                    {
                        try
                        {
                            assembly = Assembly.Load(assemblyShortName);
                        }
                        catch (Exception ex)
                        {
                            if (!(ex is FileNotFoundException))
                                Console.WriteLine("Error loading localization assembly: " + ex.Message);
                        }
                    }

                    if (null != assembly)
                    {
                        // "zh-CHS" becomes
                        // FME.Localization.Foundation.Implementation.zh_CHS_Localization, since a
                        // hyphen cannot appear in a C# type name.
                        String localizedClassName = LocalizationClassPrefix + assemblyName.Replace("-", "_");
                        Type type = assembly.GetType(localizedClassName);
                        if (null != type)
                        {
                            // Only a public parameterless instance constructor is found. The new
                            // object is discarded, so only the constructor's side effects matter;
                            // with no type or no such constructor, nothing changes.
                            ConstructorInfo constructorInfo = type.GetConstructor(Type.EmptyTypes);
                            if (null != constructorInfo)
                                constructorInfo.Invoke(new Object[0]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The name in the message is whatever normalization had reached, possibly null.
                Trace.WriteLine("Error loading localization assembly [" + CurrentLanguageName + "]:" + ex.Message);
            }
        }

        /// <summary>
        /// Returns the normalized name, such as "fr" or "zh-CHS", even when no assembly was found,
        /// and "en" when none was set.
        /// </summary>
        public static String GetLanguage()
        {
            if (String.IsNullOrEmpty(CurrentLanguageName))
                return DefaultLanguageName;
            return CurrentLanguageName;
        }

        // Country variants of a language map to the base language:
        //  English, British -> English, American
        public static String GetLanguagePath()
        {
            String language;
            if (String.IsNullOrEmpty(CurrentLanguageName))
                language = DefaultLanguageName;
            else
                language = CurrentLanguageName;

            // Same fallback as GetLanguage, then any name starting with "en-" collapses to "en",
            // e.g. "en-GB" gives "en"; others such as "zh-CHS" pass unchanged.
            if (language.StartsWith("en-"))
                language = "en";

            return language;
        }

        /// <summary>
        /// Reads a public static property named localizationKey declared on type itself:
        /// (typeof(View), "Play") gives "Play". FlattenHierarchy is not set, so static properties
        /// inherited from a base class are not found.
        /// </summary>
        public static String GetLocalizedString(Type type, String localizationKey)
        {
            if (null == type)
                throw new ArgumentNullException("type");
            if (null == localizationKey)
                throw new ArgumentNullException("localizationKey");
            String localizedString = String.Empty;
            try
            {
                // A property that holds null returns null here, not the key.
                localizedString = (String)type.InvokeMember(localizationKey, BindingFlags.Public | BindingFlags.Static | BindingFlags.GetProperty, null, null, null);
            }
            catch (Exception ex)
            {
                // On any failure, such as an unknown name, a field name with its trailing
                // underscore or a non-string property, the key itself is returned instead of
                // throwing, and the miss is traced with the current language.
                localizedString = localizationKey;
                Trace.WriteLine("FME: Localization key not found [" + localizationKey + "] with language [" + CurrentLanguageName + "]: " + ex.Message);
            }
            return localizedString;
        }
    }
}

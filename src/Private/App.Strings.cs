/*
 * Default English application title and four release-stage labels, each kept in a protected static
 * field that is not readonly and exposed through a public static getter.
 */
using System;

namespace FME.Localization.Foundation.Private
{
    public abstract partial class App : Localization
    {
        protected static String MainAppTitle_ = "LANLETRA Fusion Media Explorer";
        protected static String VersionTest_ = "Test";
        protected static String VersionAlpha_ = "Alpha";
        protected static String VersionBeta_ = "Beta";
        protected static String VersionRelease_ = "Release";
        /// <summary>
        /// Each getter reads its field on every call, so a value a derived class assigns later is
        /// what callers get next.
        /// </summary>
        public static String MainAppTitle { get { return MainAppTitle_; } }
        public static String VersionTest { get { return VersionTest_; } }
        public static String VersionAlpha { get { return VersionAlpha_; } }
        public static String VersionBeta { get { return VersionBeta_; } }
        public static String VersionRelease { get { return VersionRelease_; } }
    }
}

using FME.Localization.Foundation.Private;

namespace FME.Localization.Foundation.Implementation
{
    // Test data: a German translation of a few strings of two tables.
    public class de_Localization : View
    {
        public de_Localization()
        {
            Play_ = "Wiedergabe";
            new CommonStrings();
        }

        private class CommonStrings : Common
        {
            public CommonStrings()
            {
                AppName_ = "LANLETRA Fusion Medien-Explorer";
            }
        }
    }
}

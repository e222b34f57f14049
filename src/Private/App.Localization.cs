/*
 * Protected and static constructors for the App string group; the static one writes the inherited
 * DummyMember, so Localization's language loading runs on first use of App.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract partial class App : Localization
    {
        static App() { DummyMember = true; }
        protected App() { }
    }
}

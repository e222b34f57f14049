/*
 * Constructors for the View string group; the static one writes DummyMember, forcing
 * Localization's loading first.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract partial class View : Localization
    {
        static View() { DummyMember = true; }
        protected View() { }
    }
}

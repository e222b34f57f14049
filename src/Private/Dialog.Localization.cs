/*
 * Constructors for the Dialog string group; writing DummyMember in the static one forces
 * Localization's loading on first use.
 */
namespace FME.Localization.Foundation.Private
{
    public abstract partial class Dialog : Localization
    {
        static Dialog() { DummyMember = true; }
        protected Dialog() { }
    }
}

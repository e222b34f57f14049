// Stand-in for WPF's designer host: WPF's PresentationFramework is not there under Mono.
// It holds only the one member that the localization library calls, and answers that
// the code is not running inside a designer.
using System.Windows;

namespace System.ComponentModel
{
    public static class DesignerProperties
    {
        public static bool GetIsInDesignMode(DependencyObject element)
        {
            return false;
        }
    }
}

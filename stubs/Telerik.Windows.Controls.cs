// Stand-in for the maker's control library in namespace Telerik.Windows.Controls, which no package
// registry here serves. It holds only what Window1 uses: RadScheduler as a plain Control (the
// scheduling control itself, its views, appointments and theme templates are left out),
// StyleManager.ThemeProperty as an attached property, and the six theme classes, which carry no looks.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadScheduler : Control
    {
    }

    public static class StyleManager
    {
        public static readonly DependencyProperty ThemeProperty =
            DependencyProperty.RegisterAttached("Theme", typeof(Theme), typeof(StyleManager));
    }

    public class Theme
    {
    }

    public class Office_BlackTheme : Theme
    {
    }

    public class Office_BlueTheme : Theme
    {
    }

    public class Office_SilverTheme : Theme
    {
    }

    public class SummerTheme : Theme
    {
    }

    public class VistaTheme : Theme
    {
    }

    public class Windows7Theme : Theme
    {
    }
}

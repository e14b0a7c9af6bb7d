/*
 * Lets the user restyle the scheduler control at run time. Each click handler sets Telerik's
 * StyleManager.ThemeProperty on the scheduler to a new theme instance, which replaces whatever
 * theme it had before.
 */
using System.Windows;


using Telerik.Windows.Controls;

namespace RadScheduler_SettingTheme
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            // InitializeComponent must run first so that the scheduler field is assigned before
            // any click handler uses it.
            InitializeComponent();
        }

        private void OfficeBlack_Click(object sender, RoutedEventArgs e)
        {
            // Every click creates a new theme object, and the most recent SetValue call decides
            // the theme.
            this.scheduler.SetValue(StyleManager.ThemeProperty, new Office_BlackTheme());
        }

        private void OfficeBlue_Click(object sender, RoutedEventArgs e)
        {
            this.scheduler.SetValue(StyleManager.ThemeProperty, new Office_BlueTheme());
        }

        private void OfficeSilver_Click(object sender, RoutedEventArgs e)
        {
            this.scheduler.SetValue(StyleManager.ThemeProperty, new Office_SilverTheme());
        }

        private void Summer_Click(object sender, RoutedEventArgs e)
        {
            this.scheduler.SetValue(StyleManager.ThemeProperty, new SummerTheme());
        }

        private void Vista_Click(object sender, RoutedEventArgs e)
        {
            this.scheduler.SetValue(StyleManager.ThemeProperty, new VistaTheme());
        }

        private void Windows7_Click(object sender, RoutedEventArgs e)
        {
            this.scheduler.SetValue(StyleManager.ThemeProperty, new Windows7Theme());
        }
    }
}

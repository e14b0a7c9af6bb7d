/*
 * WPF application class whose constructor adds nothing to the base Application setup.
 */
using System.Windows;

namespace RadScheduler_SettingTheme
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}

using System.Windows;

namespace CustomThemeBasedOnOfficeBlack_GridWpf
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}

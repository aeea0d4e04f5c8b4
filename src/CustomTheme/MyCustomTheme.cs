/*
 * Defines a Telerik theme whose styles come from Themes/Generic.xaml in the CustomTheme assembly.
 */
using System.Windows;
using System.Windows.Markup;
using Telerik.Windows.Controls;

namespace CustomTheme
{
    public class MyCustomTheme : Theme
    {
        public MyCustomTheme()
        {
            // This path resolves only when an assembly named CustomTheme is loaded.
            this.Source = new System.Uri("/CustomTheme;component/Themes/Generic.xaml", System.UriKind.Relative);
        }
    }
}

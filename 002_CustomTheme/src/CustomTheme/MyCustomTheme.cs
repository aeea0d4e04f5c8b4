using System.Windows;
using System.Windows.Markup;
using Telerik.Windows.Controls;

namespace CustomTheme
{
    public class MyCustomTheme : Theme
    {
        public MyCustomTheme()
        {
        }
    }
}

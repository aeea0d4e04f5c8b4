// Stands in for Telerik UI for WPF, which no registry here serves: only the members that the program calls.
using System;
using System.Windows;
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class Theme
    {
        public Uri Source { get; set; }
    }

    public static class StyleManager
    {
        public static void SetTheme(FrameworkElement element, Theme theme)
        {
            element.Resources.MergedDictionaries.Add(new ResourceDictionary { Source = theme.Source });
        }
    }

    /// <summary>
    /// Plain DataGrid, unlike Telerik's RadGridView.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}

/*
 * Builds the window, applies a custom theme to the grid named RadGridView1, then fills that grid
 * with three fixed Message rows.
 */
using System.Windows;
using System.Windows.Controls;

using Telerik.Windows.Controls;
using CustomTheme;

namespace CustomThemeBasedOnOfficeBlack_GridWpf
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();

            // Must follow InitializeComponent, since RadGridView1 comes from the loaded markup and
            // is null before then.
            Telerik.Windows.Controls.StyleManager.SetTheme(this.RadGridView1, new MyCustomTheme());
            // Message raises no change notifications, so later edits to these objects won't
            // refresh the grid.
            this.RadGridView1.ItemsSource = new Message[] {
                new Message {Sender = "alice@mail.example", Subject = "Cats are cool", Size = 100}, 
                new Message {Sender = "bob@mail.example", Subject = "Mice are cool", Size = 100}, 
                new Message {Sender = "carol@mail.example", Subject = "Dogs are cool", Size = 100}
            };
        }
    }
}

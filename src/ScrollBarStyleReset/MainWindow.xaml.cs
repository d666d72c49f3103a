/*
 * Main window code-behind; the constructor only builds the window from its XAML markup through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Expression.Blend.SampleData.SampleDataSource;

namespace ScrollBarStyleReset
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}

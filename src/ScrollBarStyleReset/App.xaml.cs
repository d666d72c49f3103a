/*
 * Application class; its constructor adds nothing beyond the base Application behavior.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ScrollBarStyleReset
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}

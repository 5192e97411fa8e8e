/*
 * Builds the main window and lets scripts in the Preview control call a bridge bound to it.
 */
using System.Windows;

namespace DocumentOprations.Views
{
    /// <summary>
    /// Interaction logic for ProgramMainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates Preview.
            Preview.ObjectForScripting = new PreviewScriptBridge(this);
        }
    }
}

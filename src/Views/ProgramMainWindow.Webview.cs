/*
 * Marks a class visible to COM and stores the main window passed to its constructor.
 */
using System.Runtime.InteropServices;
using System.Windows;

namespace DocumentOprations.Views
{
    [ComVisible(true)]
    public class PreviewScriptBridge
    {
        private readonly MainWindow _owner;

        public PreviewScriptBridge(MainWindow owner) => _owner = owner;
    }
}

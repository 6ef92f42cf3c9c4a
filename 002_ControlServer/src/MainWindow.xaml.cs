/*
 * Starts the main service thread when the window is built, and stops and disposes of it when the
 * window closes.
 */
using System;
using System.Windows;

namespace ControlServer
{
    public partial class MainWindow : Window
    {
        private MainServiceThread prvMainServiceThread;

        public MainWindow()
        {
            InitializeComponent();
            prvMainServiceThread = new MainServiceThread();
            prvMainServiceThread.pubStart();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Stops the service before disposing of it, because disposal follows the stop.
            prvMainServiceThread.pubStop();
            prvMainServiceThread.Dispose();
            base.OnClosed(e);
        }
    }
}

/*
 * Main passes its arguments to the one shared MyApplication, which allows several instances, turns
 * on visual styles, saves settings on exit and builds Form1 as the main form when the run begins.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace Progtool.My
{
    // The Visual Basic application model: starts Form1 and saves the settings when it closes
    internal class MyApplication : WindowsFormsApplicationBase
    {
        public MyApplication() : base(AuthenticationMode.Windows)
        {
            IsSingleInstance = false;
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
            // The run ends when Form1 closes, even if other forms are still open.
            ShutdownStyle = ShutdownMode.AfterMainFormCloses;
        }

        protected override void OnCreateMainForm()
        {
            MainForm = new Form1();
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }
    }

    internal static class MyProject
    {
        internal static readonly MyApplication Application = new MyApplication();
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings => MySettings.Default;
    }
}

// The My namespace that Visual Basic generates for this program, with the members that the program uses.
using System;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace Google_DDNS_Updater.My
{
    internal static class MyProject
    {
        internal static MyApplication Application { get; } = new MyApplication();

        internal static Computer Computer { get; } = new Computer();

        internal static MyForms Forms { get; } = new MyForms();

        internal sealed class MyForms
        {
            private AboutBox m_AboutBox;

            // The default instance, created anew once the last one was closed
            public AboutBox AboutBox
            {
                get
                {
                    if (m_AboutBox == null || m_AboutBox.IsDisposed)
                    {
                        m_AboutBox = new AboutBox();
                    }
                    return m_AboutBox;
                }
            }
        }
    }

    internal sealed class MyApplication
    {
        internal AssemblyInfo Info { get; } = new AssemblyInfo(typeof(MyApplication).Assembly);

        // The start: runs the main window, then saves My.Settings as Visual Basic does on exit
        [STAThread]
        internal static void Main()
        {
            System.Windows.Forms.Application.Run(new Google_DDNS_Updater.Main());
            MySettingsProperty.Settings.Save();
        }
    }
}

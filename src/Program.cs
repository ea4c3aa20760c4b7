/*
 * Starts the Windows Forms message loop with a MainFrame as the main window.
 */
using System;
using System.Windows.Forms;

namespace JalvoTra
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MainFrame());
        }
    }
}

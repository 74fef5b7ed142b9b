/*
 * Starts the Windows Forms message loop with a progulka form as the main window.
 */
using System;
using System.Windows.Forms;

namespace galsatix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new progulka());
        }
    }
}

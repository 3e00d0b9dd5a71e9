/*
 * Runs FMain as the main window of an STA message loop.
 */
using System;
using System.Windows.Forms;

namespace ConfiguradorAutotrade
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FMain());
        }
    }
}

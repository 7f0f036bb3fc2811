/*
 * Enables visual styles, then shows the Main form and blocks until it closes.
 */
using System;
using System.Windows.Forms;

namespace CaldaRix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Main());
        }
    }
}

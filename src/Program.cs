/*
 * Enables visual styles, then runs MyForm as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace SizeTranslator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MyForm());
        }
    }
}

/*
 * Entry point: enables visual styles, turns compatible text rendering off, and runs Form1 as the
 * main window.
 */
using System;
using System.Windows.Forms;

namespace ImIRC
{
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}

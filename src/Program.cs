using System;
using System.Windows.Forms;

namespace _4200Prototyper
{
    static class Program
    {
        /// <summary>
        /// Opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}

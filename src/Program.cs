using System;
using System.Windows.Forms;

namespace XPSounds
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Run blocks until Form1 closes, and the process ends when Main returns.
            Application.Run(new Form1());
        }
    }
}

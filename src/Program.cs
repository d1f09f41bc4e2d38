using System;
using System.Windows.Forms;

namespace GarlaLix
{
    static class Program
    {
        /// <summary>
        /// Opens the 4.0 window when the first argument is "40", else the 3.5 window.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (args.Length > 0 && args[0] == "40")
                Application.Run(new Form40());
            else
                Application.Run(new Form35());
        }
    }
}

using System;
using System.Windows.Forms;

namespace CyviRo
{
    public static class Program
    {
        /// <summary>
        /// The main window. The settings windows send their commands and read their texts through it.
        /// </summary>
        public static CyviRo pt;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            pt = new CyviRo();
            Application.Run(pt);
        }
    }
}

using System;
using System.Windows.Forms;

namespace CyviRo
{
    static class Program
    {
        /// <summary>
        /// The main window. The other forms and Vmesnik reach its translations and commands
        /// through this field, so it is set before anything else is created.
        /// </summary>
        public static GlavnoOkno pt;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            pt = new GlavnoOkno();
            Application.Run(pt);
        }
    }
}

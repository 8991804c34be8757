using System;
using System.IO;
using System.Windows.Forms;
namespace MelneTor
{
    public static class Program
    {
        /// <summary>
        /// The connection string that every handler of the form opens. Its Data Source is the
        /// database file beside the executable.
        /// </summary>
        public static string path = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DocumentEdit.db");

        /// <summary>
        /// The form is a dialog: it has no control box and بستن only sets its DialogResult, so it
        /// is shown with ShowDialog, which returns when it is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new DocumentEdit().ShowDialog();
        }
    }
}

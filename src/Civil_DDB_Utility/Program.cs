using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Civil_DDB_Utility
{
    static class Program
    {
        /// <summary>
        /// Messages of the extraction step in progress; Form1 replaces the list before each step
        /// and shows it afterwards.
        /// </summary>
        public static List<string> ProcessMessages = new List<string>();

        /// <summary>
        /// The main window; MDBData writes its item count into its status box.
        /// </summary>
        public static Form1 MainForm = null;

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MainForm = new Form1();
            Application.Run(MainForm);
        }
    }
}

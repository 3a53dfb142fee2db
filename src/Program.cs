using System;
using System.Windows.Forms;

namespace VokabelTrainer
{
    static class Program
    {
        /// <summary>
        /// Starts the trainer with its main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FormMaster());
        }
    }
}

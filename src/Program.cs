/*
 * Starts the program with frmMain as its main window.
 */
using System;
using System.Windows.Forms;

namespace Xam17W_S
{
	static class Program
	{
        [STAThread]
        static void Main()
        {
            // Blocks until frmMain closes.
            Application.Run(new frmMain());
        }
	}
}

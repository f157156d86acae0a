/*
 * Starts the program by running the main XPAC_Utility form on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace XPAC_Utility
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new XPAC_Utility());
        }
    }
}

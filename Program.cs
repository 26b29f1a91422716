/*
 * Starts the WinForms app by opening the league selection form for the current Windows user.
 */
using System;
using System.Windows.Forms;

namespace BaseballSimulationV2
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new selectLeagueForm(Environment.UserName));
        }
    }
}

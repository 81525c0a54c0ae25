/*
 * Starts TeamViewerQS.exe from the Support folder under a given base path and waits for it to
 * close. Any failure to start it is shown in an error message box.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace CyviRo.Support
{
    public class TeamViewer
    {
        private string potDoAplikacije = "";
        private string imeExeDatoteke = "TeamViewerQS.exe";

        public TeamViewer(string potDoDatoteke)
        {
            try
            {
                potDoAplikacije = potDoDatoteke;
            }
            catch (Exception)
            {
                
            }
        }

        public void OdpriTeamViwer()
        {
            try
            {
                ProcessStartInfo zagon = new ProcessStartInfo();
                // For the base path D:\App, the started file is D:\App\Support\TeamViewerQS.exe.
                zagon.FileName = potDoAplikacije + "\\Support\\" + imeExeDatoteke;
                zagon.WindowStyle = ProcessWindowStyle.Normal;
                using (Process proces = Process.Start(zagon))
                {
                    // The calling thread blocks here until the started program exits.
                    proces.WaitForExit();
                }
            }
            catch (Exception napaka)
            {
                MessageBox.Show("Error opening TeamViewer: " + napaka.Message, "Erorr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

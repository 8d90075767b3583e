/*
 * Downloads a word list from the typed address into the download folder, then copies it over the
 * current words.txt. The connection and the address are checked first, each failure shown in an
 * error box; the form closes only when both download and copy succeed, and any exception there is
 * only logged, leaving it open.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace test
{
    /// <summary>
    /// Download a shared word list and make it the current list
    /// </summary>
    public partial class Form4 : Form
    {
        public Form4()
        {
            InitializeComponent();
        }

        private void cmdDownload_Click(object sender, EventArgs e)
        {
            if (!ConstClass.InternetConnection())
            {
                MessageBox.Show(this, "Internet connection required", "Download Shared Word List", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Trimmed so spaces pasted around the address reach neither ValidURL nor DownloadFile.
            string url = tbAddress.Text.Trim();
            if (!ConstClass.ValidURL(url))
            {
                MessageBox.Show(this, "No word list found at " + url, "Download Shared Word List", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                using (WebClient client = new WebClient())
                {
                    // The file lands in DownloadDir first; if the download throws, the copy below
                    // never runs and the current list is untouched.
                    client.DownloadFile(url, ApplicationStorage.DownloadDir + "words.txt");
                }
                File.Copy(ApplicationStorage.DownloadDir + "words.txt", ApplicationStorage.DataDir + "words.txt", true);
                // Reached only after both the download and the copy have finished without an
                // exception.
                this.Close();
            }
            catch (Exception a)
            {
                ConstClass.WriteToDebugLog("Downloading word list", a);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Lists the archive folder's files by name, copies the current words.txt into that folder under a
 * timestamped name, and copies a chosen archive back over words.txt. ListArchives runs when the
 * form is built and after each archive attempt, so the box follows the folder; copy failures are
 * only logged.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace test
{
    /// <summary>
    /// Archive the current word list and bring an archived list back
    /// </summary>
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
            ListArchives();
        }

        /// <summary>
        /// Fill the list box with the archived lists
        /// </summary>
        private void ListArchives()
        {
            lbLists.Items.Clear();
            // Only bare file names go into the box; cmdMakeCurrent_Click rebuilds each path by
            // putting ArchiveDir in front, so an item must stay exactly the file's name.
            foreach (string file in Directory.GetFiles(ApplicationStorage.ArchiveDir))
            {
                lbLists.Items.Add(Path.GetFileName(file));
            }
        }

        private void cmdArchive_Click(object sender, EventArgs e)
        {
            try
            {
                // The name is 14 digits (year, month, day, hour, minute, second) plus ".txt". This
                // Copy does not overwrite, so a second press within the same second throws, and
                // that is only logged.
                File.Copy(ApplicationStorage.DataDir + "words.txt", ApplicationStorage.ArchiveDir + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt");
            }
            catch (Exception a)
            {
                ConstClass.WriteToDebugLog("Archiving word list", a);
            }
            // Runs whether or not the copy worked, so the box is refreshed from disk either way.
            ListArchives();
        }

        private void cmdMakeCurrent_Click(object sender, EventArgs e)
        {
            if (lbLists.SelectedItem == null)
            {
                MessageBox.Show(this, "Choose an archived list first", "Archive Manager", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            try
            {
                // Overwrite is true, so the current list is replaced, while the archive file
                // itself stays in the folder and in the box.
                File.Copy(ApplicationStorage.ArchiveDir + lbLists.SelectedItem.ToString(), ApplicationStorage.DataDir + "words.txt", true);
            }
            catch (Exception a)
            {
                ConstClass.WriteToDebugLog("Making archived list current", a);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

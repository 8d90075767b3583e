/*
 * Loads words.txt from the data folder into a multiline text box when the form is built, and
 * writes the box back over that file on Save. Read and write errors are only logged through
 * ConstClass.WriteToDebugLog, so the user sees no message, and a failed read leaves the box empty.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace test
{
    /// <summary>
    /// Edit the current word list
    /// </summary>
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
            try
            {
                tbWords.Text = File.ReadAllText(ApplicationStorage.DataDir + "words.txt");
            }
            catch (Exception a)
            {
                ConstClass.WriteToDebugLog("Reading word list", a);
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Replaces the whole file, so the box's text, blank lines included, becomes the
                // new list.
                File.WriteAllText(ApplicationStorage.DataDir + "words.txt", tbWords.Text);
            }
            catch (Exception a)
            {
                ConstClass.WriteToDebugLog("Saving word list", a);
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

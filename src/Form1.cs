/*
 * Runs a spoken spelling test. The word list is loaded from words.txt in the data directory, and
 * each word is spoken by a speech synthesizer when Play is clicked. The typed answer is trimmed,
 * lowercased and compared with the word, and each final result becomes a row in the results list
 * view. That list view is the only record of results: the score, the end-of-test check and the
 * retest of missed words all read the CORRECT/WRONG text in its third column. Menu items open
 * child forms that hide this one; closing any of them shows it again and reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Speech.Synthesis;
using System.Net;
using System.Diagnostics;
using System.Reflection;
using System.ComponentModel;
using System.Drawing;

namespace test
{
    public partial class Form1 : Form
    {
        #region Class Variables
        /// <summary>
        /// The words of the current test, one per entry. Restart fills it from words.txt and
        /// RestartMissed fills it from the WRONG rows of the results list.
        /// </summary>
        List<string> words = new List<string>();
        /// <summary>
        /// Index into words of the word being tested. Only cmdSubmit_Click advances it, and when it
        /// equals words.Count the test is over and Play is disabled.
        /// </summary>
        int currentPosition = 0;
        /// <summary>
        /// Voice name passed to SelectVoice by every speech call. It is set only by
        /// cboVoices_SelectedIndexChanged, so it follows whatever selection ListVoice or the user
        /// makes.
        /// </summary>
        string currentVoice = string.Empty;
        /// <summary>
        /// One player reused for every pronunciation; cmdWordnik_Click closes it before opening the
        /// next URL.
        /// </summary>
        MP3Player mp3Player = new MP3Player();

        /// <summary>
        /// Mirrors the Word Tip menu check; when true, cmdPlay_Click shows a hint for the word in
        /// lblTip.
        /// </summary>
        private bool wordTip = false;

        /// <summary>
        /// Set back to null by frmWordnik_FormClosed.
        /// </summary>
        private Form5 frmWordnik;

        /// <summary>
        /// Attempts made on the current word while Second Chance is on. CheckAnswer reads it before
        /// cmdSubmit_Click increments it, so 0 means the first attempt, and it returns to 0
        /// whenever the test moves to the next word.
        /// </summary>
        private int secondChance = 0;
        #endregion

        #region Constructor
        public Form1()
        {
            // Splash screen
            frmSplash splash = new frmSplash();
            // DoEvents lets the splash paint before the two-second Sleep blocks the UI thread.
            splash.Show();
            Application.DoEvents();
            Thread.Sleep(2000);

            // The designer controls must exist before the next three calls, because each of them
            // touches the list view, labels, buttons or the voice combo.
            InitializeComponent();
            InitializeListView();
            // Restart sets the button states, so Play is enabled only if words were loaded.
            Restart();
            // Selecting a voice here raises cboVoices_SelectedIndexChanged, which is what gives
            // currentVoice its first value.
            ListVoice();

            this.WindowState = FormWindowState.Maximized;
            // Sets the shared Globals.AboutUs flag once startup work is done and before the splash
            // closes.
            Globals.AboutUs = true;
            splash.Close();
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Get list of Voices and fill voices combo drop down
        /// </summary>
        private void ListVoice()
        {
            cboVoices.Items.Clear();

            // Holds the first voice reported as Female; it is used only when no saved default can
            // be read.
            string bestVoice = string.Empty;
            using (SpeechSynthesizer speechSynth = new SpeechSynthesizer())
            {
                foreach (VoiceInfo info in speechSynth.GetInstalledVoices().Select(v => v.VoiceInfo))
                {
                    Console.WriteLine("Name:{0}, Gender:{1}, Age:{2}", info.Description, info.Gender, info.Age);
                    // Items are added by voice Name, which is also the string later matched
                    // against voice.config and passed to SelectVoice.
                    cboVoices.Items.Add(info.Name);

                    if (bestVoice.Length == 0 && info.Gender.ToString() == "Female")
                    {
                        bestVoice = info.Name;
                    }
                }
            }

            // find default voice and select it
            try
            {
                // Any failure to open or read the saved default, such as a missing file, jumps to
                // the catch and falls back to bestVoice.
                using (StreamReader sr = File.OpenText(ApplicationStorage.DataDir + @"\voice.config"))
                {
                    while (!sr.EndOfStream)
                    {
                        string sVoice = sr.ReadLine();
                        // Each line overwrites the selection, so the last line wins. A name that
                        // no longer matches makes FindStringExact return -1, which clears the
                        // selection.
                        cboVoices.SelectedIndex = cboVoices.FindStringExact(sVoice);
                    }
                }
            }
            catch
            {
                if (bestVoice.Length > 0)
                {
                    cboVoices.SelectedIndex = cboVoices.FindStringExact(bestVoice);
                }
                else
                {
                    // With no female voice found, the first installed voice is chosen.
                    cboVoices.SelectedIndex = 0; 
                }
            }
        }
        /// <summary>
        /// Create spelling result box
        /// </summary>
        public void InitializeListView()
        {
            // Columns are created in code in the order word, answer, result. RestartMissed and
            // UpdateTestProgress read them by index (0 and 2), so this order must not change.
            lvResults.View = View.Details;
            ColumnHeader columnHeader = new ColumnHeader();
            columnHeader.Text = "Spelling Word";
            lvResults.Columns.Add(columnHeader);

            columnHeader = new ColumnHeader();
            columnHeader.Text = "Your Answer";
            lvResults.Columns.Add(columnHeader);

            columnHeader = new ColumnHeader();
            columnHeader.Text = "Result";
            lvResults.Columns.Add(columnHeader);

            lvResults.Columns[0].Width = 275;
            lvResults.Columns[1].Width = 275;
            lvResults.Columns[2].Width = 175;
        }

        /// <summary>
        /// Start the test from the beginning, load all words from current list
        /// </summary>
        private void Restart()
        {
            words.Clear();
            try
            {
                // Blank or whitespace-only lines are skipped. Kept lines are stored untrimmed;
                // callers trim them when speaking or comparing.
                using (StreamReader sr = File.OpenText(ApplicationStorage.DataDir + @"\words.txt"))
                {
                    while (!sr.EndOfStream)
                    {
                        string aRecord = sr.ReadLine();
                        if (aRecord.Trim().Length > 0)
                        {
                            words.Add(aRecord);
                        }
                    }
                }
            }
            catch
            {
                // Any read failure leaves a single placeholder entry, so the test shows "1 of 1"
                // and Play speaks that text.
                words.Add("No word file found");
            }

            // Starting over discards every result row, which also resets what RestartMissed can
            // retest.
            lvResults.Items.Clear();
            currentPosition = 0;
            lblPosition.Text = (currentPosition + 1).ToString() + " of " + words.Count.ToString();
            lblCurrentScore.Text = "Current score : 0%";
            // Play is enabled only when at least one word exists; an empty file leaves words.Count
            // at 0.
            cmdPlay.Enabled = words.Count > 0;
            cmdSubmit.Enabled = false;
            cmdRestartMissed.Enabled = false;
            cmdWordnik.Enabled = false;
        }
        /// <summary>
        /// Restart test with only the word the student missed
        /// </summary>
        private void RestartMissed()
        {
            words.Clear();
            // Only rows marked WRONG are retested. With Second Chance on, a first wrong attempt
            // adds no row, so only a word missed on both tries comes back.
            foreach (ListViewItem item in this.lvResults.Items)
            {
                if (item.SubItems[2].Text == "WRONG")
                {
                    words.Add(item.SubItems[0].Text);
                }
            }

            // The rows are cleared after they have been read, so the new score counts only the
            // retest.
            lvResults.Items.Clear();
            currentPosition = 0;
            lblPosition.Text = (currentPosition + 1).ToString() + " of " + words.Count.ToString();
            lblCurrentScore.Text = "Current score : 0%";
            cmdPlay.Enabled = true;
            cmdSubmit.Enabled = false;
            cmdRestartMissed.Enabled = false;
            cmdWordnik.Enabled = true;

            // Blocks the UI thread for one second, then speaks the first missed word without the
            // student clicking Play.
            Thread.Sleep(1000);
            cmdPlay.PerformClick();

        }
        /// <summary>
        /// Simple button click method that starts over
        /// </summary>
        private void cmdRestart_Click(object sender, EventArgs e)
        {
            Restart();
        }
        /// <summary>
        /// Check a student's response against the correct spelling
        /// </summary>
        private bool CheckAnswer(string word, string answer)
        {
            // Compares the already-normalized word and answer. A correct answer, or a wrong one
            // with no second chance left, adds a result row; either way the spoken response is
            // started before returning.
            string response = string.Empty;
            bool bReturn = false;

            if (answer == word)
            {
                response = "That is correct";
                AddResult(word, answer);
                bReturn = true;
            }
            else
            {
                response = "You got that one wrong";
                bReturn = false;
                // The second chance applies only while secondChance is still 0, meaning this is
                // the first attempt; no row is added, so the score ignores it.
                if (secondChanceToolStripMenuItem.Checked && secondChance == 0)
                {
                    response = "That is not correct. You get one more chance";
                }
                else
                {
                    AddResult(word, answer);
                }
            }

            SaySomething(response);

            return bReturn;
        }
        /// <summary>
        /// Have your computer talk to you
        /// </summary>
        private void SaySomething(string text)
        {
            // A new synthesizer is created for each utterance and disposed by ss_Completed once
            // the asynchronous speech ends, so several can overlap.
            SpeechSynthesizer ss = new SpeechSynthesizer();

            ss.SpeakCompleted += new EventHandler<SpeakCompletedEventArgs>(ss_Completed);
            ss.SelectVoice(currentVoice);
            ss.Volume = 100;
            ss.Rate = -3;  //set to a little slower
            ss.SpeakAsync(text);
        }
        /// <summary>
        /// Recolours the rows, recomputes the score and detects the end of the test. For example, 2
        /// correct out of 3 rows gives 66.67, shown as "67%".
        /// </summary>
        private void UpdateTestProgress()
        {
            double correct = 0;
            double wrong = 0;
            double total = 0;

            foreach (ListViewItem item in this.lvResults.Items)
            {
                if (item.SubItems[2].Text == "WRONG")
                {
                    item.ForeColor = System.Drawing.Color.Red;
                    wrong++;
                }
                else
                {
                    item.ForeColor = System.Drawing.Color.Black;
                    correct++;
                }
                total++;
            }
            // With no rows yet, the label keeps its previous text rather than dividing by zero.
            if (total > 0)
            {
                lblCurrentScore.Text = "Current score : " + Math.Round((correct / total) * 100, 0) + "%";
            }
            // Refresh repaints now, because the Sleep below would otherwise hold off painting for
            // two seconds.
            lblCurrentScore.Refresh();
            lvResults.Refresh();

            // The test is over when there is one row per word. Rows are added only for final
            // answers, so a pending second chance does not end it early.
            if (total == words.Count)
            {
                Thread.Sleep(2000);
                if (correct == total)
                {
                    SpeakFinalResults("The practice test is over.  You are a spelling rock-star!");
                }
                else
                {
                    SpeakFinalResults("The practice test is over.  Keep practicing until you get them all correct");
                    // Retest Missed is enabled only when at least one row is WRONG.
                    cmdRestartMissed.Enabled = true;
                }

            }
        }
        /// <summary>
        /// The result text "CORRECT" or "WRONG" is the marker later read by UpdateTestProgress and
        /// RestartMissed. Any other text would count as correct there.
        /// </summary>
        private void AddResult(string word, string answer)
        {
            ListViewItem item = new ListViewItem(word);
            item.SubItems.Add(answer);
            if (answer == word)
            {
                item.SubItems.Add("CORRECT");
            }
            else
            {
                item.SubItems.Add("WRONG");
            }
            lvResults.Items.Add(item);
        }
        /// <summary>
        /// Congratulate the student or encourage them to keep practicing.
        /// </summary>
        /// <param name="message"></param>
        private void SpeakFinalResults(string message)
        {
            // Same pattern as SaySomething, without setting the volume; ss_Completed disposes it.
            SpeechSynthesizer ss = new SpeechSynthesizer();
            ss.SpeakCompleted += new EventHandler<SpeakCompletedEventArgs>(ss_Completed);
            ss.SelectVoice(currentVoice);
            ss.Rate = -3;  //set to a little slower
            ss.SpeakAsync(message);
        }
        /// <summary>
        /// Button clicked to check the student's answer
        /// </summary>
        private void cmdSubmit_Click(object sender, EventArgs e)
        {
            // Both sides are trimmed and lowercased, so "Apple " matches "apple". Empty input is
            // ignored and leaves the test where it is.
            string answer = tbAnswer.Text.Trim().ToLower();
            if (answer.Length < 1) { return; }

            bool result = CheckAnswer(words[currentPosition].Trim().ToLower(), answer.ToLower());

            // Runs before secondChance is incremented, because CheckAnswer has already decided
            // from its old value whether to add a row.
            UpdateTestProgress();

            // Allow for students to get a second chance when the second chance option is checked
            if (secondChanceToolStripMenuItem.Checked)
            {
                // Trace with the option on: a first wrong answer makes secondChance 1 and returns
                // with the text selected for retyping. A second answer makes it 2, falls through
                // and resets to 0; a correct first answer also falls through.
                secondChance++;

                if (!result && secondChance == 1)
                {
                    tbAnswer.SelectAll();
                    tbAnswer.Focus();
                    return;
                }
            }

            // at this point, the answer is either right, attempts are exhausted, or second chance is disabled

            secondChance = 0;
            tbAnswer.Text = "";
            cmdPlay.Focus();
            currentPosition++;
            cmdSubmit.Enabled = false;
            // Past the last word, all test buttons are disabled and the position label keeps
            // showing the last word.
            if (words.Count <= currentPosition)
            {
                cmdPlay.Enabled = false;
                cmdSubmit.Enabled = false;
                cmdWordnik.Enabled = false;
                lblTip.Text = "";
                return;
            }

            lblPosition.Text = (currentPosition + 1).ToString() + " of " + words.Count.ToString();

            // Blocks the UI thread for two seconds while the asynchronous feedback speech
            // continues, then speaks the next word through Play.
            Thread.Sleep(2000);
            cmdPlay.PerformClick();

        }
        /// <summary>
        /// Have the computer speak the spelling word
        /// </summary>
        private void cmdPlay_Click(object sender, EventArgs e)
        {
            // SelectVoiceByHints picks a female voice, but the later SelectVoice(currentVoice)
            // replaces that choice.
            SpeechSynthesizer ss = new SpeechSynthesizer();
            ss.SelectVoiceByHints(VoiceGender.Female);
            ss.Rate = -3;  //set to a little slower
            ss.Volume = 100;
            ss.SpeakCompleted += new EventHandler<SpeakCompletedEventArgs>(ss_Completed);
                   
            ss.SelectVoice(currentVoice);
            // Safe to index because Play is disabled once currentPosition reaches words.Count.
            ss.SpeakAsync(words[currentPosition].Trim());

            if (wordTip)
            {
                // The hint comes from the lowercased, trimmed word.
                lblTip.Text = ConstClass.GetWordHint(words[currentPosition].Trim().ToLower());
            }                
            
            tbAnswer.Focus();
            // Submit stays disabled until a word has been spoken, so an answer is always checked
            // against a word that was heard.
            cmdSubmit.Enabled = true;
            cmdWordnik.Enabled = true;
        }
        /// <summary>
        /// Dispose of the speech synthesizer
        /// </summary>
        private void ss_Completed(object sender, SpeakCompletedEventArgs e)
        {
            // Shared completion handler for every synthesizer created in this form. Disposing here
            // ends each one's life after its single SpeakAsync.
            if (sender is SpeechSynthesizer)
            {
                SpeechSynthesizer s = (SpeechSynthesizer)sender;
                s.Dispose();
            }
        }

        private void tbAnswer_TextChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// enable the return key as a trigger for button click
        /// </summary>
        private void tbAnswer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter submits only when the text box does not accept returns itself.
            if (e.KeyChar == '\r' && !tbAnswer.AcceptsReturn)
            {
                cmdSubmit.PerformClick();
            }
        }
        private void cmdRestartMissed_Click(object sender, EventArgs e)
        {
            RestartMissed();
        }
        /// <summary>
        /// Close button clicked
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Main menu item clicked
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Main menu item clicked
        /// </summary>
        private void editCurrentWordsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Form2, Form3 and Form4 all follow this pattern: this form hides, and the shared
            // child_FormClosed shows it again.
            Form2 child = new Form2();
            child.FormClosed += new FormClosedEventHandler(child_FormClosed);
            child.Show();
            this.Hide();
        }
        /// <summary>
        /// Child form closed call event for free child form
        /// </summary>
        void child_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Show();
            // Reloads words.txt, which a child form may have changed, and so discards the current
            // test's results.
            Restart();
        }
        /// <summary>
        /// Main menu item clicked
        /// </summary>
        private void archiveCurrentListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form3 child = new Form3();
            child.FormClosed += new FormClosedEventHandler(child_FormClosed);
            child.Show();
            this.Hide();
        }
        /// <summary>
        /// Main menu clicked
        /// </summary>
        private void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A null result is treated as a failed check. CompareTo below 0 means the running
            // assembly is older than the server's.
            System.Version serverVersion = AppUpdater.CheckForUpdate();
            System.Version version = Assembly.GetExecutingAssembly().GetName().Version;
            if (serverVersion == null)
            {
                MessageBox.Show(this, "Could not check for a new version.", "Version update check.", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (version.CompareTo(serverVersion) < 0)
            {
                string message = "New version available.";
                string question = "Download the latest version?";
                if (System.Windows.Forms.DialogResult.Yes == MessageBox.Show(this, question, message, MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    WebClient client = new WebClient();
                    client.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(AppUpdateCompleted);

                    // File.Delete does nothing when the file is absent. The download runs
                    // asynchronously and AppUpdateCompleted handles the result.
                    File.Delete(ApplicationStorage.DownloadDir + "KPSpellHelper.exe");
                    client.DownloadFileAsync(new Uri("http://updates.example/sc/KPSpellHelper.exe"), ApplicationStorage.DownloadDir + "KPSpellHelper.exe");
                }
            }
            else
            {
                string title = "Version update check.";
                string message = "You are running the latest version of IXRIRA Spell Helper";
                MessageBox.Show(this, message, title, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// After file is downloaded, start the new version
        /// </summary>
        private void AppUpdateCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                // On a failed download the error is logged and reported, and the application keeps
                // running.
                ConstClass.WriteToDebugLog("Downloading update", e.Error);
                MessageBox.Show(this, "The new version could not be downloaded.", "Version update check.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // separators as the system writes them: Mono names a process started by a path with backslashes after mono itself
            System.Diagnostics.Process.Start((ApplicationStorage.DownloadDir + "KPSpellHelper.exe").Replace('\\', Path.DirectorySeparatorChar));
            // Exits right after starting the downloaded program, so the two do not run side by
            // side for long.
            Application.Exit();
        }
        /// <summary>
        /// Main menu click
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmSplash splash = new frmSplash();
            splash.Show();
        }
        /// <summary>
        /// Main menu click
        /// </summary>
        private void helpDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the PDF beside the executable through the shell's default handler.
                Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SpellHelper.pdf"));
            }
            catch (Exception a)
            {
                // Any failure is logged and the menu action ends quietly.
                ConstClass.WriteToDebugLog("Opening PDF", a);
                Console.WriteLine("not supposed to happen");
            }
        }
        /// <summary>
        /// Main menu clicked
        /// </summary>
        private void downloadWordsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form4 child = new Form4();
            child.FormClosed += new FormClosedEventHandler(child_FormClosed);
            child.Show();
            this.Hide();
        }
        /// <summary>
        /// Main menu clicked
        /// </summary>
        private void donateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string webAddress = "";
            const string strEmail = " donations@mail.example";
            const string strDescription = "IXRIRA Spell Helper Donation";
            const string strCountry = "US";
            const string strCurrencyCode = "USD";

            // The query string is built from the constants above and opened in the default
            // browser.
            webAddress += @"https://www.paypal.com/cgi-bin/webscr?cmd=_donations&business=" + strEmail + "&lc=" + strCountry + "&item_name=" + strDescription + "&currency_code=" + strCurrencyCode + "&bn=PP%2dDonationsBF";
            Process.Start(webAddress);
        }
        /// <summary>
        /// Click on affiliate program hyperlink
        /// </summary>
        private void buyAVoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.cepstral.com/store/ref/AFFILIATE_ID/1");
        }
        /// <summary>
        /// Save default voice
        /// </summary>
        private void cmdSaveVoice_Click(object sender, EventArgs e)
        {
            try
            {
                // Overwrites voice.config with the single selected name that ListVoice reads back
                // at startup. Write failures are only logged, with no message shown.
                File.WriteAllText(ApplicationStorage.DataDir + @"\voice.config", cboVoices.Text.Trim());
                MessageBox.Show(this, cboVoices.Text.Trim() + " is now your default voice", "Defualt Voice", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception a)
            {
                ConstClass.WriteToDebugLog("Saving Voice", a);
            }
        }
        /// <summary>
        /// choose a different voice
        /// </summary>
        private void cboVoices_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the displayed text, which matches a voice Name because the items were added by
            // Name.
            currentVoice = cboVoices.Text;
            this.toolTip1.SetToolTip(this.cmdSaveVoice, @"Make """ + currentVoice + @""" my default voice");
        }
        private void lblWordnikHelp_Click(object sender, EventArgs e)
        {
            // Guards against clicks after the last word, when currentPosition equals words.Count.
            if (words.Count <= currentPosition) { return; }
            string s = Wordnik.WordnikIt(words[currentPosition].Trim().ToLower());

            // Each click opens a new Form5 showing the lookup result for the current word.
            Form5 child = new Form5();
            child.SetDefinition(s);
            child.Show();
        }
        private void frmWordnik_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmWordnik = null;
        }

        private void cmdWordnik_Click(object sender, EventArgs e)
        {
            // Nothing is fetched without a connection; the user sees an error box instead.
            if (!ConstClass.InternetConnection())
            {
                MessageBox.Show("Internet connection required", "Wordnik Help", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string word = words[currentPosition].Trim().ToLower();
            // The word is escaped so characters such as spaces or apostrophes form a valid URL
            // path segment.
            string url = "http://www.gstatic.com/dictionary/static/sounds/de/0/" + Uri.EscapeDataString(word) + ".mp3";

            // If the URL check fails, the student hears a spoken notice instead and focus returns
            // to the answer box.
            if (!ConstClass.ValidURL(url))
            {
                SaySomething("Not at Google");
                tbAnswer.Focus();
                return;
            }

            // Closing first releases any earlier pronunciation before the shared player opens the
            // new one.
            mp3Player.Close();

            mp3Player.Open(url);
            mp3Player.Play(false);

            tbAnswer.Focus();
        }

        private void enableWordnikHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the check mark, caption and the pronunciation button's visibility together.
            // The designer leaves this menu item hidden and disabled.
            if (enableWordnikHelpToolStripMenuItem.Checked)
            {
                enableWordnikHelpToolStripMenuItem.Text = "Wordnik Help [disabled]";
                enableWordnikHelpToolStripMenuItem.Checked = false;
                cmdWordnik.Visible = false;
            }
            else
            {
                enableWordnikHelpToolStripMenuItem.Text = "Wordnik Help [enabled]";
                enableWordnikHelpToolStripMenuItem.Checked = true;
                cmdWordnik.Visible = true;
            }
        }

        private void wordTipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the menu check together with the wordTip flag that cmdPlay_Click reads. The
            // tip label is cleared both ways, so a new hint appears only on the next Play.
            if (wordTipToolStripMenuItem.Checked)
            {
                wordTipToolStripMenuItem.Text = "Word Tip [disabled]";
                wordTipToolStripMenuItem.Checked = false;
                wordTip = false;
                lblTip.Text = "";
                wordTipToolStripMenuItem.BackColor = Color.FromKnownColor(KnownColor.Control);
            }
            else
            {
                wordTipToolStripMenuItem.Text = "Word Tip [enabled]";
                wordTipToolStripMenuItem.Checked = true;
                wordTip = true;
                lblTip.Text = "";
                wordTipToolStripMenuItem.BackColor = Color.LightSalmon;
            }
        }

        private void secondChanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the menu item's Checked state is changed here; CheckAnswer and cmdSubmit_Click
            // read it on every submission, and secondChance is left as it is.
            if (secondChanceToolStripMenuItem.Checked)
            {
                secondChanceToolStripMenuItem.Text = "Second Chance [disabled]";
                secondChanceToolStripMenuItem.Checked = false;
                secondChanceToolStripMenuItem.BackColor = Color.FromKnownColor(KnownColor.Control);
            }
            else
            {
                secondChanceToolStripMenuItem.Text = "Second Chance [enabled]";
                secondChanceToolStripMenuItem.Checked = true;
                secondChanceToolStripMenuItem.BackColor = Color.LightSalmon;
            }
        }
        #endregion
    }
}

/*
 * Drives the main practice window through App.Start, which returns a Form1 loaded with the given
 * words. Each fact presses controls by their designer names with Press, types answers with Answer
 * and reads controls with Get, so renaming a control breaks these facts. Spoken output and message
 * boxes are checked through the text that App.Speech and App.Messages return for an action. Rows
 * flattens the results list into word|answer|verdict strings so a whole table can be compared at
 * once.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using test;
using Xunit;

namespace KPSpellHelper.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Joins the first three columns of each row with '|'. For example, banana answered as
        /// bananna gives "banana|bananna|WRONG". A row with fewer than three subitems makes the
        /// indexer throw.
        /// </summary>
        static string[] Rows(Form1 form)
        {
            return form.Get<ListView>("lvResults").Items.Cast<ListViewItem>()
                .Select(i => i.SubItems[0].Text + "|" + i.SubItems[1].Text + "|" + i.SubItems[2].Text).ToArray();
        }

        [Fact]
        public void StartMakesStorageCopiesTheWordListAndShowsTheFirstPosition()
        {
            // With no words given, the shipped words.txt is expected to become the working list,
            // and it is compared line for line below.
            Form1 form = App.Start();

            // All four storage folders must exist after a single start.
            foreach (string dir in new[] { ApplicationStorage.DataDir, ApplicationStorage.DownloadDir, ApplicationStorage.ErrDir, ApplicationStorage.ArchiveDir })
                Assert.True(Directory.Exists(dir), dir);
            string[] shipped = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "words.txt"));
            Assert.Equal(shipped, File.ReadAllLines(App.WordsFile));
            // Position counts from 1, and its total is the number of shipped lines.
            Assert.Equal("1 of " + shipped.Length, form.Get<Label>("lblPosition").Text);
            Assert.Null(App.Open<frmSplash>());
        }

        [Fact]
        public void PracticeTestMarksSpeaksAndScoresEachAnswer()
        {
            Form1 form = App.Start("apple", "banana", "cherry");

            // Pressing cmdPlay speaks only the current word, prefixed by the selected voice's
            // name.
            Assert.Equal("Stand-in Susan: apple", App.Speech(() => form.Press("cmdPlay")).Trim());

            // One answer both marks the word and moves on. The speech holds the verdict and then
            // the next word, and the position advances to 2.
            string said = App.Speech(() => form.Answer("apple"));
            Assert.Contains("That is correct", said);
            Assert.Contains("Stand-in Susan: banana", said);
            Assert.Equal("2 of 3", form.Get<Label>("lblPosition").Text);

            // Wrong answers are recorded exactly as typed.
            Assert.Contains("You got that one wrong", App.Speech(() => form.Answer("bananna", enter: true)));
            Assert.Equal(new[] { "apple|apple|CORRECT", "banana|bananna|WRONG" }, Rows(form));
            Assert.Equal(Color.Red, form.Get<ListView>("lvResults").Items[1].ForeColor);
            // The score is correct rows over answered rows, so 1 right out of 2 gives 50%.
            Assert.Equal("Current score : 50%", form.Get<Label>("lblCurrentScore").Text);

            // A whitespace-only answer adds no row, so retesting misses stays unavailable mid-run.
            App.Speech(() => form.Answer("  "));
            Assert.Equal(2, Rows(form).Length);
            Assert.False(form.Get<Button>("cmdRestartMissed").Enabled);

            // Case is ignored, so Cherry matches cherry. That makes 2 of 3 correct, which shows as
            // 67%.
            said = App.Speech(() => form.Answer("Cherry", enter: true));
            Assert.Contains("The practice test is over.  Keep practicing until you get them all correct", said);
            Assert.Equal("Current score : 67%", form.Get<Label>("lblCurrentScore").Text);
            // Only once the last word is answered does retest become available, and play turns
            // off.
            Assert.True(form.Get<Button>("cmdRestartMissed").Enabled);
            Assert.False(form.Get<Button>("cmdPlay").Enabled);

            // A list made only of empty or blank lines leaves play disabled.
            form = App.Start("", "  ");
            Assert.False(form.Get<Button>("cmdPlay").Enabled);
        }

        [Fact]
        public void RetestMissedTestsOnlyTheWrongWordsAndStartOverTheWholeList()
        {
            Form1 form = App.Start("apple", "banana");
            // Apple is missed and banana is right, so apple is the only word left to retest.
            App.Speech(() => { form.Press("cmdPlay"); form.Answer("aple"); form.Answer("banana"); });

            // Retest speaks the missed word at once, without a press of play.
            Assert.Equal("Stand-in Susan: apple", App.Speech(() => form.Press("cmdRestartMissed")).Trim());
            Assert.Equal("1 of 1", form.Get<Label>("lblPosition").Text);
            Assert.Empty(Rows(form));
            // A perfect retest gives the rock-star message rather than the keep-practicing one.
            Assert.Contains("You are a spelling rock-star!", App.Speech(() => form.Answer("apple")));

            // cmdRestart returns to the full two-word list with empty results and a 0% score.
            form.Press("cmdRestart");
            Assert.Equal("1 of 2", form.Get<Label>("lblPosition").Text);
            Assert.Empty(Rows(form));
            Assert.Equal("Current score : 0%", form.Get<Label>("lblCurrentScore").Text);
        }

        [Fact]
        public void SecondChanceGivesOneMoreTryBeforeAWrongRow()
        {
            Form1 form = App.Start("apple", "banana", "cherry");
            // Turning on this menu item changes how every first miss is handled for the rest of
            // the run.
            form.Press("secondChanceToolStripMenuItem");
            App.Speech(() => form.Press("cmdPlay"));

            // A first miss only warns and keeps the same word, with no row added yet.
            Assert.Contains("That is not correct. You get one more chance", App.Speech(() => form.Answer("aple")));
            Assert.Empty(Rows(form));
            // A correct retry records only the final answer.
            App.Speech(() => form.Answer("apple"));
            Assert.Equal(new[] { "apple|apple|CORRECT" }, Rows(form));

            // A second miss records the second attempt as wrong and moves to word 3.
            App.Speech(() => { form.Answer("banan"); form.Answer("bananna"); });
            Assert.Equal("banana|bananna|WRONG", Rows(form)[1]);
            Assert.Equal("3 of 3", form.Get<Label>("lblPosition").Text);
        }

        [Fact]
        public void WordTipShowsATipWhenTheWordIsPlayed()
        {
            Form1 form = App.Start("apple");
            App.Speech(() => form.Press("cmdPlay"));
            // With tips off, the tip label stays empty even after play.
            Assert.Equal("", form.Get<Label>("lblTip").Text);

            form.Press("wordTipToolStripMenuItem");
            App.Speech(() => form.Press("cmdPlay"));
            // Any one of three tip kinds may appear, so all three are accepted, each matched
            // exactly, including the quoted upper-case last letter.
            Assert.Contains(form.Get<Label>("lblTip").Text, new[] {
                "Tip: There are 2 vowels in this word", "Tip: There are 5 character in this word", "Tip: The last character in this word is \"E\"" });
        }

        [Fact]
        public void SavedVoiceIsSelectedAtTheNextStartAndTheFemaleOneWithoutIt()
        {
            Form1 form = App.Start("apple");
            // Without a saved voice, the combo box starts on the Susan voice, not on index 0.
            Assert.Equal("Stand-in Susan", form.Get<ComboBox>("cboVoices").Text);

            // Index 0 holds the David voice, and saving it shows exactly one message box naming
            // it.
            form.Get<ComboBox>("cboVoices").SelectedIndex = 0;
            Assert.Equal(new[] { "Defualt Voice: Stand-in David is now your default voice" }, App.Messages(() => form.Press("cmdSaveVoice")));
            // The form is disposed so that App.Open gives a window that must read the saved voice
            // back.
            form.Dispose();

            form = App.Open();
            Assert.Equal("Stand-in David", form.Get<ComboBox>("cboVoices").Text);
            // Play must use the restored voice, not just display its name.
            Assert.Equal("Stand-in David: apple", App.Speech(() => form.Press("cmdPlay")).Trim());
        }

        [Fact]
        public void AboutShowsTheVersionAndCanBeClosed()
        {
            Form1 form = App.Start("apple");
            form.Press("aboutToolStripMenuItem");

            frmSplash about = App.Open<frmSplash>();
            Assert.Equal("Version 1.0.0.0", about.Get<Label>("lblVersion").Text);
            // After cmdClose, App.Open finds no frmSplash.
            about.Press("cmdClose");
            Assert.Null(App.Open<frmSplash>());
        }
    }
}

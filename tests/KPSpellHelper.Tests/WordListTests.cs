/*
 * Checks the File menu's windows for editing, archiving and downloading word lists, each found
 * with App.Open after its menu press. Every one rewrites App.WordsFile, and Form1 must then show
 * the new list from position 1. Failure paths must leave the current list untouched.
 */
using System.IO;
using System.Windows.Forms;
using test;
using Xunit;

namespace KPSpellHelper.Tests
{
    /// <summary>
    /// The File menu's word list screens, each ending in Form1's restarted test.
    /// </summary>
    public class WordListTests
    {
        [Fact]
        public void EditCurrentWordsSavesTheListAndRestartsTheTest()
        {
            Form1 form = App.Start("apple", "banana");
            form.Press("editCurrentWordsToolStripMenuItem");
            Form2 edit = App.Open<Form2>();
            // The main window is hidden while editing and shown again on close.
            Assert.False(form.Visible);
            Assert.Equal("apple\nbanana", edit.Get<TextBox>("tbWords").Text.Replace("\r", "").Trim());

            edit.Get<TextBox>("tbWords").Text = "dog\ncat\nbird";
            // Save writes the text box back as one word per line, and closing returns to Form1
            // with the test restarted on the new list.
            edit.Press("cmdSave");
            edit.Press("cmdClose");

            Assert.Equal(new[] { "dog", "cat", "bird" }, File.ReadAllLines(App.WordsFile));
            Assert.True(form.Visible);
            Assert.Equal("1 of 3", form.Get<Label>("lblPosition").Text);
            Assert.Equal("Stand-in Susan: dog", App.Speech(() => form.Press("cmdPlay")).Trim());
        }

        [Fact]
        public void ArchiveManagerArchivesAListAndMakesItCurrentAgain()
        {
            Form1 form = App.Start("apple", "banana");
            form.Press("archiveCurrentListToolStripMenuItem");
            Form3 archive = App.Open<Form3>();
            ListBox lists = archive.Get<ListBox>("lbLists");

            archive.Press("cmdArchive");
            Assert.Equal(1, lists.Items.Count);
            // Listed archive names are bare file names, so ArchiveDir must end with a path
            // separator for this concatenation.
            Assert.Equal(new[] { "apple", "banana" }, File.ReadAllLines(ApplicationStorage.ArchiveDir + lists.Items[0]));

            // Overwriting the current list first shows that pressing without a selection changes
            // nothing.
            File.WriteAllLines(App.WordsFile, new[] { "dog" });
            Assert.Equal(new[] { "Archive Manager: Choose an archived list first" }, App.Messages(() => archive.Press("cmdMakeCurrent")));
            Assert.Equal(new[] { "dog" }, File.ReadAllLines(App.WordsFile));

            // Selecting the archive and making it current restores its words, and Form1 restarts
            // at 1 of 2.
            lists.SelectedIndex = 0;
            archive.Press("cmdMakeCurrent");
            archive.Press("cmdClose");
            Assert.Equal(new[] { "apple", "banana" }, File.ReadAllLines(App.WordsFile));
            Assert.Equal("1 of 2", form.Get<Label>("lblPosition").Text);
        }

        [Fact]
        public void DownloadSharedWordListMakesTheDownloadedListCurrent()
        {
            Form1 form = App.Start("apple");
            form.Press("downloadWordsToolStripMenuItem");
            Form4 download = App.Open<Form4>();
            TextBox address = download.Get<TextBox>("tbAddress");
            // The prefilled address is the shared list, kept to restore after the failure cases.
            string shared = address.Text;

            // A missing list and a lost connection each show one message and leave the current
            // list as it was.
            address.Text = "http://updates.example/sc/missing.txt";
            Assert.Equal(new[] { "Download Shared Word List: No word list found at http://updates.example/sc/missing.txt" },
                App.Messages(() => download.Press("cmdDownload")));
            App.Offline(() => Assert.Equal(new[] { "Download Shared Word List: Internet connection required" },
                App.Messages(() => download.Press("cmdDownload"))));
            Assert.Equal(new[] { "apple" }, File.ReadAllLines(App.WordsFile));

            address.Text = shared;
            // A successful download replaces the list and brings Form1 back without any close
            // press.
            download.Press("cmdDownload");
            Assert.Equal(new[] { "rhythm", "separate", "quiet" }, File.ReadAllLines(App.WordsFile));
            Assert.True(form.Visible);
            Assert.Equal("1 of 3", form.Get<Label>("lblPosition").Text);
        }
    }
}

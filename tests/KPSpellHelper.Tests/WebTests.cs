/*
 * Exercises the update check and download, Google's pronunciation sound and Wordnik's definitions.
 * Network conditions are set around single actions: App.Offline runs an action with nothing
 * reachable, and App.Through runs it behind a given IWebProxy. Outcomes are read from message
 * boxes, from MCI command text on native stderr, from running processes' command lines, and from
 * files written to the download and error folders.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using test;
using Xunit;

namespace KPSpellHelper.Tests
{
    /// <summary>
    /// The jobs that reach the web, through the stand-in in stubs/web.
    /// </summary>
    public class WebTests
    {
        [Fact]
        public void CheckForUpdateReadsTheServersVersionAndNullWhenNothingAnswers()
        {
            // The server's version parses into a Version, and with nothing reachable the method
            // returns null instead of throwing.
            Assert.Equal(new Version(1, 0, 1, 0), AppUpdater.CheckForUpdate());
            App.Offline(() => Assert.Null(AppUpdater.CheckForUpdate()));
        }

        [Fact]
        public void CheckForUpdateDownloadsAndStartsANewerVersion()
        {
            Form1 form = App.Start("apple");
            string download = Path.Combine(ApplicationStorage.ApplicationData, "Download", "KPSpellHelper.exe");
            // the new version keeps its data under its own name, where earlier starts of the program made it
            Directory.CreateDirectory(Path.Combine(ApplicationStorage.ApplicationData, "..", "KPSpellHelper", "Data"));

            // Answering Yes to the single prompt starts the download.
            Assert.Equal(new[] { "New version available.: Download the latest version?" },
                App.Messages(() => form.Press("checkForUpdateToolStripMenuItem"), DialogResult.Yes));

            Process started = null;
            // The download and launch finish later, so the fact polls running processes until a
            // command line names the downloaded file. Off Linux, CommandLine returns an empty
            // string and no process matches.
            Assert.True(App.WaitFor(() => (started = Process.GetProcesses().FirstOrDefault(p => CommandLine(p).Contains(download))) != null));
            started.Kill();
            // The started copy is killed first, and the downloaded bytes must equal the program's
            // own assembly.
            Assert.Equal(File.ReadAllBytes(typeof(Form1).Assembly.Location), File.ReadAllBytes(download));

            form = App.Start("apple");
            // The version check gets through but the exe request does not, so the fact waits for a
            // file in ErrDir before the failure message is collected.
            App.Through(new VersionCheckOnly { StandIn = WebRequest.DefaultWebProxy }, () =>
                Assert.Equal(new[] { "New version available.: Download the latest version?", "Version update check.: The new version could not be downloaded." },
                    App.Messages(() => { form.Press("checkForUpdateToolStripMenuItem"); App.WaitFor(() => Directory.GetFiles(ApplicationStorage.ErrDir).Any()); }, DialogResult.Yes)));
            // A failed download must leave this same main window open.
            Assert.Same(form, App.Open<Form1>());
        }

        /// <summary>Reaches the update server's version file through the stand-in, and nothing else.</summary>
        class VersionCheckOnly : IWebProxy
        {
            public IWebProxy StandIn;
            public ICredentials Credentials { get; set; }
            /// <summary>
            /// Only paths ending in .xml go through StandIn. This lets the version file pass while
            /// the exe download meets App.Unreachable.
            /// </summary>
            public Uri GetProxy(Uri destination) { return destination.AbsolutePath.EndsWith(".xml") ? StandIn.GetProxy(destination) : App.Unreachable.GetProxy(destination); }
            /// <summary>
            /// Never bypassing keeps every request routed through GetProxy.
            /// </summary>
            public bool IsBypassed(Uri host) { return false; }
        }

        [Fact]
        public void CheckForUpdateSaysSoWhenItCannotCheck()
        {
            Form1 form = App.Start("apple");
            // When the check cannot run, exactly one message appears and no download prompt is
            // shown.
            App.Offline(() => Assert.Equal(new[] { "Version update check.: Could not check for a new version." },
                App.Messages(() => form.Press("checkForUpdateToolStripMenuItem"))));
        }

        static string CommandLine(Process process)
        {
            // Linux /proc cmdline separates arguments with NUL bytes, so these become spaces for
            // Contains to find the path. Any failure, such as a process that has already exited,
            // yields an empty string.
            try { return File.ReadAllText("/proc/" + process.Id + "/cmdline").Replace('\0', ' '); }
            catch { return ""; }
        }

        [Fact]
        public void GooglesPronunciationPlaysTheWordsSoundOrSaysItIsNotThere()
        {
            Form1 form = App.Start("apple", "banana");
            // Play first so that there is a current word to look up.
            App.Speech(() => form.Press("cmdPlay"));

            // The sound is played through MCI: open on the word's URL under the alias MediaFile,
            // then play by that alias.
            string mci = App.NativeStderr(() => form.Press("cmdWordnik"));
            Assert.Contains("MCI: open \"http://www.gstatic.com/dictionary/static/sounds/de/0/apple.mp3\" type mpegvideo alias MediaFile", mci);
            Assert.Contains("MCI: play MediaFile", mci);

            App.Speech(() => form.Answer("apple"));
            string said = null;
            // Banana has no sound on the server reached here, so a spoken notice replaces the MCI
            // commands.
            mci = App.NativeStderr(() => said = App.Speech(() => form.Press("cmdWordnik")));
            Assert.Contains("Not at Google", said);
            Assert.DoesNotContain("MCI:", mci);

            // Offline, a single message box replaces both outcomes.
            App.Offline(() => Assert.Equal(new[] { "Wordnik Help: Internet connection required" }, App.Messages(() => form.Press("cmdWordnik"))));
        }

        [Fact]
        public void WordnikGivesDefinitionsNoHelpOrErrorPages()
        {
            App.Start();
            // The page is HTML: part of speech in strong tags, example text HTML-escaped, and a
            // closed body.
            string page = Wordnik.WordnikIt("apple");
            Assert.Contains("<strong>noun</strong>: The round fruit of a tree of the rose family.", page);
            Assert.Contains("A tree that bears &lt;apples&gt; &amp; blossoms.", page);
            Assert.EndsWith("</body></html>", page);

            // A word with no entries yields a no-help page rather than an exception.
            Assert.Contains("No help found for <strong>banana</strong> at Wordnik", Wordnik.WordnikIt("banana"));

            // A lookup that fails returns an error page marked in red.
            page = Wordnik.WordnikIt("cherry");
            Assert.Contains("Err:<strong> cherry</strong> at Wordnik", page);
            Assert.Contains("<font color=\"red\">", page);
        }

        [Fact]
        public void WordnikHelpLabelOpensTheDefinitions()
        {
            Form1 form = App.Start("apple");
            App.Speech(() => form.Press("cmdPlay"));
            // With a current word, the label opens Form5.
            form.Press("lblWordnikHelp");
            Assert.NotNull(App.Open<Form5>());

            // Form5 is disposed so that a second open can be detected.
            App.Open<Form5>().Dispose();
            App.Speech(() => form.Answer("apple"));
            // Once the last word is answered there is no current word, and the label opens
            // nothing.
            form.Press("lblWordnikHelp");
            Assert.Null(App.Open<Form5>());
        }
    }
}

/*
 * Drives winmm's MCI with command strings under one fixed alias shared by every instance. Open
 * must come before Play, and Close must be sent before another Open reuses the alias.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace test
{
    /// <summary>
    /// Plays a sound file or address through winmm's MCI
    /// </summary>
    class MP3Player
    {
        private const string alias = "MediaFile";

        [DllImport("winmm.dll")]
        private static extern int mciSendString(string command, StringBuilder returnString, int returnLength, System.IntPtr callback);

        public void Open(string file)
        {
            // The quotes keep paths or addresses with spaces as one MCI argument.
            mciSendString("open \"" + file + "\" type mpegvideo alias " + alias, null, 0, System.IntPtr.Zero);
        }

        public void Play(bool loop)
        {
            mciSendString("play " + alias + (loop ? " repeat" : ""), null, 0, System.IntPtr.Zero);
        }

        public void Close()
        {
            mciSendString("close " + alias, null, 0, System.IntPtr.Zero);
        }
    }
}

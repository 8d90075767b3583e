// Stand-in for System.Speech.Synthesis, which Mono does not have. It holds only the members that
// Form1 calls. Two voices are installed, one male and one female; speaking writes the voice's
// name and the text on standard output, then raises SpeakCompleted.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace System.Speech.Synthesis
{
    public enum VoiceGender { NotSet, Male, Female, Neutral }

    public enum VoiceAge { NotSet = 0, Child = 10, Teen = 15, Adult = 30, Senior = 65 }

    public class VoiceInfo
    {
        internal VoiceInfo(string name, VoiceGender gender)
        {
            Name = name;
            Gender = gender;
        }

        public string Name { get; }
        public string Description { get { return Name + " (stand-in voice)"; } }
        public VoiceGender Gender { get; }
        public VoiceAge Age { get { return VoiceAge.Adult; } }
    }

    public class InstalledVoice
    {
        internal InstalledVoice(VoiceInfo info) { VoiceInfo = info; }

        public VoiceInfo VoiceInfo { get; }
    }

    public class SpeakCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal SpeakCompletedEventArgs() : base(null, false, null) { }
    }

    public sealed class SpeechSynthesizer : IDisposable
    {
        static readonly VoiceInfo[] voices =
        {
            new VoiceInfo("Stand-in David", VoiceGender.Male),
            new VoiceInfo("Stand-in Susan", VoiceGender.Female),
        };

        VoiceInfo voice = voices[0];

        public event EventHandler<SpeakCompletedEventArgs> SpeakCompleted;

        /// <summary>
        /// Unchecked here; System.Speech rejects Rate outside -10 to 10 and Volume outside 0 to
        /// 100.
        /// </summary>
        public int Rate { get; set; }
        public int Volume { get; set; } = 100;

        public ReadOnlyCollection<InstalledVoice> GetInstalledVoices()
        {
            return voices.Select(v => new InstalledVoice(v)).ToList().AsReadOnly();
        }

        public void SelectVoice(string name)
        {
            voice = voices.FirstOrDefault(v => v.Name == name);
            if (voice == null)
                throw new ArgumentException("No installed voice is named " + name, nameof(name));
        }

        public void SelectVoiceByHints(VoiceGender gender)
        {
            voice = voices.FirstOrDefault(v => v.Gender == gender) ?? voices[0];
        }

        /// <summary>
        /// Raises SpeakCompleted before returning, after one console line; System.Speech speaks in
        /// the background and raises it later.
        /// </summary>
        public void SpeakAsync(string textToSpeak)
        {
            Console.WriteLine("{0}: {1}", voice.Name, textToSpeak);
            SpeakCompleted?.Invoke(this, new SpeakCompletedEventArgs());
        }

        public void Dispose() { }
    }
}

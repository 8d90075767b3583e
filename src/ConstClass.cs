/*
 * Prepares the data folders, checks the network, writes timestamped error logs and builds random
 * hints for a word. CheckDirectories uses the same paths as ApplicationStorage and also seeds the
 * word list. Both WriteToDebugLog overloads write into ErrDir, so that folder must exist before
 * they are called.
 */
using System;
using System.IO;
using System.Net;

namespace test
{
    class ConstClass
    {
        // make a new AppDataDirectory with dirctory and all necessary files
        public static void CheckDirectories()
        {
            // The bundled words.txt is copied from the program's folder only when the
            // Data folder is first created; File.Copy throws if it is absent there.
            if(!Directory.Exists(ApplicationStorage.appDataDirectory + "\\Data\\"))
            {
                Directory.CreateDirectory(ApplicationStorage.appDataDirectory + "\\Data\\");
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "words.txt"),ApplicationStorage.appDataDirectory + "\\Data\\words.txt");
            }

            // This covers a Data folder that already exists but has lost words.txt; a placeholder
            // text is written in its place.
            if (!File.Exists(ApplicationStorage.appDataDirectory + "\\Data\\words.txt"))
                File.WriteAllText(ApplicationStorage.DataDir + "\\words.txt", "Empty Word File");

            if (!Directory.Exists(ApplicationStorage.appDataDirectory + "\\Err\\"))
                Directory.CreateDirectory(ApplicationStorage.appDataDirectory + "\\Err\\");

            if(!Directory.Exists(ApplicationStorage.appDataDirectory + "\\Download\\"))
                Directory.CreateDirectory(ApplicationStorage.appDataDirectory + "\\Download\\");

            if(!Directory.Exists(ApplicationStorage.appDataDirectory + "\\Archive\\"))
                Directory.CreateDirectory(ApplicationStorage.appDataDirectory + "\\Archive\\");
        }

        // checks for internet connection
        public static bool InternetConnection()
        {
            // Any exception, whether no network or an error status that WebClient turns into a
            // WebException, yields false; true only means that this one host answered.
            try
            {
                using (var client = new WebClient())
                using (client.OpenRead("http://www.google.com"))
                    return true;
            }
            catch
            {
                return false;
            }
        }

        // checks if a given URL is valid (exist)
        public static bool ValidURL(string url)
        {
            bool valid = false;
            try
            {
                // Create throws for a malformed URI or an unsupported scheme, and GetResponse
                // throws for an error status, so both cases land in the catch and return false.
                var request = WebRequest.Create(url);
                using (var response = request.GetResponse())
                using (response.GetResponseStream())
                    valid = true;
            }
            catch 
            {
                valid = false;
            }
            return valid;
        }

        // writes a file into the kp spell helper error folder
        public static void WriteToDebugLog(string message)
        {
            string filePath = ApplicationStorage.ErrDir;

            // The file is named after the current time to the second, so calls within the same
            // second append to one file and later calls start a new one.
            using (StreamWriter w = File.AppendText(filePath + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt"))
            {
                w.WriteLine("-------------" + DateTime.Now.ToString("HH:mm:ss") + "-------------");
                w.WriteLine(message);
                w.WriteLine("----------------------------------");
                w.WriteLine("");
                w.Close();
            }
        }
    
        // writes an exeption into the errr log
        public static void WriteToDebugLog(string message, Exception ex)
        {
            string filePath = ApplicationStorage.ErrDir;

            using (StreamWriter w = File.AppendText(filePath + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt"))
            {
                w.WriteLine("-------------" + DateTime.Now.ToString("HH:mm:ss") + "-------------");
                w.WriteLine(message);
                // ToString gives the exception type, message and stack trace, including any inner
                // exceptions.
                w.WriteLine(ex.ToString());
                w.WriteLine("----------------------------------");
                w.WriteLine("");
                w.Close();
            }
        }

        // returns a hint for a give word
        // randomly picks one hint
        public static string GetWordHint(string word)
        {
            string hint = "Tip: ";

            Random rand = new Random();
            // The upper bound is exclusive, so only 1, 2 or 3 come back and the default branch is
            // never reached.
            int hintLevel= rand.Next(1, 4);

            int vowel_counter;
            switch (hintLevel) 
            {
                // count vowels
                case 1:
                    vowel_counter = 0;
                    for (int i = 0;i< word.Length;i++ )
                    {
                        // Only a, e, i, o and u count, in either case, so "Apple" gives 2 and
                        // "sky" gives 0.
                        if (word[i] == 'a' || word[i] == 'A' || word[i] == 'e' || word[i] == 'E' || word[i] == 'i' || word[i] == 'I' || word[i] == 'o' || word[i] == 'O' || word[i] == 'u' || word[i] == 'U')
                            vowel_counter++;

                    }
                    hint += "There are " + vowel_counter.ToString() +" vowels in this word";
                    break;
                // get character count
                case 2:
                    // A null word throws here or in the other branches when Length or the indexer
                    // is used; an empty word gives a count of 0.
                    hint += "There are " + word.Length.ToString() + " character in this word";
                    break;
                // give away the last letter
                case 3:
                    // An empty word makes this index -1 and throws IndexOutOfRangeException.
                    Char ch = word[word.Length -1];
                    
                    // For "apple" the result is: Tip: The last character in this word is "E".
                    hint += "The last character in this word is \"" + ch.ToString().ToUpper()+"\"";
                    break;
                default:
                    hint +="Never should happen";
                    break;
            }
           
            return hint;

        }
    }
}

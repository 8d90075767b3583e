/*
 * Looks up a word through the Wordnik web API and returns an HTML page describing it. WordnikIt
 * first calls PlaySoundClip, which asks for the word's audio list and opens the first clip's URL
 * in a WebBrowser. It then makes a second request for up to five definitions and turns each part
 * of speech and text pair into HTML. Both methods lowercase and URL-escape the word, and they log
 * any exception through ConstClass.WriteToDebugLog instead of throwing.
 */
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace test
{
    class Wordnik
    {
        /// <summary>
        /// Any failure here, from the request to an empty or malformed JSON array, is caught and
        /// only logged, so the caller never sees an exception from the sound lookup.
        /// </summary>
        private static void PlaySoundClip(string word)
        {
            try
            {
                //wordnik is used here for its sound clip URL
                string soundClipUrl =
                    "http://api.wordnik.com/v4/word.json/" + Uri.EscapeDataString(word.ToLower()) +
                    "/audio?useCanonical=false&limit=50&api_key=YOUR_WORDNIK_API_KEY";
                var request = WebRequest.Create(soundClipUrl) as HttpWebRequest;
                string json;
                using (var response = request.GetResponse() as HttpWebResponse)
                {
                    var reader = new StreamReader(response.GetResponseStream());
                    json = reader.ReadToEnd();
                }

                //play returned URL
                dynamic clips = JArray.Parse(json);
                // When Wordnik returns an empty array, clips[0] throws and control moves to the
                // catch, so a word without audio only produces a log entry.
                string soundUri = clips[0].fileUrl.ToString();
                System.Windows.Forms.WebBrowser sndFile = new System.Windows.Forms.WebBrowser();
                sndFile.Navigate(soundUri);
                return;
            }
            catch (Exception ex)
            {
                //log the error and stay silent
                ConstClass.WriteToDebugLog("Wordnik.PlaySoundClip", ex);
            }
        }

        public static string WordnikIt(string word)
        {
            // PlaySoundClip swallows its own errors, so the definition lookup below still runs
            // when no clip is found.
            PlaySoundClip(word);
            string json;

            //all useful data at Wordnik is definition related
           
            string definitionsUrl = "http://api.wordnik.com/v4/word.json/" + Uri.EscapeDataString(word.ToLower()) + "/definitions?limit=5&includeRelated=true&useCanonical=false&includeTags=true&api_key=YOUR_WORDNIK_API_KEY";

            // The page head and styles go here; every branch below appends to this string, and the
            // closing tags are added after the try/catch.
            string strHtmlText =
                @"<html>
                            <head>
                            <style>
                                body { font-family: arial; font-size: 12px;}
                            </style>
                            </head>
                            <body>";

            try
            {
                var request = WebRequest.Create(definitionsUrl) as HttpWebRequest;
                using (var response = request.GetResponse() as HttpWebResponse)
                {
                    var reader = new StreamReader(response.GetResponseStream());
                    json = reader.ReadToEnd();
                }

                dynamic wordnik = JArray.Parse(json);
                // An empty array means Wordnik found no definitions, so the else branch adds a "no
                // help" note instead of the source credit.
                if (wordnik.Count != 0)
                {
                    foreach (var item in wordnik)
                    {
                        Console.WriteLine("\n" + item.partOfSpeech.ToString() + " (" + item.text.ToString() + ")");
                        // Response text is HTML-encoded so that markup characters display as text:
                        // for example, partOfSpeech "noun" with text "A greeting" becomes
                        // "<strong>noun</strong>: A greeting".
                        strHtmlText += "<strong>" + WebUtility.HtmlEncode((string)item.partOfSpeech.ToString()) + "</strong>: " + WebUtility.HtmlEncode((string)item.text.ToString());
                        //put some line breaks in
                        strHtmlText += "</br></br>";
                    }
                    //credit wiktionary
                    strHtmlText += "</br><small><strong>source:</strong> wiktionary</small></br></br>";
                }
                else
                {
                    strHtmlText += "</br></br>No help found for <strong>" + WebUtility.HtmlEncode(word) + "</strong> at Wordnik</br></br>";
                    
                    strHtmlText +=   "</br><small>You are on your own for this one!</small></br></br>";
                }
            }
            catch (Exception ex)
            {
                ConstClass.WriteToDebugLog("Wordnik.WordnikIt", ex);

                // The word and the exception message are encoded as well, since either may contain
                // markup characters.
                strHtmlText += "</br></br>Err:<strong> " + WebUtility.HtmlEncode(word) + "</strong> at Wordnik</br></br>";
                
                //show err msg

                strHtmlText +=  "<font color=\"red\">" + WebUtility.HtmlEncode(ex.Message) + "</font></br>";

                strHtmlText += "</br><small>You are on your own for this one!</small></br></br>";
                
            }

            // Runs on every path, so the result is always a closed HTML document.
            strHtmlText += "</body></html>";
            return strHtmlText;
        }
    }
}

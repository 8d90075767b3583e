/*
 * Fetches an XML document over HTTP and pulls a version number out of it. CheckForUpdate only
 * looks inside a root element named "spellhelper", walks the nodes after it while remembering the
 * last element name seen, and parses the text of a "version" element into a Version. Errors are
 * caught and written to the console, and the method then returns whatever was parsed so far, which
 * is null if nothing was.
 */
using System;
using System.Xml;


namespace test
{
    static class AppUpdater
    {
        // loads the XML file from server
        // parses it and returns the version number found in it
        public static Version CheckForUpdate()
        {
            string xmlUrl = @"http://updates.example/sc/sc.xml";

            Version newVersion = null;
            XmlTextReader textReader = null;
            try
            {
                textReader = new XmlTextReader(xmlUrl);
                // Prohibit makes the reader throw on a DOCTYPE declaration, so the downloaded
                // document cannot bring in a DTD.
                textReader.DtdProcessing = DtdProcessing.Prohibit;
                // Read until end of file
                textReader.MoveToContent();
                // Element text arrives as a separate Text node after the start tag, so the element
                // name has to be carried across reads.
                string nodeName = "";
                if ((textReader.NodeType == XmlNodeType.Element) && (textReader.Name == "spellhelper"))
                {
                    while (textReader.Read())
                    {
                        if (textReader.NodeType == XmlNodeType.Element)
                            nodeName = textReader.Name;
                        else
                        {
                            if ((textReader.NodeType == XmlNodeType.Text) && (textReader.HasValue))
                            {
                                switch (nodeName)
                                {
                                    case "version":
                                        // If "version" appears more than once, the last one wins;
                                        // a string such as "abc" makes the Version constructor
                                        // throw into the catch below.
                                        newVersion = new Version(textReader.Value);
                                        break;
                                  
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Writes the details only to the console; the caller tells the user from the null
                // result.
                Console.WriteLine("Check for App Update: {0}", e);
            }
            finally
            {
                if (textReader != null)
                    textReader.Close();
            }
       
            return (newVersion);
        }
    }
}

/*
 * Writes storyboard XML through an XcodeStyleXmlWriter that wraps the given TextWriter; each
 * overload creates its own writer and closes it before returning.
 */
using System.IO;
using System.Xml.Linq;

namespace MonoTouch.Design
{
    public class Serializer
    {
        public static void Serialize(Storyboard storyboard, TextWriter writer)
        {
            // The declaration carries XML version 1.0, UTF-8 encoding and standalone set to no.
            XDocument document = new XDocument (new XDeclaration ("1.0", "UTF-8", "no"));

            XcodeStyleXmlWriter xmlwriter = new XcodeStyleXmlWriter (writer);
            // The document is saved through the Xcode-style writer, not straight to the
            // TextWriter.
            document.Save (xmlwriter);
            xmlwriter.Close ();
        }

        public static void Serialize(object thing, TextWriter writer, Storyboard context = null)
        {
            XcodeStyleXmlWriter xmlwriter = new XcodeStyleXmlWriter (writer);
            xmlwriter.Close ();
        }
    }
}

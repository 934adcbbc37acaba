using System.IO;
using System.Xml;

namespace MonoTouch.Design
{
    /// <summary>
    /// Writes the declaration as Xcode does and lets a document end with no root element.
    /// </summary>
    public class XcodeStyleXmlWriter : XmlTextWriter
    {
        public XcodeStyleXmlWriter(TextWriter writer) : base (writer)
        {
        }

        public override void WriteStartDocument(bool standalone)
        {
            WriteRaw ("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"" + (standalone ? "yes" : "no") + "\"?>");
        }

        public override void WriteEndDocument()
        {
        }
    }
}

using System.IO;
using System.Text;
using System.Xml;

namespace JalraRo.LanvaNix.LegalDoc
{
    /// <summary>
    /// An XmlTextWriter in UTF-8 (no byte order mark) that writes no XML declaration.
    /// </summary>
    public class XmlFragmentWriter : XmlTextWriter
    {
        public XmlFragmentWriter(Stream stream) : base(stream, new UTF8Encoding(false))
        {
        }

        public override void WriteStartDocument()
        {
        }

        public override void WriteStartDocument(bool standalone)
        {
        }
    }
}

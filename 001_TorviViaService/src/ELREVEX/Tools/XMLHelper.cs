/*
 * Renders an XML node as indented text without an XML declaration, by writing it through an
 * XmlWriter into an in-memory string.
 */
using System.IO;
using System.Xml;

namespace ELREVEX.Tools
{
    public static class XMLHelper
    {
        /// <summary>
        /// Ein XML-Knoten eingerückt, ohne XML-Deklaration.
        /// </summary>
        public static string PrintNode(XmlNode Node)
        {
            var text = new StringWriter();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                Node.WriteTo(writer);
            }
            // Read only after the using block has disposed the writer, since that disposal flushes
            // its buffered output into the StringWriter.
            return text.ToString();
        }
    }
}

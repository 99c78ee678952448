/*
 * Collects HTML body fragments in call order and wraps them in a complete UTF-8 document on
 * request; every text passed in is HTML-encoded.
 */
using System.Net;
using System.Text;

namespace ELREVEX.Logging.HTML
{
    /// <summary>
    /// Ein Protokoll als HTML-Dokument.
    /// </summary>
    public class HTMLLog
    {
        public enum ClassType
        {
            Log
        }

        /// <summary>
        /// Only appended to and never cleared, so ToHtml can be called again and returns the
        /// earlier content too.
        /// </summary>
        private readonly StringBuilder _inhalt = new StringBuilder();

        public void addHR()
        {
            _inhalt.Append("<hr/>\n");
        }

        public void addParagraph(ClassType Klasse, string Text)
        {
            // The enum name, lower-cased, becomes the CSS class: ClassType.Log gives class="log".
            _inhalt.Append("<p class=\"" + Klasse.ToString().ToLowerInvariant() + "\">" + WebUtility.HtmlEncode(Text) + "</p>\n");
        }

        public void addPreformattedDecent(string Text)
        {
            _inhalt.Append("<pre class=\"decent\">" + WebUtility.HtmlEncode(Text) + "</pre>\n");
        }

        /// <summary>
        /// Das ganze Dokument mit dem Titel.
        /// </summary>
        public string ToHtml(string Titel)
        {
            return "<!DOCTYPE html>\n<html>\n<head><meta charset=\"utf-8\"/><title>" + WebUtility.HtmlEncode(Titel) + "</title></head>\n<body>\n" + _inhalt + "</body>\n</html>\n";
        }
    }
}

/*
 * A StringWriter whose Encoding property reports the encoding given to its constructor instead of
 * StringWriter's default UTF-16.
 */
using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    public sealed class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding {
            get { return encoding; }
        }
    }
}

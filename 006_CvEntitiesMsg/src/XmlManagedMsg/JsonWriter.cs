using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    /// <summary>
    /// Streaming JSON writer the encoders use: scopes are opened and closed explicitly, and the
    /// writer places the commas. With minimizeWhitespace false, output is indented.
    /// </summary>
    public class JsonWriter
    {
        private TextWriter writer;
        private bool minimizeWhitespace;
        // One entry per open scope: true once it holds an item (a comma goes before the next).
        private Stack<bool> hasItems = new Stack<bool>();
        private Stack<char> closers = new Stack<char>();
        /// <summary>
        /// Set after WriteName so the following value goes right after the colon, with no comma or
        /// newline.
        /// </summary>
        private bool afterName;

        public JsonWriter(TextWriter writer, bool minimizeWhitespace)
        {
            this.writer = writer;
            this.minimizeWhitespace = minimizeWhitespace;
        }

        private void NewLine()
        {
            if (!minimizeWhitespace)
            {
                writer.Write('\n');
                // Indents two spaces per open scope.
                writer.Write(new string(' ', 2 * closers.Count));
            }
        }

        private void BeginItem()
        {
            if (afterName)
            {
                afterName = false;
                return;
            }
            // With no open scope nothing is written first, so successive top-level values run
            // together.
            if (hasItems.Count > 0)
            {
                // Re-pushing true marks the scope as non-empty, so a comma precedes every item but
                // the first: [1,2,3].
                if (hasItems.Pop())
                    writer.Write(',');
                hasItems.Push(true);
                NewLine();
            }
        }

        public void StartObjectScope() { StartScope('{', '}'); }

        public void StartArrayScope() { StartScope('[', ']'); }

        private void StartScope(char open, char close)
        {
            BeginItem();
            writer.Write(open);
            hasItems.Push(false);
            closers.Push(close);
        }

        public void EndScope()
        {
            bool any = hasItems.Pop();
            // Both stacks are popped before NewLine, so the closer lines up with its parent's
            // indentation.
            char close = closers.Pop();
            // An empty scope closes on the same line, giving {} or [].
            if (any)
                NewLine();
            writer.Write(close);
        }

        public void WriteName(String name)
        {
            BeginItem();
            WriteQuoted(name);
            writer.Write(minimizeWhitespace ? ":" : ": ");
            afterName = true;
        }

        /// <summary>
        /// The text is written verbatim; it must already be valid JSON.
        /// </summary>
        public void WriteRawValue(String json)
        {
            BeginItem();
            writer.Write(json);
        }

        public void WriteNullValue() { WriteRawValue("null"); }

        public void WriteValue(bool value) { WriteRawValue(value ? "true" : "false"); }
        public void WriteValue(int value) { WriteRawValue(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteValue(uint value) { WriteRawValue(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteValue(long value) { WriteRawValue(value.ToString(CultureInfo.InvariantCulture)); }
        public void WriteValue(ulong value) { WriteRawValue(value.ToString(CultureInfo.InvariantCulture)); }
        /// <summary>
        /// "R" keeps enough digits for the value to read back unchanged.
        /// </summary>
        public void WriteValue(float value) { WriteRawValue(value.ToString("R", CultureInfo.InvariantCulture)); }
        public void WriteValue(double value) { WriteRawValue(value.ToString("R", CultureInfo.InvariantCulture)); }

        public void WriteValue(String value)
        {
            if (value == null)
            {
                WriteNullValue();
                return;
            }
            BeginItem();
            WriteQuoted(value);
        }

        /// <summary>
        /// Enums are written by member name; with format set, by their StringValue display text.
        /// </summary>
        public void WriteValue(Enum value, bool format)
        {
            String name = value.ToString();
            WriteValue(format ? UtilClass.GetStringValue(value.GetType(), name) : name);
        }

        private void WriteQuoted(String value)
        {
            StringBuilder sb = new StringBuilder("\"");
            foreach (char c in value)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < 0x20)
                            sb.AppendFormat("\\u{0:x4}", (int)c);
                        else
                            sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
            writer.Write(sb.ToString());
        }

        public override String ToString()
        {
            // Returns the underlying writer's text, which is the JSON only when that writer
            // buffers it, as a StringWriter does.
            return writer.ToString();
        }
    }
}

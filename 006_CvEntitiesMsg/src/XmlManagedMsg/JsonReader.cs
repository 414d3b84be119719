using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    [Flags]
    public enum JsonReaderOptions
    {
        None = 0
    }

    public enum JsonTokenType
    {
        ObjectStart,
        ObjectEnd,
        ArrayStart,
        ArrayEnd,
        Name,
        String,
        Number,
        Boolean,
        Null,
        EndOfText
    }

    /// <summary>
    /// Pull reader over JSON text for the decoders. Names are tokens of their own; commas are
    /// skipped and colons checked. Malformed text throws FormatException.
    /// </summary>
    public class JsonReader
    {
        /// <summary>
        /// The whole input is tokenized up front; position indexes this list, and nothing is parsed
        /// lazily.
        /// </summary>
        private List<KeyValuePair<JsonTokenType, String>> tokens = new List<KeyValuePair<JsonTokenType, String>>();
        private int position;

        public JsonReader(TextReader jsonText, JsonReaderOptions options)
        {
            // Malformed text throws here, during construction, before any read.
            Tokenize(jsonText.ReadToEnd());
        }

        private void Tokenize(String text)
        {
            int i = 0;
            while (true)
            {
                // Commas count as whitespace, so "[1 2]" and "[1,,2]" both read as two numbers.
                while (i < text.Length && (char.IsWhiteSpace(text[i]) || text[i] == ','))
                    i++;
                if (i >= text.Length)
                    break;
                char c = text[i];
                if (c == '{') { Add(JsonTokenType.ObjectStart, null); i++; }
                else if (c == '}') { Add(JsonTokenType.ObjectEnd, null); i++; }
                else if (c == '[') { Add(JsonTokenType.ArrayStart, null); i++; }
                else if (c == ']') { Add(JsonTokenType.ArrayEnd, null); i++; }
                else if (c == '"')
                {
                    String s = ReadQuoted(text, ref i);
                    int j = i;
                    while (j < text.Length && char.IsWhiteSpace(text[j]))
                        j++;
                    // A string followed by ':' after optional whitespace becomes a Name, and the
                    // colon is consumed with it.
                    if (j < text.Length && text[j] == ':')
                    {
                        Add(JsonTokenType.Name, s);
                        i = j + 1;
                    }
                    else
                        Add(JsonTokenType.String, s);
                }
                else
                {
                    int start = i;
                    // A bare word ends at a structural character, a quote or whitespace.
                    while (i < text.Length && "{}[],:\"".IndexOf(text[i]) < 0 && !char.IsWhiteSpace(text[i]))
                        i++;
                    String word = text.Substring(start, i - start);
                    double number;
                    if (word == "true" || word == "false")
                        Add(JsonTokenType.Boolean, word);
                    else if (word == "null")
                        Add(JsonTokenType.Null, null);
                    else if (word.Length > 0 && double.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                        Add(JsonTokenType.Number, word);
                    else
                        throw new FormatException("Invalid JSON near position " + start);
                }
            }
        }

        private void Add(JsonTokenType type, String value)
        {
            tokens.Add(new KeyValuePair<JsonTokenType, String>(type, value));
        }

        private static String ReadQuoted(String text, ref int i)
        {
            StringBuilder sb = new StringBuilder();
            // Skips the opening quote.
            i++;
            while (i < text.Length && text[i] != '"')
            {
                char c = text[i++];
                if (c != '\\')
                {
                    sb.Append(c);
                    continue;
                }
                // A backslash at the very end stops the loop, and the check below reports the
                // string as unterminated.
                if (i >= text.Length)
                    break;
                char e = text[i++];
                switch (e)
                {
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 't': sb.Append('\t'); break;
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u':
                        sb.Append((char)int.Parse(text.Substring(i, 4), NumberStyles.HexNumber));
                        i += 4;
                        break;
                    // Other escapes such as \" \\ \/ give the character itself.
                    default: sb.Append(e); break;
                }
            }
            if (i >= text.Length)
                throw new FormatException("Unterminated JSON string");
            i++;
            return sb.ToString();
        }

        public JsonTokenType PeekTokenType()
        {
            // Past the last token this reports EndOfText instead of throwing, so a truncated
            // object fails in Expect.
            return position < tokens.Count ? tokens[position].Key : JsonTokenType.EndOfText;
        }

        private String Expect(JsonTokenType type)
        {
            JsonTokenType found = PeekTokenType();
            if (found != type)
                throw new FormatException(String.Format("Expected JSON {0} but found {1}", type, found));
            // The position only advances when the type matches.
            return tokens[position++].Value;
        }

        public void ReadObjectStart() { Expect(JsonTokenType.ObjectStart); }
        public void ReadObjectEnd() { Expect(JsonTokenType.ObjectEnd); }
        public void ReadArrayStart() { Expect(JsonTokenType.ArrayStart); }
        public void ReadArrayEnd() { Expect(JsonTokenType.ArrayEnd); }
        public String ReadName() { return Expect(JsonTokenType.Name); }

        /// <summary>
        /// Reads a string, or the text of a number or boolean; null gives null.
        /// </summary>
        public String ReadString()
        {
            JsonTokenType type = PeekTokenType();
            // Lenient on purpose: numbers and booleans come back as their text, and a Null token's
            // value is null.
            if (type == JsonTokenType.String || type == JsonTokenType.Number || type == JsonTokenType.Boolean || type == JsonTokenType.Null)
                return tokens[position++].Value;
            return Expect(JsonTokenType.String);
        }

        private String ReadNumber()
        {
            // Quoted numbers are accepted, so "42" reads as 42.
            if (PeekTokenType() == JsonTokenType.String)
                return ReadString();
            return Expect(JsonTokenType.Number);
        }

        /// <summary>
        /// NumberStyles.Integer rejects fractions and exponents: "1.0" throws here, while
        /// ReadSingle and ReadDouble accept it.
        /// </summary>
        public int ReadInt32() { return int.Parse(ReadNumber(), NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public uint ReadUInt32() { return uint.Parse(ReadNumber(), NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public long ReadInt64() { return long.Parse(ReadNumber(), NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public ulong ReadUInt64() { return ulong.Parse(ReadNumber(), NumberStyles.Integer, CultureInfo.InvariantCulture); }
        public float ReadSingle() { return float.Parse(ReadNumber(), NumberStyles.Float, CultureInfo.InvariantCulture); }
        public double ReadDouble() { return double.Parse(ReadNumber(), NumberStyles.Float, CultureInfo.InvariantCulture); }

        public bool ReadBoolean()
        {
            // A numeric boolean is true for any nonzero integer; a fraction such as 0.5 throws.
            if (PeekTokenType() == JsonTokenType.Number)
                return ReadInt64() != 0;
            return bool.Parse(Expect(JsonTokenType.Boolean));
        }

        /// <summary>
        /// An enum value as text: its member name, or its number.
        /// </summary>
        public String ReadEnum() { return ReadString(); }

        /// <summary>
        /// Reads the next value whole: an object gives a Dictionary, an array a List, a number a
        /// double.
        /// </summary>
        public T Read<T>()
        {
            // The value is built as Dictionary, List, double, bool or string, so T must fit that;
            // the decoder uses Object to skip values.
            return (T)ReadValue();
        }

        private Object ReadValue()
        {
            switch (PeekTokenType())
            {
                case JsonTokenType.ObjectStart:
                    Dictionary<String, Object> obj = new Dictionary<String, Object>();
                    ReadObjectStart();
                    while (PeekTokenType() != JsonTokenType.ObjectEnd)
                    {
                        String name = ReadName();
                        // A repeated name keeps its last value.
                        obj[name] = ReadValue();
                    }
                    ReadObjectEnd();
                    return obj;
                case JsonTokenType.ArrayStart:
                    List<Object> list = new List<Object>();
                    ReadArrayStart();
                    while (PeekTokenType() != JsonTokenType.ArrayEnd)
                        list.Add(ReadValue());
                    ReadArrayEnd();
                    return list;
                case JsonTokenType.Number:
                    // Every number becomes a double, so integers above 2^53 lose precision here.
                    return ReadDouble();
                case JsonTokenType.Boolean:
                    return ReadBoolean();
                case JsonTokenType.String:
                case JsonTokenType.Null:
                    return ReadString();
                default:
                    throw new FormatException("Expected a JSON value but found " + PeekTokenType());
            }
        }
    }
}

namespace XmlManagedMsg
{
    /// <summary>
    /// Picks the schema-driven or reflection encoder by the runtime type of the value.
    /// </summary>
    public class JsonEncoder
    {
        public static string encode(object value, bool skipPassword=false, bool minimizeWhitespace=true)
        {
            return encode(value, skipPassword, minimizeWhitespace, false);
        }

        public static string encode(object value, bool skipPassword, bool minimizeWhitespace,bool format)
        {
            return new JsonEncoder().write(value, skipPassword, minimizeWhitespace, format);
        }


        public string write(object value, bool skipPasword= false, bool minimizeWhitespace= true, bool format= false)
        {
            if (value is CSMessageBase)
                return CVJsonEncoder.Write(value, skipPasword, minimizeWhitespace, format);
            else
                return JsonEncoderRef.Write(value, skipPasword, minimizeWhitespace, format);
        }

        public string encodeObject(object value)
        {
            return write(value, false, true, false);
        }

        /// <summary>
        /// Parses json into message, then re-encodes it with passwords left out. A null message
        /// returns the input text unchanged.
        /// </summary>
        public static string encodeForLogging(string json, object message)
        {
            if (message == null)
            {
                return json;
            }
            return encodeForLogging(JsonDecoder.ReadJson(json, message));
        }

        public static string encodeForLogging(object message)
        {
            return encode(message, true, true);
        }
    }
}

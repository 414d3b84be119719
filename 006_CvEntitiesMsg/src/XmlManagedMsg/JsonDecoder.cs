using System.IO;

namespace XmlManagedMsg
{
    /// <summary>
    /// Picks the schema-driven decoder for CSMessageBase targets and the reflection decoder for any
    /// other object.
    /// </summary>
    public class JsonDecoder
    {
        public static object ReadJson(TextReader jsonText, object target)
        {
            return ReadJson(jsonText, target, JsonReaderOptions.None);
        }
        public static object ReadJson(TextReader jsonText, object target, JsonReaderOptions options)
        {
            // A null target gives back an empty string, not null and not an object.
            if (target == null)
                return "";
            if(target is CSMessageBase)
                 target = CVJsonDecoder.ReadJson(jsonText, target, options);
            else
                target = JsonDecoderRef.ReadJson(jsonText, target, options);

            return target;
        }
        public static object ReadJson(string json, object target)
        {
            return ReadJson(json, target, JsonReaderOptions.None);
        }
        public static object ReadJson(string json, object target, JsonReaderOptions options)
        {
            if (target == null)
                return "";
            if (target is CSMessageBase)
                target = CVJsonDecoder.ReadJson(json, target, options);
            else
                target = JsonDecoderRef.ReadJson(json, target, options);

            return target;
        }
    }
}

using System;
using System.IO;
using System.Text;

namespace XmlManagedMsg
{
    /// <summary>
    /// Writes a CSMessageBase as JSON by walking its schema field list. Each instance owns one
    /// buffer, so it is built fresh for every Write call and never reused.
    /// </summary>
    public class CVJsonEncoder
    {
        private JsonWriter writer;
        private TextWriter jsonText;
        private bool format;
        private StringBuilder jsonStr = new StringBuilder();

        public CVJsonEncoder()
        {
            jsonText = new StringWriter(jsonStr);
            writer = new JsonWriter(jsonText, true);
            format = false;
        }
        /// <summary>
        /// minimizeWhitespace goes to the JsonWriter; format is kept only for writing enum values.
        /// </summary>
        public CVJsonEncoder(bool minimizeWhitespace, bool format)
        {
            jsonText = new StringWriter(jsonStr);
            writer = new JsonWriter(jsonText, minimizeWhitespace);
            this.format = format;
        }

        public delegate bool hideField(CSMessageBase jsonObj, Fdef field);

        /// <summary>
        /// Entry point. objectVal must be a CSMessageBase or the cast in Encode throws. A callback
        /// that returns true drops that field from the output.
        /// </summary>
        public static String Write(Object objectVal, bool skipPassword = false, bool minimizeWhitespace = true, bool format = false,CVJsonEncoder.hideField hideFieldCallBack = null)
        {
            CVJsonEncoder cvJsonEncoder = new CVJsonEncoder(minimizeWhitespace, format);
            return cvJsonEncoder.Encode(objectVal, skipPassword, hideFieldCallBack);
        }

        private String Encode(Object objectVal, bool skipPassword = false, hideField hideFieldCB = null)
        {
            EncodeRecur((CSMessageBase)objectVal, skipPassword, hideFieldCB);
            return jsonStr.ToString();
        }
        /// <summary>
        /// Emits one JSON object. Fields that have no value or hold null are left out rather than
        /// written as null.
        /// </summary>
        private void EncodeRecur(CSMessageBase objectVal, bool skipPassword, hideField hideFieldCB = null)
        {
            writer.StartObjectScope();

            Object val = null;
            foreach (Fdef field in objectVal.getAllFields())
            {
                val = null;
                // The hide callback runs before the value is fetched, so hidden fields are never
                // read.
                if (hideFieldCB != null && hideFieldCB(objectVal, field))
                    continue;
                else if (objectVal.getFieldValue((int)field.HashId, ref val) && val != null)
                {
                    // With skipPassword set, the whole pstring_ field is dropped, name included.
                    // This is what keeps passwords out of logged output.
                    if (field.PrimitiveType == PrimitiveType.pstring_ && skipPassword)
                        continue;
                    if (field.isList)
                    {
                        writer.WriteName(field.Name);
                        writer.StartArrayScope();
                        foreach (Object obj in (System.Collections.IList)val)
                        {
                            if (field.PrimitiveType == PrimitiveType.class_)
                            {
                                EncodeRecur((CSMessageBase)obj, skipPassword, hideFieldCB);
                            }
                            else
                                WritePrimitiveField(obj, field);
                        }
                        writer.EndScope();
                    }
                    else if (field.isMap)
                    {
                        System.Collections.IDictionary dict = (System.Collections.IDictionary)val;
                        foreach (System.Collections.DictionaryEntry kvPair in dict)
                        {
                            // The field name and a new object are written again for every entry,
                            // so a map with N entries yields N repeated keys of the same name. An
                            // empty map writes nothing at all.
                            writer.WriteName(field.Name); // {mapName : {
                            writer.StartObjectScope();

                            if (field.PrimitiveType == PrimitiveType.class_)
                            {
                                Object key = kvPair.Key;
                                Object mapValue = kvPair.Value;
                                // write our key here
                                writer.WriteName("__mapKey__");// { __mapKey__ : theKey,
                                // The hide callback is passed down here, so hidden fields
                                // inside a map key are left out.
                                EncodeRecur((CSMessageBase)key, skipPassword:skipPassword, hideFieldCB:hideFieldCB);
                                // write our map value here
                                writer.WriteName("__mapValue__");
                                // A string or long map value is written as-is. Any other value
                                // must be a CSMessageBase, or the cast throws.
                                if(mapValue is string || mapValue is long /* int64 is long*/)
                                {
                                    if (mapValue is string)
                                        writer.WriteValue((string)mapValue);
                                    else
                                        writer.WriteValue((long)mapValue);
                                }
                                else
                                    EncodeRecur((CSMessageBase)mapValue, skipPassword, hideFieldCB);
                                // end {__mapKey__: theKey, __mapValue__ : theValue}
                            }
                            else // primitive
                            {
                                Object key = kvPair.Key;
                                Object value = kvPair.Value;
                                writer.WriteName("__mapKey__"); // { __mapKey__ : theKey,
                                // A primitive key that is not a string must be a boxed long. An
                                // int key would throw on the unboxing cast.
                                if (key is String)
                                    writer.WriteValue((string)key);
                                else
                                    writer.WriteValue((long)key);

                                writer.WriteName("__mapValue__");
                                if (value is string || value is long /* int64 is long*/)
                                {
                                    if (value is string)
                                        writer.WriteValue((string)value);
                                    else
                                        writer.WriteValue((long)value);
                                }
                                else
                                    EncodeRecur((CSMessageBase)value, skipPassword, hideFieldCB);

                            }
                            writer.EndScope();
                        }
                    }
                    else
                    {
                        writer.WriteName(field.Name);
                        if (field.PrimitiveType == PrimitiveType.class_)
                        {

                            EncodeRecur((CSMessageBase)val, skipPassword, hideFieldCB);
                        }
                        else
                            WritePrimitiveField(val, field);
                    }
                }
            }
            writer.EndScope();
        }
        /// <summary>
        /// Val must be the exact boxed CLR type for field.PrimitiveType; for example, an int_ field
        /// holding a long throws on the unbox. Types that are not listed write no value, which
        /// leaves a name with no value after it.
        /// </summary>
        void WritePrimitiveField(Object Val, Fdef field)
        {

            switch (field.PrimitiveType)
            {
                case PrimitiveType.boolean_:
                    writer.WriteValue((bool)Val);
                    break;
                case PrimitiveType.int_:
                case PrimitiveType.cv_time32_t_:
                    writer.WriteValue((int)Val);
                    break;
                case PrimitiveType.uint_:
                    writer.WriteValue((uint)Val);
                    break;
                case PrimitiveType.long_:
                case PrimitiveType.longlong_:
                case PrimitiveType.cv_time64_t_:
                    writer.WriteValue((long)Val);
                    break;
                case PrimitiveType.ulong_:
                    writer.WriteValue((ulong)Val);
                    break;
                case PrimitiveType.float_:
                    writer.WriteValue((float)Val);
                    break;
                case PrimitiveType.double_:
                    writer.WriteValue((double)Val);
                    break;
                case PrimitiveType.bstring_:
                    // Byte fields are always encrypted. Password fields pass true for the second
                    // flag.
                    writer.WriteValue(EncryptionUtils.EncryptPassword((byte[])Val, false));
                    break;
                case PrimitiveType.pstring_:
                    writer.WriteValue(EncryptionUtils.EncryptPassword((byte[])Val, true));
                    break;
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                case PrimitiveType.cdata_:
                    writer.WriteValue((string)Val);
                    break;
                case PrimitiveType.enum_:
                    writer.WriteValue((Enum)Val, format);
                    break;
            }

        }
    }
}

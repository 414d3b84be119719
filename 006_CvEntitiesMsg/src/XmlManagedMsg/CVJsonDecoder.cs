using System;
using System.Collections;
using System.IO;

namespace XmlManagedMsg
{
    /// <summary>
    /// Reads JSON written by CVJsonEncoder into a CSMessageBase, field by field through its schema
    /// (getNameToFieldId, getFieldDef, setFieldValue). Unknown names are read and dropped.
    /// </summary>
    public class CVJsonDecoder
    {
        private JsonReader reader;

        public CVJsonDecoder(TextReader jsonText, JsonReaderOptions options)
        {
            reader = new JsonReader(jsonText, options);
        }

        public static Object ReadJson(String json, Object target, JsonReaderOptions options = JsonReaderOptions.None)
        {
            return ReadJson(new StringReader(json), target, options);
        }

        public static Object ReadJson(TextReader jsonText, Object target, JsonReaderOptions options = JsonReaderOptions.None)
        {
            // The target must be a CSMessageBase; it is filled in place and the same object is
            // returned.
            new CVJsonDecoder(jsonText, options).DecodeRecur((CSMessageBase)target);
            return target;
        }

        private void DecodeRecur(CSMessageBase msgObject)
        {
            reader.ReadObjectStart();
            while (reader.PeekTokenType() != JsonTokenType.ObjectEnd)
            {
                String name = reader.ReadName();
                int fieldId = msgObject.getNameToFieldId(name);
                // Field id 0 stands for a name the schema does not know, so no definition is
                // looked up.
                Fdef field = fieldId == 0 ? null : msgObject.getFieldDef(fieldId);
                // The value is still read so the reader stays aligned; a JSON null leaves the
                // field's current value as it was.
                if (field == null || reader.PeekTokenType() == JsonTokenType.Null)
                {
                    reader.Read<Object>();
                    continue;
                }
                if (field.isList)
                {
                    // The list comes from the message, so elements are appended to what it already
                    // holds before it is stored back.
                    Object list = null;
                    msgObject.getFieldValue(fieldId, ref list);
                    reader.ReadArrayStart();
                    while (reader.PeekTokenType() != JsonTokenType.ArrayEnd)
                        ((IList)list).Add(ReadValue(field.PrimitiveType, msgObject.getElementInstance(fieldId)));
                    reader.ReadArrayEnd();
                    msgObject.setFieldValue(fieldId, list);
                }
                else if (field.isMap)
                {
                    // One {"__mapKey__": k, "__mapValue__": v} object per entry.
                    Object key = null, value = null;
                    reader.ReadObjectStart();
                    while (reader.PeekTokenType() != JsonTokenType.ObjectEnd)
                    {
                        // Any name other than the key tag is read as the value; a missing key or
                        // value reaches addMapEntryInField as null, and a repeated one keeps the
                        // last.
                        if (reader.ReadName() == UtilClass.mapKeyTagName)
                            key = ReadValue(field.PrimitiveType, msgObject.getMapKeyInstance(fieldId));
                        else
                            value = ReadValue(field.MapValueType, msgObject.getMapValueInstance(fieldId));
                    }
                    reader.ReadObjectEnd();
                    msgObject.addMapEntryInField(fieldId, key, value);
                }
                else
                {
                    // The current value is passed on so class fields decode into the existing
                    // object and enums get their type from it.
                    Object current = null;
                    msgObject.getFieldValue(fieldId, ref current);
                    msgObject.setFieldValue(fieldId, ReadValue(field.PrimitiveType, current));
                }
            }
            reader.ReadObjectEnd();
        }

        /// <summary>
        /// instance is the object a class value is read into, or for an enum a value of its type.
        /// </summary>
        private Object ReadValue(PrimitiveType type, Object instance)
        {
            switch (type)
            {
                case PrimitiveType.class_:
                    DecodeRecur((CSMessageBase)instance);
                    return instance;
                case PrimitiveType.enum_:
                    // The match is case-insensitive and also takes a number as text, so "red",
                    // "RED" and "2" are all accepted.
                    return Enum.Parse(instance.GetType(), reader.ReadEnum(), true);
                case PrimitiveType.boolean_:
                    return reader.ReadBoolean();
                case PrimitiveType.int_:
                case PrimitiveType.cv_time32_t_:
                    return reader.ReadInt32();
                case PrimitiveType.uint_:
                    return reader.ReadUInt32();
                case PrimitiveType.long_:
                case PrimitiveType.longlong_:
                case PrimitiveType.cv_time64_t_:
                    return reader.ReadInt64();
                case PrimitiveType.ulong_:
                    return reader.ReadUInt64();
                case PrimitiveType.float_:
                    return reader.ReadSingle();
                case PrimitiveType.double_:
                    return reader.ReadDouble();
                case PrimitiveType.bstring_:
                case PrimitiveType.pstring_:
                    // Both string kinds go through decryptPassword before they are stored.
                    return EncryptionUtils.decryptPassword(reader.ReadString());
                default:
                    // Other types are read as text: a number or boolean gives its text, and null
                    // gives null.
                    return reader.ReadString();
            }
        }
    }
}

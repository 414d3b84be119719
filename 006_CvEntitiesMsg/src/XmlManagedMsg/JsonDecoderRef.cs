using System;
using System.Collections;
using System.IO;
using System.Reflection;

namespace XmlManagedMsg
{
    /// <summary>
    /// Reflection decoder. It fills an existing target by matching JSON names to public properties.
    /// </summary>
    public class JsonDecoderRef
    {
        private JsonReader reader;

        public JsonDecoderRef(String jsonStr) : this(jsonStr, JsonReaderOptions.None) { }

        public JsonDecoderRef(String jsonStr, JsonReaderOptions jsonReaderOptions) 
            : this((TextReader)new StringReader(jsonStr), jsonReaderOptions) { }

        public JsonDecoderRef(TextReader jsonText) : this(jsonText, JsonReaderOptions.None) { }

        public JsonDecoderRef(TextReader jsonText, JsonReaderOptions jsonReaderOptions)
        {
            reader = new JsonReader(jsonText, jsonReaderOptions);
        }

        public static Object ReadJson(String jsonStr, Object target, JsonReaderOptions options= JsonReaderOptions.None)
        {
            JsonDecoderRef jDecoder = new JsonDecoderRef(jsonStr, options);
            target = jDecoder.Decode(target);
            return target;

        }

        public static Object ReadJson(TextReader jsonText, Object target, JsonReaderOptions options= JsonReaderOptions.None)
        {
            JsonDecoderRef jDecoder = new JsonDecoderRef(jsonText, options);
            target = jDecoder.Decode(target);
            return target;
        }

        private Object Decode(Object target)
        {

            DecodeRecur(target);
            return target;
        }

        private void DecodeRecur(Object target)
        {
            reader.ReadObjectStart();

            Type type = target.GetType();

            while (reader.PeekTokenType() != JsonTokenType.ObjectEnd)
            {
                String fieldName = reader.ReadName();
                // The match is case-sensitive. Names with no matching property have their value
                // read and thrown away, so unknown fields are tolerated.
                PropertyInfo field = type.GetProperty(fieldName);
                if (field == null)
                {
                    reader.Read<Object>();
                    continue;
                }

                Type fieldType = field.PropertyType;

                // Byte fields are expected as the encrypted strings the encoders write.
                if (typeof(byte[]).Equals(fieldType) || typeof(byte[]).Equals(fieldType))
                {
                    field.SetValue(target, EncryptionUtils.decryptPassword(reader.ReadString()));
                }
                else if (typeof(IList).IsAssignableFrom(fieldType))
                {
                    reader.ReadArrayStart();
                    IList list = (IList)field.GetValue(target);
                    // Each list property needs a List attribute naming its element type;
                    // listAttr.name is used as the type for every element.
                    ListAttribute listAttr = (ListAttribute)Attribute.GetCustomAttribute(field, typeof(ListAttribute));

                    // An existing list is added to, not cleared, so decoding into a reused target
                    // appends elements.
                    if (list == null)
                    {
                        // The property type must be a concrete list with a public parameterless
                        // constructor.
                        IList newList = (IList)Activator.CreateInstance(fieldType);
                        field.SetValue(target, newList);
                        list = (IList)field.GetValue(target);
                    }

                    while (reader.PeekTokenType() != JsonTokenType.ArrayEnd)
                    {
                       
                        Object listObject = CreateValue(EncryptionUtils.InstantiateMember(type.Assembly, listAttr.name));
                        // Elements that CreateValue cannot map are dropped. Their JSON token is
                        // not consumed, though, so reading can get out of step.
                        if (listObject != null)
                            list.Add(listObject);
                    }
                    
                    reader.ReadArrayEnd();
                }
                else
                {
                    field.SetValue(target, CreateValue(field.PropertyType));
                }
            }
            
            reader.ReadObjectEnd();

        }

        /// <summary>
        /// Primitives and enums are read directly. Every other type is created with its
        /// parameterless constructor and filled one level down.
        /// </summary>
        private Object CreateValue(Type type)
        {
            if (Util.isPrimitive(type) || Util.IsBasicDataTypeList(type.Name))
            {
                if (typeof(int).Equals(type) || typeof(int).Equals(type))
                {
                    return reader.ReadInt32();
                }
                else if (typeof(uint).Equals(type) || typeof(uint).Equals(type))
                {
                    return reader.ReadUInt32();
                }
                else if (typeof(bool).Equals(type) || typeof(bool).Equals(type))
                {
                    return reader.ReadBoolean();
                }
                else if (typeof(long).Equals(type) || typeof(long).Equals(type))
                {
                    return reader.ReadInt64();
                }
                else if (typeof(ulong).Equals(type) || typeof(ulong).Equals(type))
                {
                    return reader.ReadUInt64();
                }
                else if (typeof(float).Equals(type) || typeof(float).Equals(type))
                {
                    return reader.ReadSingle();
                }
                else if (typeof(double).Equals(type) || typeof(double).Equals(type))
                {
                    return reader.ReadDouble();
                }
                else if (typeof(String).Equals(type) || typeof(String).Equals(type))
                {
                    return reader.ReadString();
                }
                else if(type.IsEnum)
                {
                    // Enum names are matched ignoring case.
                    return Enum.Parse(type,reader.ReadEnum(),true);
                }
            }
            else
            {
                Object value = Activator.CreateInstance(type);
                DecodeRecur(value);
                return value;
            }
            return null;
        }
    }
}

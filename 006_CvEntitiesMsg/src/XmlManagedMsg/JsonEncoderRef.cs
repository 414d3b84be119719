using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace XmlManagedMsg
{
    /// <summary>
    /// Reflection encoder that writes each public property with a non-null value and, for
    /// primitives, only when it is set.
    /// </summary>
    public class JsonEncoderRef
    {
        private JsonWriter writer;
        private TextWriter jsonText;
        private bool format;
        private StringBuilder jsonStr = new StringBuilder();

        public JsonEncoderRef()
        {
            jsonText = new StringWriter(jsonStr);
            writer = new JsonWriter(jsonText, true);
            format = false;
        }

        public JsonEncoderRef(bool minimizeWhitespace, bool format)
        {
            jsonText = new StringWriter(jsonStr);
            writer = new JsonWriter(jsonText, minimizeWhitespace);
            this.format = format;
        }

        public static String Write(Object objectVal, bool skipPassword = false, bool minimizeWhitespace = true, bool format = false)
        {
            JsonEncoderRef jsonEncoder = new JsonEncoderRef(minimizeWhitespace, format);
            return jsonEncoder.Encode(objectVal, skipPassword);
        }
        private String Encode(Object objectVal, bool skipPassword = false)
        {
            // Only a top-level null writes "{}". Null properties further down are skipped instead.
            if (objectVal == null)
                return "{}";
            EncodeRecur(objectVal, skipPassword);
            return jsonStr.ToString();
        }
        private void EncodeRecur(Object objectVal, bool skipPassword)
        {
            writer.StartObjectScope();

            Type type = objectVal.GetType();

            Object val=null;

            foreach (PropertyInfo field in type.GetProperties())
            {
                val = null;

                val = field.GetValue(objectVal);
                if (val == null)
                    continue;
                else if(Util.isPrimitive(field))
                {
                    // Primitive properties that Util.isPropertySet reports as unset are left out,
                    // so default values do not show up.
                    if (!Util.isPropertySet(field, objectVal, type))
                    {
                        continue;
                    }
                }

                Type t = val.GetType();
                
                bool isEnum = t.IsEnum;
                // Only byte[] properties marked Password are skipped. A password held as a string
                // is still written.
                if (val is byte[] && skipPassword && Attribute.IsDefined(field, typeof(PasswordAttribute)))
                    continue;

                writer.WriteName(field.Name);

                if(val is byte[])
                {
                    bool isEncrypted = Attribute.IsDefined(field,typeof(PasswordAttribute));
                    // Every byte[] is encrypted; the Password attribute only picks the second
                    // flag.
                    writer.WriteValue(EncryptionUtils.EncryptPassword((byte[])val, isEncrypted));
                }
                else if (val is System.Collections.IList)
                {
                    writer.StartArrayScope();
                    foreach (Object obj in (System.Collections.IList)val)
                    {
                        // A null list element throws here.
                        bool isEnumObj = obj.GetType().IsEnum;
                        if (Util.isPrimitive(obj.GetType()) || isEnumObj)
                            WritePrimitiveField(obj, field);
                        else
                            EncodeRecur(obj, skipPassword);
                    }
                    writer.EndScope();
                }
                else 
                {
                    
                    if (Util.isPrimitive(field) || isEnum)
                        WritePrimitiveField(val, field);
                    else
                        EncodeRecur(val, skipPassword);
                }
            }
            writer.EndScope();
        }

        void WritePrimitiveField(Object val, PropertyInfo field)
        {
            if (val is bool)
                writer.WriteValue((bool)val);
            else if (val is int)
                writer.WriteValue((int)val);
            else if (val is uint)
                writer.WriteValue((uint)val);
            else if (val is long)
                writer.WriteValue((long)val);
            else if (val is ulong)
                writer.WriteValue((ulong)val);
            else if (val is float)
                writer.WriteValue((float)val);
            else if (val is double)
                writer.WriteValue((double)val);
            else if (val is string)
                writer.WriteValue((string)val);
            else if (val is Enum)
                writer.WriteValue((Enum)val, format);
        }
    }
}

/*
 * Encodes arbitrary objects to XML by reflection: public write sets up an XmlWriter over a
 * StringWriter, and the private write walks the object recursively. Each object becomes an element
 * named by its caller, the message name at the top and the property name below. Primitive
 * properties are written first, as attributes or as child elements when format is set, and
 * non-primitive properties are recursed into afterwards. getValue converts bools, enums and byte
 * arrays, tagging password bytes with a type character, and EncodeInvalidXMLChar escapes
 * characters in a "|#XX!" form.
 */
using AnnotationMsg;
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace XmlManagedMsg
{
    public class XMLEncoderRef
    {    
        /// <summary>
        /// Cleared by setNoIndent; write reads it for both Indent and the tab indent characters.
        /// </summary>
        bool isIndent = true; 

        public XMLEncoderRef()
        {

        }

        #region Static Encoding Methods

        public static String encode(Object value)
        {
            return encode(value, false);
        }

        /// <summary>
        /// Produces the same output as XMLEncoder.encodeRoot: one empty element named after the
        /// message.
        /// </summary>
        public static String encodeRoot(Object value)
        {
            StringWriter strWriter = new StringWriter();

            String msgName = Util.getMessageName(Util.getEncodeClass(value));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.IndentChars = "\t";
            settings.OmitXmlDeclaration = true;
            XmlWriter xmlwriter = XmlWriter.Create(strWriter, settings);
            xmlwriter.WriteStartElement(msgName);
            xmlwriter.WriteEndElement();
            xmlwriter.Flush();

            return strWriter.ToString();
        }
        public static String encode(Object value, bool format, bool skipPassword)
        {
            return new XMLEncoderRef().write(value, format, skipPassword);
        }

        public static String encode(Object value, bool format)
        {
            return new XMLEncoderRef().write(value, format, false);
        }
      
        #endregion

        public String write(Object value, bool format, bool skipPasword)
        {
            return this.write(value, format,skipPasword,true);
        }
        /// <summary>
        /// The root element name comes from Util.getMessageName; WriteStartDocument and
        /// WriteEndDocument bracket the tree, and omitXmlDeclaration decides whether a declaration
        /// appears.
        /// </summary>
        public String write(Object value, bool format, bool skipPasword,bool omitXmlDeclaration)
        {
            StringWriter @string = new StringWriter();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = isIndent;
            settings.OmitXmlDeclaration = omitXmlDeclaration;

            if (isIndent)
            {
                settings.IndentChars = "\t";
            }
            XmlWriter xmlwriter = XmlWriter.Create(@string, settings);
            if (xmlwriter != null)
            {
                xmlwriter.WriteStartDocument();
            }
            write(Util.getMessageName(Util.getEncodeClass(value)), value, xmlwriter, format, skipPasword);
            if (xmlwriter != null)
            {
                xmlwriter.WriteEndDocument();
            }
            if (xmlwriter != null)
            {
                xmlwriter.Flush();
            }                                     

            return @string.ToString();
        }

        /// <summary>
        /// Follows the same attribute-or-element rule as CVXMLEncoder.writeFieldValue but keys on
        /// the runtime type: only string values needing Unicode handling are entity-encoded and
        /// written raw. format defaults to false, so callers that omit it always get an attribute.
        /// </summary>
        public static void writeFieldValue(String name, Object value_RenamedIn, XmlWriter builder, bool format = false)
        {
            String valueText = value_RenamedIn.ToString();
            if ((value_RenamedIn is string) && XmlCharEntityHandler.isUnicodeString(valueText))
            {
                valueText = XmlCharEntityHandler.EncodeCharEntity(valueText);
                if (format)
                {
                    builder.WriteStartElement(name);
                    builder.WriteRaw(valueText); // added for unicode
                    builder.WriteEndElement();
                }
                else
                {
                    builder.WriteStartAttribute(null, name, null);
                    builder.WriteRaw(valueText); // added for unicode
                    builder.WriteEndAttribute();
                }
                return;
            }

            if (format)
            {
                builder.WriteStartElement(name);
                builder.WriteString(valueText);
                builder.WriteEndElement();
            }
            else
                builder.WriteAttributeString(name, valueText);
        }

        /// <summary>
        /// A null object writes nothing. An IList writes each item under the same element name with
        /// no wrapper, so a list property Items with two entries gives two sibling Items elements.
        /// A primitive becomes an element with a val attribute, bools as 1/0 and enums as integers.
        /// </summary>
        private static void write(String element, Object obj, XmlWriter builder, bool format, bool skipPassword)
        {
            if (obj != null)
            {
                if (obj is IList)
                {
                    IList list = (IList)obj;

                    foreach (var item in list)
                    {
                        write(element, item, builder, format, skipPassword);
                    }
                    return;
                }
                builder.WriteStartElement(element);

                if (Util.isPrimitive(obj.GetType()))
                {
                    if (obj is bool)
                    {
                        obj = ((Boolean)obj).Equals(true) ? 1 : 0;
                    }
                    else if (obj.GetType().IsEnum)
                    {
                        obj = (int)obj;
                    }

                    if (obj is Byte[])
                    {
                        obj = new UTF8Encoding().GetString((byte[])obj);
                        obj = Convert.ToBase64String((byte[])obj);
                    }
                    if (obj is String ||
                        obj is Byte[])
                        writeFieldValue("val", EncodeInvalidXMLChar(obj.ToString()), builder);
                    else
                        builder.WriteAttributeString("val", obj.ToString());
                    builder.WriteEndElement();
                    return;
                }

                Boolean needToWriteObject = false;
                Type objetType = obj.GetType();
                // The first pass writes only primitive properties, so in attribute mode every
                // attribute comes before any child element, as XmlWriter requires.
                foreach (PropertyInfo prop in objetType.GetProperties())
                {
                    if (Attribute.IsDefined(prop, typeof(XmlIgnoreAttribute)))
                        continue;

                    if (Util.isPrimitive(prop))
                    {
                        if (Util.isPropertySet(prop, obj, objetType))
                        {
                            Object propValue = getValue(prop, obj, format, skipPassword);
                            // Unset and null values are left out, and so are raw byte arrays when
                            // passwords are skipped; getValue returns byte arrays unchanged in
                            // that case, which is what this check catches.
                            if (propValue == null || (propValue is byte[] && skipPassword))
                                continue;
                            if (propValue is Byte[])
                            {
                                propValue = new UTF8Encoding().GetString((byte[])propValue);
                                propValue = Convert.ToBase64String((byte[])propValue);
                            }
                            String value = propValue.ToString(); 
                            if (propValue is String || propValue is Byte[])
                                propValue = EncodeInvalidXMLChar(value);
                            writeFieldValue(prop.Name, propValue, builder, format);
                        }
                    }
                    else 
                        needToWriteObject = true;
                }

                // The second pass recurses into every non-primitive, non-ignored property as a
                // child element named after the property.
                if (needToWriteObject)
                {
                    foreach (PropertyInfo prop in objetType.GetProperties())
                    {
                        if (Util.isPrimitive(prop) || Attribute.IsDefined(prop, typeof(XmlIgnoreAttribute)))
                            continue;
                        write(prop.Name, getValue(prop, obj, format, skipPassword), builder, format, skipPassword);
                    }
                }

                builder.WriteEndElement();
            }
        }

        /// <summary>
        /// Bitwise properties return Util.getBitwiseValue. Unformatted bools become 1/0, while
        /// formatted ones stay bool and print as True/False. Enums give their name when formatted
        /// and their integer otherwise.
        /// </summary>
        private static Object getValue(PropertyInfo field, Object obj, bool format, bool skipPassword)
        {
            if (obj == null)
                return null;
            Object propValue = field.GetValue(obj, null);

            if (Attribute.IsDefined(field, typeof(BitwiseAttribute)))
            {
                return Util.getBitwiseValue(propValue, format);
            }

            if (propValue is bool)
            {
                if (!format)
                    propValue = ((Boolean)propValue).Equals(true) ? 1 : 0;
            }
            else if (propValue != null && propValue.GetType().IsEnum)
            {
                if (format)
                    return propValue.ToString();
                return (int)propValue;
            }
            else if (propValue is Byte[] && !skipPassword)
            {
                // For Password properties, the first character of the bytes read as UTF-8 picks a
                // type code, which is prepended to the Base64 text as one char with that code.
                // Example: bytes starting with '1' give code 3, so U+0003 leads; if
                // EncodeInvalidXMLChar escapes it, the text starts "||#03!", which
                // GetPasswordEncryptionType parses back.
                String stri = new UTF8Encoding().GetString((byte[])propValue);

                int typeVal = -1;
                if (Attribute.IsDefined(field, typeof(PasswordAttribute)))
                {
                    typeVal = getEncryptedPasswordType(stri);
                }
                stri = Convert.ToBase64String((byte[])propValue);

                if (typeVal != -1)
                {
                    string type = new string(new char[] { ((char)typeVal)});
                    stri = stri.Insert(0, type);
                }
                return EncodeInvalidXMLChar(stri);
            }
            return propValue;
        }

        private static bool isInvalid(char c)
        {
            return XmlInvalidCharHandler.isInvalidXMLChar(c);
        }

        private static string formatInvalidChar(char c)
        {
            // Writes uppercase hex with at least two digits: char 0x0B becomes "|#0B!", and codes
            // above 0xFF give more digits.
            return string.Format("|#{0}!", ((int)c).ToString("X2"));
        }

        /// <summary>
        /// Null or empty input gives an empty string, and values with nothing flagged are returned
        /// unchanged. If any character is flagged, the value gets a leading '|' as a marker and
        /// each flagged character becomes "|#XX!". Example: "a", U+0001, "b" becomes "|a|#01!b".
        /// </summary>
        public static string EncodeInvalidXMLChar(string value)
        {
            String strVal = value != null ? value : String.Empty;
            if (strVal.Length > 0)
            {
                var invalidChars =  from c in strVal
                                    where isInvalid(c)
                                    select c;
                if (invalidChars.Count() > 0)
                {
                    strVal = string.Format("|{0}", strVal);
                    foreach (var c in invalidChars)
                    {
                        strVal = strVal.Replace(c.ToString(), formatInvalidChar(c));
                    }
                }
            }
            return strVal;
        }

        /// <summary>
        /// Returns the encryption type of the password based on the first character of the password.
        /// </summary>
        /// <param name="value">The password string</param>
        /// <returns>The encryption type</returns>
        private static int getEncryptedPasswordType(string value)
        {
            // Any first character not listed also gives -1, and -1 means getValue prepends no type
            // character.
            if (string.IsNullOrEmpty(value))
                return -1;
            char c = value.ToString()[0];
            if (c == '1')
                return 3; // AES256
            if (c == '2')
                return 4; // 3DES
            if (c == '3')
                return 5; // 3DES-AES
            if (c == '5')
                return 10; // XOR
            if (c == '8')
                return 11; // DESede
            if (c == '9')
                return 12; // DESede-AES
            return -1;
        }

        /// <summary>
        /// Affects only later write calls on this instance; the static encode methods each use a
        /// fresh, indented instance.
        /// </summary>
        public void setNoIndent()
        {
            isIndent = false;
        }
    }
}

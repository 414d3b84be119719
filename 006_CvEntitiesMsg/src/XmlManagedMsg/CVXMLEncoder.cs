/*
 * Serializes CSMessageBase messages to XML text. writeClassInfo, getFieldsForClass, writeFieldInfo
 * and writeClassFooter are overrides that must run in that order. writeClassInfo creates the
 * XmlWriter over the shared StringWriter and opens the root element. writeFieldInfo writes each
 * field in the order getFieldsForClass gives, and writeClassFooter closes and flushes.
 * SerializeObject stores the formatting, password and declaration flags and reads the encoder
 * properties first, because writeValue and writeFieldValue consult them for every field. getBuffer
 * returns the accumulated text as UTF-16 bytes and empties the writer.
 */
using AnnotationMsg;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;

namespace XmlManagedMsg
{
    public class CVXMLEncoder : SerializationBase
    {
        /// <summary>
        /// Replaced by a new writer in writeClassInfo for each message; every other writing method
        /// uses it, so they work only after writeClassInfo has run.
        /// </summary>
        public XmlWriter xmlwriter;
        /// <summary>
        /// Set by SerializeObject: false writes booleans as 1/0 and enums as integers, true writes
        /// true/false and enum names and turns on date formatting in getDefaultValue.
        /// </summary>
        private bool formatting = false;
        /// <summary>
        /// When set, pstring fields are dropped from the output entirely.
        /// </summary>
        private bool skipPasword = false;
        private bool omitXmlDeclaration = true;
        /// <summary>
        /// True writes each value as its own child element, false as an attribute; SerializeObject
        /// recomputes it from the ElementBased property.
        /// </summary>
        bool elementBasedFormat = false;
        /// <summary>
        /// Turned on by SerializeObject when the property is "1"; fields carrying the Sensitive
        /// attribute are then written as "########".
        /// </summary>
        bool maskSensitiveFields = false;
        /// <summary>
        /// Property key shared with XMLEncoder, which sets it to "1".
        /// </summary>
        internal static string maskSensitiveFieldsProperty = "MaskSensitiveFields";
        /// <summary>
        /// Collects the XML written through the XmlWriter built in writeClassInfo; getBuffer reads
        /// it and resets it.
        /// </summary>
        public StringWriter writer = new StringWriter();
        
        public CVXMLEncoder()
        {
            writer = new StringWriter();
        }

        public CVXMLEncoder(PasswordEncryptType defaultEncryptionType)
            : base (defaultEncryptionType)
        {
            writer = new StringWriter();
        }

        /// <summary>
        /// The encoding-aware writer is what XmlWriter.Create receives in writeClassInfo.
        /// </summary>
        public CVXMLEncoder(Encoding encoding)
        {
            writer = new StringWriterWithEncoding(encoding);
        }
        public CVXMLEncoder(PasswordEncryptType defaultEncryptionType, Encoding encoding)
            : base (defaultEncryptionType)
        {
            writer = new StringWriterWithEncoding(encoding);
        }

        /// <summary>
        /// A callback returning true omits the field; writeFieldInfo checks it after XmlIgnore and
        /// before masking.
        /// </summary>
        public delegate bool hideField(CSMessageBase jsonObj, Fdef field);
        public hideField hideFieldCB { get; set; }

        /// <summary>
        /// Turns one scalar, one list item or one map key or value into text and writes it through
        /// writeFieldValue. List and map entries are named "val" because writeFieldInfo has already
        /// wrapped each in an element named after the field, giving e.g. &lt;Items val="3"/&gt; in
        /// attribute mode.
        /// </summary>
        public void writeValue(CSMessageBase parentObject, Fdef field, Object value, UtilClass.FieldTypeToWrite mapFieldTypeToWrite = UtilClass.FieldTypeToWrite.UNKNOWN)
        {
            String name = "";
            String valueText = "";
            PrimitiveType primitiveType = field.PrimitiveType;
            if (field.isList)
            {
                name = "val";
            }
            else if (field.isMap)
            {
                name = "val";
                // A map entry arrives as a whole DictionaryEntry; mapFieldTypeToWrite picks the
                // key or the value below.
                primitiveType = PrimitiveType.map_;
            }
            else
            {
                name = field.Name;
            }
            switch (primitiveType)
            {
                case PrimitiveType.boolean_:
                    // Example: true is written as "1" unformatted and as "true" formatted.
                    if (!formatting)
                        valueText = ((Boolean)value).Equals(true) ? "1" : "0";
                    else
                        valueText = ((Boolean)value).Equals(true) ? "true" : "false";
                    break;

                case PrimitiveType.enum_:
                    // Unformatted output is the underlying integer; formatted output is the enum
                    // member name.
                    if (!formatting)
                        valueText = ((Int32)value).ToString();
                    else
                        valueText = System.Enum.GetName(value.GetType(), value);
                    break;

                case PrimitiveType.bstring_:
                    // Bytes go out as Base64 and then through the invalid-character escape.
                    valueText = EncodeInvalidXMLChar(Convert.ToBase64String((byte[])value));
                    break;

                case PrimitiveType.pstring_:
                    // Returning here writes nothing for the field, not even an empty attribute.
                    if (skipPasword)
                        return;
                    int type = EncryptionUtils.getFieldEncryptionType(parentObject, field);

                    // A field with no encryption type of its own falls back to the encoder-wide
                    // default given at construction.
                    if (type == (int)PasswordEncryptType.NONE && defaultEncryptionType != PasswordEncryptType.NONE)
                        type = (int)defaultEncryptionType;

                    valueText = EncodeInvalidXMLChar(EncryptPString((byte[])value, type));
                    break;

                case PrimitiveType.cdata_:
                    // CDATA cannot be an attribute, so it is written as its own element, bypassing
                    // writeFieldValue and the element-based setting.
                    xmlwriter.WriteStartElement(name);
                    xmlwriter.WriteCData(value.ToString());
                    xmlwriter.WriteEndElement();
                    return;

                case   PrimitiveType.string_:
                case   PrimitiveType.wstring_:
                    valueText = EncodeInvalidXMLChar((String)value);
                    break;

                case PrimitiveType.map_:
                    PrimitiveType entryType = PrimitiveType.unknown_;
                    DictionaryEntry entry = (DictionaryEntry)value;
                    // Keys are typed by field.PrimitiveType and values by field.MapValueType;
                    // value is replaced by the chosen half of the entry.
                    if (mapFieldTypeToWrite == UtilClass.FieldTypeToWrite.MAP_KEY)
                    {
                        entryType = field.PrimitiveType;
                        value = entry.Key;
                    }
                    else
                    {
                        entryType = field.MapValueType;
                        value = entry.Value;
                    }
                    // Only string and longlong entries produce text; any other entry type leaves
                    // valueText empty, so an empty val is written.
                    switch (entryType)
                    {
                        case PrimitiveType.string_:
                            valueText = EncodeInvalidXMLChar((String)value);
                            break;

                        case PrimitiveType.longlong_:
                            valueText = getDefaultValue(parentObject, field, value);
                            break;
                    }
                    break;

                case PrimitiveType.float_:
                    // Invariant culture fixes the decimal point: 1.5 is written as "1.5" whatever
                    // the machine's locale.
                    valueText = ((float)value).ToString(CultureInfo.InvariantCulture);
                    break;

                case PrimitiveType.double_:
                    valueText = ((double)value).ToString(CultureInfo.InvariantCulture);
                    break;

                default:
                    // Integers and other types go through getDefaultValue, which may apply date
                    // formatting.
                    valueText = getDefaultValue(parentObject, field, value);
                    break;                
            }
            writeFieldValue(name, valueText, field);
        }

        /// <summary>
        /// Date attributes matter only when formatting is on. XDate is checked before CVTime, so a
        /// field carrying both gets the XDate form; otherwise plain ToString is used.
        /// </summary>
        private String getDefaultValue(CSMessageBase parentObject, Fdef field, Object value)
        {
            if (formatting && parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.XDateAttribute) != null)
                return Util.getXDate(value);
            else if (formatting && parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.CVTimeAttribute) != null)
                return Util.getCVTimeforXML(value);
            else
                return value.ToString();
        }

        /// <summary>
        /// Writes name and value as an attribute or a child element. String-typed values that need
        /// Unicode handling become character entities and are written raw, because WriteString
        /// would escape each entity's '&amp;' into &amp;amp;. The raw path therefore needs
        /// valueText to be valid XML text already.
        /// </summary>
        private void writeFieldValue(String name, String valueText, Fdef field)
        {
            if ((field.PrimitiveType == PrimitiveType.string_ || field.PrimitiveType == PrimitiveType.wstring_ || field.PrimitiveType == PrimitiveType.pstring_) && XmlCharEntityHandler.isUnicodeString(valueText))
            {
                valueText = XmlCharEntityHandler.EncodeCharEntity(valueText);
                if (elementBasedFormat)
                {
                    xmlwriter.WriteStartElement(name);
                    xmlwriter.WriteRaw(valueText); // added for unicode
                    xmlwriter.WriteEndElement();
                }
                else
                {
                    xmlwriter.WriteStartAttribute(null, name, null);
                    xmlwriter.WriteRaw(valueText); // added for unicode
                    xmlwriter.WriteEndAttribute();
                }
                return;
            }

            if (elementBasedFormat)
            {
                xmlwriter.WriteStartElement(name);
                xmlwriter.WriteString(valueText);
                xmlwriter.WriteEndElement();
            }
            else
                xmlwriter.WriteAttributeString(name, valueText);
        }

        /// <summary>
        /// SerializeObject overwrites this flag from the ElementBased property, so a value set here
        /// lasts only until the next SerializeObject call.
        /// </summary>
        public void SetElementBasedFormatProperty(bool val)
        {
            elementBasedFormat = val;
        }

        public String SerializeObject(Object value, bool formatting)
        {
            return SerializeObject(value, formatting, false);
        }
        public String SerializeObject(Object value, bool formatting, bool skipPasword)
        {
            return SerializeObject(value, formatting, skipPasword, true);
        }        

        /// <summary>
        /// The flags are stored before serializing because the hooks read them for every field.
        /// ElementBased property: unset or empty follows formatting, "0" forces attributes, and any
        /// other value forces elements.
        /// </summary>
        public String SerializeObject(Object value, bool formatting, bool skipPasword, bool omitXmlDeclaration)
        {
            this.formatting = formatting;
            this.skipPasword = skipPasword;
            this.omitXmlDeclaration = omitXmlDeclaration;

            string elementBasedStr = GetEncoderProperty("ElementBased");
            if (string.IsNullOrEmpty(elementBasedStr))
            {
                elementBasedFormat = formatting;
            }
            else if (elementBasedStr == "0")
            {
                elementBasedFormat = false;
            }
            else
            {
                elementBasedFormat = true;
            }

            string maskSensitiveFieldsStr = GetEncoderProperty(maskSensitiveFieldsProperty);
            if (!string.IsNullOrEmpty(maskSensitiveFieldsStr) && maskSensitiveFieldsStr == "1")
                maskSensitiveFields = true;

            // Decodes with Encoding.Unicode (UTF-16, reached through UTF8Encoding), which matches
            // the UnicodeEncoding used in getBuffer.
            return UTF8Encoding.Unicode.GetString(SerializeObject(value));
        }

        /// <summary>
        /// Returns the text as UTF-16 bytes and sets the StringBuilder length to zero, so the next
        /// message on this encoder starts from an empty writer.
        /// </summary>
        public override byte[] getBuffer()
        {
            Encoding utf8 = new UnicodeEncoding();

            String text = writer.ToString();
            writer.GetStringBuilder().Length = 0;
            return utf8.GetBytes(text);
        }

        /// <summary>
        /// Closes the root element opened in writeClassInfo, ends the document and flushes; until
        /// the flush, the XmlWriter may still hold text that has not reached writer.
        /// </summary>
        public override void writeClassFooter()
        {
            xmlwriter.WriteEndElement();
            if (xmlwriter != null)
                xmlwriter.WriteEndDocument();
            if (xmlwriter != null)
                xmlwriter.Flush();
        }

        /// <summary>
        /// Builds a fresh XmlWriter on writer, indented with tabs unless the Indent property is
        /// "0", then opens the root element. The root is named from the namespace's last segment up
        /// to a DataContract or Msg suffix, plus the class name. Example: namespace "Foo.BarMsg"
        /// with class "Ping" has no "DataContract" and "Msg" at 7; nameStart is 4 and Substring(4,
        /// 3) gives "Bar", so the element is "Bar_Ping".
        /// </summary>
        public override void writeClassInfo(Cdef classDef)
        {
            xmlwriter = null;
            bool indent = true;
            string indentStr = GetEncoderProperty("Indent");
            if (!string.IsNullOrEmpty(indentStr) && indentStr == "0")
            {
                indent = false;
            }
            XmlWriterSettings settings = new XmlWriterSettings
            {
                Indent = indent,
                OmitXmlDeclaration = omitXmlDeclaration
            };

            if (indent)
            {
                settings.IndentChars = "\t";
            }
            xmlwriter = XmlWriter.Create(writer, settings);
            if (xmlwriter != null)
            {
                xmlwriter.WriteStartDocument();
            }

            // Indexof returns -1 with CMSG Data Contracts
            int namespaceEndIndex = classDef.Namespace.LastIndexOf("DataContract", StringComparison.InvariantCultureIgnoreCase);
            // The searches ignore case and take the last occurrence, so "msg" also matches.
            if (namespaceEndIndex == -1)
            {
                namespaceEndIndex = classDef.Namespace.LastIndexOf("Msg", StringComparison.InvariantCultureIgnoreCase);
            }
            // A namespace with neither suffix (e.g. WellaZo) keeps its whole name.
            if (namespaceEndIndex == -1)
                namespaceEndIndex = classDef.Namespace.Length;

            // LastIndexOf('.') is -1 for a namespace without dots, so nameStart becomes 0.
            int nameStart = classDef.Namespace.LastIndexOf('.')+1;
            // The suffix must come after the last dot; otherwise the length is negative and
            // Substring throws.
            String name = classDef.Namespace.Substring(nameStart, namespaceEndIndex - nameStart);
            xmlwriter.WriteStartElement(name + "_" + classDef.ClassName);
        }

        /// <summary>
        /// Checks run in order: XmlIgnore, then hideFieldCB, then masking. A masked field is
        /// written under its own name as "########" whatever its type or shape. Lists write one
        /// element per item, maps write one element per entry with key and value children, and a
        /// single class field becomes a child element; everything else goes to writeValue.
        /// </summary>
        public override void writeFieldInfo(CSMessageBase parentObject, Fdef field, Object fieldObject)
        {
            if (parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.XmlIgnoreAttribute) != null)
            {
                return;
            }
            if ((hideFieldCB != null) && hideFieldCB(parentObject, field))
                return;

            if (maskSensitiveFields && (parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.SensitiveAttribute) != null))
            {
                writeFieldValue(field.Name, "########", field);
                return;
            }

            PrimitiveType pt = (PrimitiveType)field.PrimitiveType;
            // Counts the class items already written so the error message can say where a list
            // failed; only the class-item loop advances it.
            int listIndex = 0;
            try
            {
                if (field.isList)
                {
                    if (pt == PrimitiveType.class_)
                    {
                        foreach (CSMessageBase item in (IEnumerable)fieldObject)
                        {
                            xmlwriter.WriteStartElement(field.Name);
                            // Bitwise classes collapse into one val attribute from
                            // Util.getBitwiseValue instead of recursing into their fields.
                            if (item.getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                            {
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(item, formatting).ToString());
                            }
                            else
                                SerializeInternal(item);
                            xmlwriter.WriteEndElement();
                            listIndex++;
                        }
                    }
                    else
                    {
                        foreach (Object item in (IEnumerable)fieldObject)
                        {
                            if (pt == PrimitiveType.cdata_)
                            {
                                xmlwriter.WriteStartElement(field.Name);
                                xmlwriter.WriteCData(item.ToString());
                                xmlwriter.WriteEndElement();
                            }
                            else
                            {
                                xmlwriter.WriteStartElement(field.Name);
                                writeValue(parentObject, field, item);
                                xmlwriter.WriteEndElement();
                            }
                        }
                    }
                }
                else if (field.isMap)
                {
                    foreach (DictionaryEntry item in (IDictionary)fieldObject)
                    {
                        xmlwriter.WriteStartElement(field.Name);
                        // Each entry becomes <Field><__mapKey__ …/><__mapValue__ …/></Field>. The
                        // key's shape follows the field's own type and the value's shape follows
                        // field.MapValueType.
                        xmlwriter.WriteStartElement("__mapKey__");
                        if (pt == PrimitiveType.class_)
                        {
                            if ((item.Key as CSMessageBase).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                            {
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(item.Key, formatting).ToString());
                            }
                            else
                                SerializeInternal(item.Key);
                        }
                        else
                            writeValue(parentObject, field, item, UtilClass.FieldTypeToWrite.MAP_KEY);
                        xmlwriter.WriteEndElement();

                        xmlwriter.WriteStartElement("__mapValue__");
                        if (field.MapValueType == PrimitiveType.class_)
                        {
                            if ((item.Value as CSMessageBase).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                            {
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(item.Value, formatting).ToString());
                            }
                            else
                                SerializeInternal(item.Value);
                        }
                        else
                            writeValue(parentObject, field, item, UtilClass.FieldTypeToWrite.MAP_VALUE);
                        xmlwriter.WriteEndElement();
                        xmlwriter.WriteEndElement();
                    }
                }
                else if (pt == PrimitiveType.class_)
                {
                    xmlwriter.WriteStartElement(field.Name);
                    if ((fieldObject as CSMessageBase).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                    {
                        xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(fieldObject, formatting).ToString());
                    }
                    else
                        SerializeInternal(fieldObject);
                    xmlwriter.WriteEndElement();
                }
                else
                    writeValue(parentObject, field, fieldObject);
            }
            catch (Exception ex)
            {
                // Rethrows with the original message first, then the field name, type, list flag,
                // both object types and, for lists, the last index reached.
                throw new Exception(
                    string.Format(
                        "{0} -> Failed to serialize field {1} of type: {2}, isList:{3}, current object type: {4}, parent object type: {5}{6}",
                        ex.Message, 
                        field != null ? field.Name : String.Empty,
                        pt.ToString(), 
                        (field != null ? field.isList : false), 
                        fieldObject != null ? fieldObject.GetType().ToString() : String.Empty,
                        parentObject != null ? parentObject.GetType().ToString() : String.Empty, 
                        field != null && field.isList ? string.Format(", index of last item iterated in list = {0}", listIndex) : String.Empty));
            }
        }

        /// <summary>
        /// A stable partition: non-class fields keep their order and come first, then class fields.
        /// Example: [a:int, b:class, c:string] becomes [a, c, b]. This also places class child
        /// elements after the scalar fields, which in attribute mode are attributes that XmlWriter
        /// accepts only before any child content.
        /// </summary>
        public override List<Fdef> getFieldsForClass(Object msgObject)
        {
            List<Fdef> fields = (msgObject as CSMessageBase).getAllFields();

            List<Fdef> preFields = new List<Fdef>();
            List<Fdef> postFields = new List<Fdef>();
            foreach(Fdef field in fields)
            {
                if(field.PrimitiveType == PrimitiveType.class_)
                    postFields.Add(field);
                else
                    preFields.Add(field);
            }
            fields.Clear();
            fields.AddRange(preFields);
            // Add class fields at the end, as CVMsgLoader library expects MsgText to be the last field for certain messages.
            fields.AddRange(postFields);

            return fields;
        }
    }
}

/*
 * Turns XML text into CSMessageBase message objects. The UnserializeObject overloads wrap the
 * input in an XmlReader, move to the first element, build the root message from its element name
 * when no target is given, and pass it to UnserializeInternal. getNextField and setFieldValue work
 * on one shared cursor: first the attributes of the current element, then its child elements. Each
 * node is matched to a field by name and read as a primitive, enum, CDATA text, list item, map
 * entry or nested message. Nested messages get a new decoder built on the same XmlReader, so every
 * reader move is seen by the caller.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Collections;
using AnnotationMsg;
using System.Text;
using System.Collections.Generic;
namespace XmlManagedMsg
{
    public class CVXMLDecoder : UnserializationBase
    {
        /// <summary>
        /// The single cursor for the whole decode. The UnserializeObject overloads and setBuffer
        /// replace it, and nested decoders receive it as is.
        /// </summary>
        private XmlReader reader;
        /// <summary>
        /// True when the element being decoded is self-closing; hasMoreField then stops after its
        /// attributes instead of reading children.
        /// </summary>
        private bool isEmptyElement;
        /// <summary>
        /// Set once the attributes are exhausted, so later hasMoreField calls skip
        /// MoveToNextAttribute. On a child element, that call would start returning the child's
        /// attributes as if they were fields of this message.
        /// </summary>
        private bool hasAttributeTraversed;
        /// <summary>
        /// When true, conversion and assignment errors inside setFieldValue are swallowed and the
        /// field is left unset; nested decoders copy this flag. A map entry with a missing key or
        /// value still throws.
        /// </summary>
        private bool ContinueOnError;
        private bool isEmptyAttribute = true;
        private string namespaceName = "";
        private string assembly = "";
        private string messageNamePostfix = "";
        /// <summary>
        /// Name of the element whose end tag stops the scan in hasMoreField. It is set from the
        /// root element in UnserializeObject, or on the first getNextField call when still empty.
        /// </summary>
        private string readerName = "";
        
        /// <summary>
        /// The reader over an empty stream is only a placeholder until an UnserializeObject
        /// overload or setBuffer replaces it.
        /// </summary>
        public CVXMLDecoder()
        {
            MemoryStream mem = new MemoryStream();
            reader = XmlReader.Create(mem);
        }

        public CVXMLDecoder(byte[] buffer)
        {
            MemoryStream mem = new MemoryStream(buffer);
            reader = XmlReader.Create(mem);
        }
        /// <summary>
        /// Used for nested values: the new decoder continues from the parent's current element and
        /// records whether that element is self-closing.
        /// </summary>
        public CVXMLDecoder(XmlReader xmlreader)
        {
            reader = xmlreader;
            isEmptyElement = reader.IsEmptyElement;
        }

        /// <summary>
        /// Advances to the next element start tag, skipping text, end tags and everything else, or
        /// stops at end of file. It always reads at least once, so when the reader is already on an
        /// element it moves past it.
        /// </summary>
        private void MoveToNextNode()
        {
            do
            {
                reader.Read();

            } while (!(reader.EOF) && !(reader.NodeType == XmlNodeType.Element));

        }
        
        /// <summary>
        /// Advances one node, then keeps going only over comments, notations, processing
        /// instructions, whitespace and declarations. Unlike MoveToNextNode, it stops on text,
        /// CDATA, start tags and end tags.
        /// </summary>
        private void MoveToNextTag()
        {
            do
            {
                reader.Read();
            } while (!reader.EOF && (reader.NodeType == XmlNodeType.Comment || reader.NodeType == XmlNodeType.Notation || reader.NodeType == XmlNodeType.ProcessingInstruction
                || reader.NodeType == XmlNodeType.SignificantWhitespace || reader.NodeType == XmlNodeType.Whitespace || reader.NodeType == XmlNodeType.XmlDeclaration));
        }
        /// <summary>
        /// Reads the text child of an element whose value is held as text instead of a "val"
        /// attribute, or of its "val" child as a list item is written in element form. Returns null
        /// when the element is empty with no attributes or its first child is not text; in those
        /// cases the reader is not moved.
        /// </summary>
        private string ReadElementBasedTagTextValue()
        {
            if (reader.NodeType == XmlNodeType.Element && (string.IsNullOrEmpty(reader.Value)))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes) {
                    this.MoveToNextTag();
                    if (reader.NodeType == XmlNodeType.Text)
                    {
                        return reader.Value;
                    }
                    // Handles the form <field><val>text</val></field>: the nested val element is
                    // read the same way, one level further down.
                    if (reader.NodeType == XmlNodeType.Element && reader.Name == "val")
                        return ReadElementBasedTagTextValue();
                }
            }
            return null;
        }
        /// <summary>
        /// Lets callers loop over repeated sibling elements of a list. It returns true while the
        /// reader is on a start tag named listFieldName, and false on that name's end tag or on any
        /// other name.
        /// </summary>
        public bool listIterator(string listFieldName)
        {
            if(listFieldName != reader.Name)
                return false;
            else if(reader.NodeType == XmlNodeType.EndElement)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Converts the text of one field value into the boxed CLR value the message expects. Date
        /// and time attributes on the field are applied first and rewrite the text into a number.
        /// Then the field's PrimitiveType, or MapValueType when reading a map value, picks the
        /// conversion.
        /// </summary>
        public object readPrimitiveField(CSMessageBase msgObject, Fdef fdef, string value, UtilClass.FieldTypeToWrite fieldTypeToWrite = UtilClass.FieldTypeToWrite.UNKNOWN)
        {
            if (msgObject.getFieldAttribute((int)fdef.HashId, AttributeEnum.XDateAttribute) != null)
            {
                DateTime date;
                // Date text that parses is replaced by its local time converted to Unix seconds.
                // Text that fails to parse goes unchanged to the numeric conversion below.
                if (Util.TryParseDateTime(value, out date))
                {
                    value = null;
                    long utcTime = Util.LocalTimeToUnixTime(date);
                    value = utcTime.ToString();
                }
            } else if (msgObject.getFieldAttribute((int)fdef.HashId, AttributeEnum.CVTimeAttribute) != null) {
                // Only text containing ':' is treated as a clock time and turned into whole
                // seconds; plain numbers pass through. An unparsable time returns a boxed int 0
                // whatever the field type.
                if (value.Contains(":"))
                {
                    TimeSpan tempTime;
                    if (!Util.TryParseCVTime(value, out tempTime))
                    {
                        return 0;
                    }
                    value = null;
                    int time = (int)tempTime.TotalSeconds;
                    value = time.ToString();
                }           
            }

            PrimitiveType type = fdef.PrimitiveType;
            // Map keys are read with PrimitiveType and only map values with MapValueType, so
            // callers reading a map value must pass MAP_VALUE.
            if (fdef.isMap && fieldTypeToWrite == UtilClass.FieldTypeToWrite.MAP_VALUE)
                type = fdef.MapValueType;

            switch (type)
            {
                case PrimitiveType.boolean_:
                    bool bValue = false;
                    // Accepts true or false in any case, otherwise a number. For example, "2"
                    // gives true, while "0" or "-1" gives false, and other text such as "yes"
                    // makes int.Parse throw.
                    if (bool.TryParse(value, out bValue))
                    {
                        return bValue;
                    }
                    return int.Parse(value) > 0 ? true : false;
                case PrimitiveType.int_:
                case PrimitiveType.cv_time32_t_:
                    try
                    {
                        // Null or empty text becomes 0. Text that int.Parse rejects is retried as
                        // a boolean, so "True" gives 1 and "False" gives 0; anything else rethrows
                        // the parse error.
                        return string.IsNullOrEmpty(value) ? 0 : int.Parse(value);
                    }catch(Exception e){
                        bool iValue = false;
                        if (bool.TryParse(value, out iValue))
                        {
                            return iValue ? 1 : 0;
                        }
                        else
                        {
                            throw e;
                        }
                    }
                case PrimitiveType.uint_:
                    // This call and the Int64 and UInt64 conversions below return 0 for null text
                    // and throw on malformed or out-of-range text.
                    return Convert.ToUInt32(value);
                case PrimitiveType.long_:
                case PrimitiveType.longlong_:
                case PrimitiveType.cv_time64_t_:
                    return Convert.ToInt64(value);
                case PrimitiveType.ulong_:
                    return Convert.ToUInt64(value);
                case PrimitiveType.float_:
                    float floatVal = 0.0f;
                    // The result of the TryParse helpers is ignored, so whatever they leave in the
                    // out variable is returned even when parsing fails.
                    Util.TryParseSingle(value, out floatVal);
                    return floatVal;
                case PrimitiveType.double_:
                    double dVal = 0.0f;
                    Util.TryParseDouble(value, out dVal);
                    return dVal;
                case PrimitiveType.bstring_:
                    {
                        // Escaped invalid XML characters are restored before the Base64 text is
                        // decoded to bytes; malformed Base64 throws FormatException.
                        value = UnserializationBase.decodeInvalidXMLChars(value);
                        return Convert.FromBase64String(value);
                    }
                    

                case PrimitiveType.pstring_:
                    int encryptType = 0;
                    // DecryptPString reports the detected encryption type through encryptType, and
                    // that type is stored on the message for this field alongside the returned
                    // bytes.
                    byte[] decryptedPString = DecryptPString(value, ref encryptType);
                    EncryptionUtils.setFieldEncryptionType(msgObject, fdef, encryptType);
                    return decryptedPString;
                // String values only have their escaped invalid characters restored.
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                    return UnserializationBase.decodeInvalidXMLChars(value);
                default:
                    // Every type not handled above reaches this exception, including short_,
                    // byte_, ulonglong_, enum_, cdata_ and class_.
                    throw new Exception("Unhandlled Data Type");
            }
        }

        
        public object UnserializeObject(string bytes)
        {
            // ASCIIEncoding replaces each non-ASCII character with '?', so this overload preserves
            // only ASCII input.
            ASCIIEncoding encoding = new ASCIIEncoding();
            return UnserializeObject(encoding.GetBytes(bytes));
        }

        public object UnserializeObject(byte[] byt)
        {
            return UnserializeObject(byt, null);
        }

        public object UnserializeObject(XmlDocument document, Object target)
        {
            // XmlNodeReader walks the already parsed document; with a null target, the root
            // message type comes from the root element's name.
            XmlNodeReader reader = new XmlNodeReader(document);
            target = UnserializeObject(reader, target);
            return target;
        }
       
       
        public object UnserializeObject(string path, Object target, bool isFile)
        {
            // A missing file yields null instead of an exception; otherwise the whole file is read
            // into memory before parsing.
            if (!File.Exists(path))
                return null;
            StreamReader stream = new StreamReader(path);
            StringBuilder text = new StringBuilder();
            text.Append(stream.ReadToEnd());
            stream.Close();
            target = UnserializeObject(text, target);
            return target;
        }

        public object UnserializeObject(StringBuilder text, Object target)
        {
            XmlTextReader reader = new XmlTextReader(new StringReader(text.ToString()));
            // With no resolver, external DTDs and entities referenced by the text are not fetched.
            reader.XmlResolver = null;
            target = UnserializeObject(reader, target);
            return target;
        }

        public static Object UnserializeObject(string xml, object target, string namespaceName, string assembly)
        {
            return UnserializeObject(xml, target, namespaceName, assembly, "");
        }

        public static Object UnserializeObject(string xml, object target, string namespaceName, string assembly, string messageNamePostfix, bool continueOnError = false)
        {
            // A fresh decoder is created for each call, so ContinueOnError and cursor state do not
            // carry over between calls.
            XmlReader reader = XmlReader.Create(new MemoryStream(new UTF8Encoding().GetBytes(xml)));
            CVXMLDecoder decoder = new CVXMLDecoder();
            decoder.ContinueOnError = continueOnError;
            target = decoder.UnserializeObject(reader, target, namespaceName, assembly, messageNamePostfix);
            return target;
        }

        private object UnserializeObject(XmlReader reader, Object rootObject)
        {
            return UnserializeObject(reader, rootObject, "", "");    
              
        }


        
        private object UnserializeObject(XmlReader reader, Object rootObject, string namespaceName, string assembly)
        {
            return UnserializeObject(reader, rootObject, namespaceName, assembly, "");
        }

        /// <summary>
        /// Core path for every overload. It moves to the root element, records its name as the
        /// scan's end marker, and derives a type name from the element name when rootObject is
        /// null. For "Foo_Bar" with no options, the name becomes "FooMsg.Bar", followed by "," and
        /// Initializer.namespaceAssemblyMap["FooMsg"]. With postfix "Resp" it becomes
        /// "FooResp.Bar". With namespaceName "My.Ns", the segment "FooMsg" is swapped to give
        /// "My.Ns.Bar".
        /// </summary>
        private object UnserializeObject(XmlReader xmlReader, object rootObject, string namespaceName, string assembly, string messageNamePostfix)
        {
            this.reader = xmlReader;
            this.MoveToNextNode();
            readerName = reader.Name;
            bool isEmptyTag = this.reader.IsEmptyElement;
            if (rootObject == null)
            {
                if (string.IsNullOrEmpty(messageNamePostfix))
                {
                    messageNamePostfix = "Msg.";
                }
                else if (!messageNamePostfix.EndsWith("."))
                {
                    messageNamePostfix += ".";
                }
                // Replace acts on every underscore, so "A_B_C" gives "AMsg.BMsg.C".
                string root_obj_name = this.reader.Name.Replace("_", messageNamePostfix);
                if (!string.IsNullOrEmpty(namespaceName))
                {
                    string firstPostfix = root_obj_name.Split(".".ToCharArray())[0];
                    // Replace swaps every occurrence of the first segment's text, not only the
                    // leading one.
                    root_obj_name = root_obj_name.Replace(firstPostfix, namespaceName);
                }
                if (!string.IsNullOrEmpty(assembly))
                {
                    root_obj_name += "," + assembly;
                }
                else
                {
                    string firstPostfix = root_obj_name.Split(".".ToCharArray())[0];
                    root_obj_name += "," + Initializer.namespaceAssemblyMap[firstPostfix];
                }
                    rootObject = CreateMessageInstance(root_obj_name);
            }
            
            return UnserializeInternal((CSMessageBase)rootObject);
            
        }

        /// <summary>
        /// Only the reader is replaced; readerName and the traversal flags keep the values they
        /// had.
        /// </summary>
        public override void setBuffer(byte[] buffer) {
            MemoryStream mem = new MemoryStream(buffer);
            reader = null;

            reader = XmlReader.Create(mem);
        }

       public override void setBuffer(string buffer)
        {
            MemoryStream mem = new MemoryStream(new UTF8Encoding().GetBytes(buffer));
            reader = XmlReader.Create(mem);
        }

        /// <summary>
        /// Starts a new element by moving to the next start tag and resetting the flags
        /// hasMoreField relies on. With a null target, it builds the message from the element name
        /// using the fixed "Msg." postfix and the assembly map. readerName is not changed here.
        /// </summary>
        public override object readclassInfo(object target)
        {
            MoveToNextNode();
            isEmptyAttribute = true;
            isEmptyElement = reader.IsEmptyElement;
            hasAttributeTraversed = false;
            string class_name;
            if (target == null)
            {
                bool istagEmpty = this.reader.IsEmptyElement;
                class_name = reader.Name.Replace("_", "Msg.");
                string firstPostfix = class_name.Split(".".ToCharArray())[0];
                target = CreateMessageInstance(class_name+","+Initializer.namespaceAssemblyMap[firstPostfix]);
            }

            return target;
        }

        /// <summary>
        /// Type.GetType returns null for an unknown name, which then makes Activator.CreateInstance
        /// throw ArgumentNullException. A type that is found but not derived from CSMessageBase is
        /// rejected before instantiation.
        /// </summary>
        private static object CreateMessageInstance(string typeName)
        {
            Type type = Type.GetType(typeName);
            if (type != null && !typeof(CSMessageBase).IsAssignableFrom(type))
                throw new InvalidCastException("Type " + typeName + " is not a message type");
            return Activator.CreateInstance(type);
        }

        /// <summary>
        /// Returns the definition of the next attribute or child element whose name maps to a
        /// field, skipping names for which getNameToFieldId gives 0. It returns null once
        /// hasMoreField reports the end. The reader is left on the matched node for setFieldValue.
        /// </summary>
        public override Fdef getNextField(CSMessageBase msgObject)
        {
            if (string.IsNullOrEmpty(readerName))
                readerName = reader.Name;
            int fieldId = 0;
            do
            {
                if (!hasMoreField())
                    return null;

                fieldId = msgObject.getNameToFieldId(reader.Name);
                
            } while (fieldId == 0);

            return msgObject.getFieldDef(fieldId);
        }

        
        /// <summary>
        /// Advances the shared cursor to the next candidate node, taking the attributes first.
        /// After that, a self-closing element ends the scan; otherwise MoveToNextTag steps to the
        /// next child node. For &lt;A x="1"&gt;&lt;b val="2"/&gt;&lt;/A&gt;, the first call stops
        /// on attribute x and the second lands on &lt;b&gt;. The third reaches &lt;/A&gt;, whose
        /// name equals readerName, and returns false.
        /// </summary>
        public bool hasMoreField()
        {
            if(!hasAttributeTraversed && reader.MoveToNextAttribute())
            {
                isEmptyAttribute = false;
                return true;
            }
            if (isEmptyElement)
                return false;
            hasAttributeTraversed = true;
            if (reader.NodeType == XmlNodeType.None && (reader.EOF))
                return false;

            MoveToNextTag();
            if (reader.NodeType == XmlNodeType.None && (reader.EOF))
                return false;
            // Only an end tag whose name matches readerName ends the scan; other end tags and text
            // nodes return true and are left to getNextField's name lookup.
            if (reader.NodeType == XmlNodeType.EndElement && reader.Name == readerName)
                return false;
            return true;
           
        }

        /// <summary>
        /// String-like types are converted even from empty or missing text, so an empty element
        /// sets an empty value instead of leaving the field untouched.
        /// </summary>
        private static bool isStringType(PrimitiveType type)
        {
            if (type == PrimitiveType.string_ || type == PrimitiveType.wstring_ || type == PrimitiveType.pstring_ || type == PrimitiveType.bstring_)
                return true;
            return false;
        }

        /// <summary>
        /// Reads the value at the reader's position into the given field and leaves the reader
        /// where the next hasMoreField call can continue. Lists gain one item per call, so repeated
        /// sibling elements build up the list. Maps gain one entry per call from a __mapKey__ and
        /// __mapValue__ pair, and single fields are replaced.
        /// </summary>
        public override void setFieldValue(CSMessageBase msgObject, Fdef field)
        {            
            if(field.isList)
            {
                Object list = null;
                // The list held by the message is fetched, appended to, and written back at the
                // end of this branch.
                msgObject.getFieldValue((int)field.HashId, ref list);
                if(field.PrimitiveType == PrimitiveType.class_)
                {
                    CVXMLDecoder newdecoder = new CVXMLDecoder(reader);
                    newdecoder.ContinueOnError = this.ContinueOnError;
                    // A class marked with BitwiseAttribute is built from the integer in the
                    // element's "val" attribute instead of from child nodes; Int32.Parse throws if
                    // that attribute is missing or not a number.
                    if (((CSMessageBase)msgObject.getElementInstance((int)field.HashId)).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                    {
                        ((IList)list).Add(Util.getBitwiseObject((CSMessageBase)msgObject.getElementInstance((int)field.HashId), Int32.Parse(reader.GetAttribute("val"))));
                    }
                    else
                    {
                        ((IList)list).Add(newdecoder.UnserializeInternal((CSMessageBase)msgObject.getElementInstance((int)field.HashId)));
                    }
                }
                else if (field.PrimitiveType == PrimitiveType.enum_)
                {
                    if (reader.NodeType != XmlNodeType.EndElement)
                    {
                        bool isEmptyTag = reader.IsEmptyElement;
                        // Enum items come from a "val" attribute or the element's text, and
                        // Enum.Parse accepts a name in any case or a number. An empty value adds
                        // no item.
                        string enumValue = reader.GetAttribute("val");
                        object elementInstance = msgObject.getElementInstance((int)field.HashId);
                        if (enumValue == null)
                        {
                            enumValue = this.ReadElementBasedTagTextValue();
                        }
                        if (enumValue != null && !string.IsNullOrEmpty(enumValue))
                        {
							((IList)list).Add(Enum.Parse(elementInstance.GetType(), enumValue, true));
                        }
                        while (reader.MoveToNextAttribute()) ;
                        // The attribute loop leaves the reader on the last attribute if it was
                        // still on the element. A non-empty tag then needs one more Read, for
                        // example from the text of <item>Red</item> to its end tag, so that
                        // hasMoreField resumes after the item.
                        if (!isEmptyTag)
                            reader.Read();
                    }
                }
                else
                {
                    if (reader.NodeType != XmlNodeType.EndElement)
                    {
                        bool isEmptyTag = reader.IsEmptyElement;
                        string value = String.Empty;
                        if (field.PrimitiveType == PrimitiveType.cdata_)
                        {
                            // Consecutive CDATA sections are concatenated, and the first other
                            // node ends the loop with the reader left on it.
                            while (reader.Read())
                            {
                                if (reader.NodeType != XmlNodeType.CDATA)
                                {
                                    break;
                                }
                                value += reader.Value;

                            }
                            ((IList)list).Add(value);
                        }
                        else
                        {
                            value = reader.GetAttribute("val");
                            if (value == null)
                            {
                                value = this.ReadElementBasedTagTextValue();
                            }
                            // Empty values of non-string types add nothing to the list.
                            if (!string.IsNullOrEmpty(value) || CVXMLDecoder.isStringType(field.PrimitiveType))
                            {
                                try
                                {
                                    ((IList)list).Add(readPrimitiveField(msgObject, field, value));
                                }
                                catch (Exception e)
                                {
                                    if (!ContinueOnError)
                                        throw e;
                                }
                            }
                        }
                        while (reader.MoveToNextAttribute()) ;
                        // No Read is done when the reader already sits on an end tag, so the
                        // following sibling is not passed over.
                        if (!isEmptyTag && reader.NodeType != XmlNodeType.EndElement)
                            reader.Read();
                    }
                }
                try
                {
                    msgObject.setFieldValue((int)field.HashId, list);
                }
                catch (Exception e)
                {
                    if (!ContinueOnError)
                        throw e;
                }
            }
            else
            {
                if (field.isMap)
                {
                    // Each call expects the reader on the map field's start tag, as in
                    // <settings><__mapKey__ val="a"/><__mapValue__ val="1"/></settings>; on an end
                    // tag there is no entry to read.
                    if (reader.NodeType == XmlNodeType.EndElement)
                        return;
                    
                    // Moves into the first child element, which must be the key.
                    this.MoveToNextNode();

                    Object key = null, value = null;

                    if (reader.Name != "__mapKey__")
                    {
                        throw new Exception("Incorrect usage of map type for field" + field.Name
                            + " Expected tag: " + "__mapKey__" + "Received Tag: " + reader.Name);
                    }

                    if (field.PrimitiveType == PrimitiveType.class_)
                    {
                        CVXMLDecoder newdecoder = new CVXMLDecoder(reader);
                        newdecoder.ContinueOnError = this.ContinueOnError;                        

                        if (((CSMessageBase)msgObject.getMapKeyInstance((int)field.HashId)).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                        {
                            key = Util.getBitwiseObject((CSMessageBase)msgObject.getMapKeyInstance((int)field.HashId), Int32.Parse(reader.GetAttribute("val")));
                        }
                        else
                        {
                            key = newdecoder.UnserializeInternal((CSMessageBase)msgObject.getMapKeyInstance((int)field.HashId));
                        }
                    }
                    else
                    {                        
                        string elementTextValue = reader.GetAttribute("val");
                        if (elementTextValue == null)
                        {
                            elementTextValue = this.ReadElementBasedTagTextValue();
                        }
                        try
                        {
                            // Keys are converted with the field's PrimitiveType. A swallowed
                            // conversion error leaves key null, and the check below then throws.
                            key = readPrimitiveField(msgObject, field, elementTextValue);
                        }
                        catch (Exception e)
                        {
                            if (!ContinueOnError)
                                throw e;
                        }
                    }

                    // Moves past the key's remaining nodes to the next start tag, which must be
                    // the value.
                    this.MoveToNextNode();

                    if (reader.Name != "__mapValue__")
                    {
                        throw new Exception("Incorrect usage of map type for field" + field.Name
                            + " Expected tag: " + "__mapValue__" + "Received Tag: " + reader.Name);
                    }

                    if(field.MapValueType == PrimitiveType.class_)
                    {
                        CVXMLDecoder newdecoder = new CVXMLDecoder(reader);
                        newdecoder.ContinueOnError = this.ContinueOnError;

                        if (((CSMessageBase)msgObject.getMapValueInstance((int)field.HashId)).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                        {
                            value = Util.getBitwiseObject((CSMessageBase)msgObject.getMapValueInstance((int)field.HashId), Int32.Parse(reader.GetAttribute("val")));
                        }
                        else
                        {
                            value = newdecoder.UnserializeInternal((CSMessageBase)msgObject.getMapValueInstance((int)field.HashId));
                        }
                    }
                    else
                    {                        
                        string elementTextValue = reader.GetAttribute("val");
                        if (elementTextValue == null)
                        {
                            elementTextValue = this.ReadElementBasedTagTextValue();
                        }
                        try
                        {
                            value = readPrimitiveField(msgObject, field, elementTextValue, UtilClass.FieldTypeToWrite.MAP_VALUE);
                        }
                        catch (Exception e)
                        {
                            if (!ContinueOnError)
                                throw e;
                        }
                    }

                    // This check runs even with ContinueOnError, so an entry whose key or value
                    // failed is never added; when both are null, the message names the key.
                    if (key == null || value == null)
                    {
                        string errorMsg = "Error constructing ";
                        errorMsg += key == null ? "Map Key object" : "Map Value object";
                        throw new Exception("Error constructing map type : " + field.Name + errorMsg);
                    }

                    msgObject.addMapEntryInField((int)field.HashId, key, value);

                    // Steps past the value so hasMoreField continues after this entry.
                    this.MoveToNextTag();
                    
                    return;
                }

                Object rtnObj = null;
                if (field.PrimitiveType == PrimitiveType.class_)
                {
                    CVXMLDecoder newdecoder = new CVXMLDecoder(reader);
                    newdecoder.ContinueOnError = this.ContinueOnError;
                    // The nested message is decoded into the instance the field already holds,
                    // which must be a CSMessageBase or the cast fails.
                    msgObject.getFieldValue((int)field.HashId, ref rtnObj);
                    if (((CSMessageBase)rtnObj).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                    {
                        rtnObj = Util.getBitwiseObject(rtnObj, Int32.Parse(reader.GetAttribute("val")));
                    }
                    else
                    {
                        rtnObj = newdecoder.UnserializeInternal((CSMessageBase)rtnObj);
                    }

                    try
                    {
                        msgObject.setFieldValue((int)field.HashId, rtnObj);
                    }
                    catch (Exception e)
                    {
                        if (!ContinueOnError)
                            throw e;
                    }
                }
                else if (field.PrimitiveType == PrimitiveType.enum_)
                {
                    // On an attribute node, the attribute's value is the enum text; on an element,
                    // Value is empty and the text child is used instead.
                    string enumValue = reader.Value;
                    msgObject.getFieldValue((int)field.HashId, ref rtnObj);
                    // A non-empty element whose first content is not text returns without setting
                    // the field; after reading text, the reader moves on to the end tag. A
                    // self-closing element leaves the text empty, so the field keeps its value.
                    if (reader.NodeType == XmlNodeType.Element && (String.IsNullOrEmpty(reader.Value)) && !reader.IsEmptyElement)
                    {
                        this.MoveToNextTag();
                        if (reader.NodeType != XmlNodeType.Text)
                            return;
                        else
                            enumValue = reader.Value;
                        this.MoveToNextTag();
                    }
                    if (!string.IsNullOrEmpty(enumValue))
                    {
                        try
                        {
                            msgObject.setFieldValue((int)field.HashId, Enum.Parse(rtnObj.GetType(), enumValue, true));
                        }
                        catch (Exception e)
                        {
                            if (!ContinueOnError)
                                throw e;
                        }
                    }
                }
                else if (field.PrimitiveType == PrimitiveType.cdata_)
                {
                    string value = "";
                    // Reading starts at the first child, so whitespace or text before the first
                    // CDATA section ends the loop with an empty value. For example,
                    // <f><![CDATA[a]]><![CDATA[b]]></f> gives "ab".
                    while (reader.Read())
                    {
                        if (reader.NodeType != XmlNodeType.CDATA)
                        {
                            break;
                        }
                        value += reader.Value;

                    }
                    try
                    {
                        msgObject.setFieldValue((int)field.HashId, value);
                    }
                    catch (Exception e)
                    {
                        if (!ContinueOnError)
                            throw e;
                    }
                }
                else
                {
                    // For attribute x in <A x="1">, this is "1"; for an element, it starts empty
                    // and is filled below.
                    string value = reader.Value;
                    // An empty element is not read into, so the reader stays where it is; a "val"
                    // attribute supplies the value when present.
                    if (reader.NodeType == XmlNodeType.Element && (String.IsNullOrEmpty(reader.Value)))
                    {
                        value = reader.GetAttribute("val") ?? value;
                        if(!reader.IsEmptyElement) { 
                            this.MoveToNextTag();
                            if (reader.NodeType == XmlNodeType.Text)
                            {
                                value = reader.Value;
                                this.MoveToNextTag();
                            }
                        }
                    }
                    // An empty value of a non-string type leaves the field as it was instead of
                    // being converted.
                    if (!string.IsNullOrEmpty(value) || CVXMLDecoder.isStringType(field.PrimitiveType))
                    {
                        try
                        {
                            msgObject.setFieldValue((int)field.HashId, readPrimitiveField(msgObject, field, value));
                        }
                        catch (Exception e)
                        {
                            if (!ContinueOnError)
                                throw e;
                        }
                    }
                }
             }            
        }
    }
}

/*
 * Fills an object graph from XML by reflection. Each element's attributes set same-named
 * properties, and each child element is matched to a property by name. IList properties collect
 * one item per child, typed through ListAttribute. IDictionary properties read
 * __mapKey__/__mapValue__ pairs typed through MapAttribute. BitwiseAttribute properties are built
 * by Util.getBitwiseObject from the integer "val" attribute. Other properties get a value from
 * createValue, which converts "val" for primitives or recurses into readObject for classes. The
 * public entry points wrap the input in an XmlReader and meet in the private five-argument
 * ReadXml, which also builds the root object from the element name when none is given.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace XmlManagedMsg
{
    public class XMLDecoderRef
    {

        public object ReadXml(XmlDocument document, object target)
        {
            // An XmlNodeReader walks the already loaded document, so the text is not parsed again.
            XmlNodeReader reader = new XmlNodeReader(document);
            target = ReadXml(reader, target, "", "");
            return target;
        }

        public object ReadXml(string path, object target, bool isFile)
        {
            // read xml from file content. 
            if (!File.Exists(path))
            {
                // A missing file gives null; otherwise the whole file is read into memory and
                // parsed from a StringBuilder.
                return null;
            }
            StreamReader sr = new StreamReader(path);
            StringBuilder text = new StringBuilder();
            text.Append(sr.ReadToEnd());
            sr.Close();
            target = ReadXml(text, target);
            return target;
        }

        public object ReadXml(StringBuilder text, object target)
        {
            // The text reader gets no XmlResolver, so external references in the text are not
            // loaded.
            XmlTextReader reader = new XmlTextReader(new StringReader(text.ToString())) { XmlResolver = null };
            target = ReadXml(reader, target, "", "");
            return target;

        }

        public static object ReadXml(string xml, object target)
        {
            return ReadXml(xml, target, "", "");
        }

        public static object ReadXml(string xml, object target, string namespaceName, string assembly)
        {
            return ReadXml(xml, target, namespaceName, assembly, "");
        }
        public static object ReadXml(string xml, object target, string namespaceName, string assembly, string messageNamePostfix)
        {

            // The string is turned into UTF-8 bytes and read with default XmlReader settings.
            XmlReader reader = XmlReader.Create(new MemoryStream(new UTF8Encoding().GetBytes(xml)));
            target = new XMLDecoderRef().ReadXml(reader, target, namespaceName, assembly, messageNamePostfix);
            return target;
        }

        private object ReadXml(XmlReader reader, object rootObject)
        {
            return ReadXml(reader, rootObject, "", "");
        }

        private object ReadXml(XmlReader reader, object rootObject, string namespaceName, string assembly)
        {
            return ReadXml(reader, rootObject, namespaceName, assembly, "");
        }

        private object ReadXml(XmlReader reader, object rootObject, string namespaceName, string assembly, string messageNamePostfix)
        {
            // This skips the declaration, comments and whitespace so that the reader sits on the
            // root element, which readObject expects as its starting position.
            MoveToNextNode(reader);
            bool isEmpty = reader.IsEmptyElement;
            if (rootObject == null)
            {
                if (string.IsNullOrEmpty(messageNamePostfix))
                {
                    messageNamePostfix = "Msg.";
                }
                else if (!messageNamePostfix.EndsWith("."))
                {
                    messageNamePostfix = messageNamePostfix + ".";
                }
                // Unlike XMLDecoder, every underscore is replaced: "Job_Info_Ex" becomes
                // "JobMsg.InfoMsg.Ex". A name with no underscore is left as it is and does not
                // throw.
                string typeName = reader.Name.Replace("_", messageNamePostfix);

                if (!string.IsNullOrEmpty(namespaceName))
                {
                    string postfixedNamespace = typeName.Split(".".ToCharArray())[0];
                    typeName = typeName.Replace(postfixedNamespace, namespaceName);
                }

                if (typeName.Contains("Msg.") && string.IsNullOrEmpty(assembly))
                {
                    string missingNamespace = typeName.Split(".".ToCharArray())[0];
                    if (Initializer.namespaceAssemblyMap.ContainsKey(missingNamespace))
                    {
                        assembly = Initializer.namespaceAssemblyMap[missingNamespace];
                    }
                }

                if (!string.IsNullOrEmpty(assembly))
                {
                    typeName = typeName + "," + assembly;
                }

                Type objectType = Type.GetType(typeName);
                if (objectType == null)
                {
                    // When the type cannot be found, null is returned and nothing is read into any
                    // object.
                    return null;
                }

                rootObject = Activator.CreateInstance(objectType);
            }
            readObject(rootObject, reader);
            return rootObject;
        }

        /// <summary>
        /// Maps the root element name to a TagType enum value. For root "Job_Info", the module is
        /// "JobMsg", its assembly comes from the shared map, the type "JobMsg.TagType" is loaded,
        /// and the field whose value prints as "Tag_Info" is returned. A module missing from the
        /// map makes the indexer throw KeyNotFoundException. A name with no underscore makes the
        /// [1] index throw. No match gives null.
        /// </summary>
        public static System.Enum getTagType(string xml)
        {
            XmlReader reader = XmlReader.Create(new MemoryStream(new UTF8Encoding().GetBytes(xml)));
            MoveToNextNode(reader);


            string moduleName = reader.Name.Split("_".ToCharArray())[0] + "Msg";
            string assembly = Initializer.namespaceAssemblyMap[moduleName];
            string parmType = moduleName + ".TagType," + assembly;
            string resultCodeString = "Tag_" + reader.Name.Split("_".ToCharArray())[1];
            Type type = Type.GetType(parmType);

            // An instance is created so that GetValue can be called on both the static and the
            // instance fields. For an enum, the named values are static fields. The instance field
            // holds the underlying number, whose text cannot equal a "Tag_" name.
            object obj = System.Activator.CreateInstance(type);
            FieldInfo[] fi = type.GetFields(BindingFlags.Instance | BindingFlags.Static |
                                                BindingFlags.NonPublic | BindingFlags.Public);

            foreach (FieldInfo info in fi)
            {
                object val = info.GetValue(obj);
                if (resultCodeString.CompareTo(val.ToString()) == 0)
                {
                    return (System.Enum)val;
                }
            }
            return null;
        }

        /// <summary>
        /// Precondition: the reader is on the start element that belongs to currentObject. The
        /// method consumes that element's attributes and children until the matching end tag or
        /// EOF.
        /// </summary>
        private void readObject(object currentObject, XmlReader r)
        {
            // The name and the empty flag are captured first because processAttributes moves the
            // reader onto attribute nodes, where Name and IsEmptyElement no longer describe the
            // element.
            string beginName = r.Name;
            bool isEmpty = false;
            if (r.IsEmptyElement)
            {
                isEmpty = true;
            }
            processAttributes(currentObject, r);
            // if element is not empty
            if (!isEmpty)
            {
                // This read also consumes one node. For "<A></A>" it lands on the end tag and
                // reading stops. For content it lands on the first child or text, and the next
                // step moves on to the first element.
                isEmpty = IsEmptyElement(r);
            }
            if (!isEmpty)
            {
                if (r.NodeType != XmlNodeType.Element)
                {
                    MoveToNextNode(r);
                }
                // The loop ends at EOF or at an end tag with the same name as the element being
                // filled.
                while (!((XmlNodeType.None == r.NodeType && r.EOF) ||
                            (r.NodeType == XmlNodeType.EndElement && beginName == r.Name)))
                {
                    Type classType = currentObject.GetType();
                    // GetProperty matches public properties by exact, case-sensitive name. An
                    // unmatched element is stepped over by one node only, so its own children are
                    // examined next against the same object.
                    PropertyInfo property = classType.GetProperty(r.Name);
                    if (property == null)
                    {
                        MoveToNextTag(r);
                        continue;
                    }
                    Type pType = property.PropertyType;
                    // Each child element with a list property's name adds one item. The item type
                    // comes from ListAttribute.name and is resolved in the assembly of the class
                    // being filled.
                    if (typeof(System.Collections.IList).IsAssignableFrom(pType))
                    {

                        IList pList = (IList)property.GetValue(currentObject, null);
                        ListAttribute lAttrib =
                            (ListAttribute)Attribute.GetCustomAttribute(property, typeof(ListAttribute));
                        // A null list is created with the property's type and then read back
                        // through the getter, so items go into whatever instance the property
                        // actually holds.
                        if (pList == null)
                        {
                            // if list is null create a new list
                            IList newList = (IList)Activator.CreateInstance(pType);
                            property.SetValue(currentObject, newList, null);
                            // get the list from current object to verify that property has been set or not. 
                            pList = (IList)property.GetValue(currentObject, null);
                        }
                        // createValue returns null for a primitive item without a "val" attribute,
                        // and such items are not added.
                        object value = createValue(InstantiateMember(classType.Assembly, lAttrib.name), r);
                        if (value != null)
                        {
                            pList.Add(value);
                        }
                    }
                    else if (typeof(System.Collections.IDictionary).IsAssignableFrom(pType))
                    {
                        System.Collections.IDictionary pMap = (System.Collections.IDictionary)property.GetValue(currentObject, null);
                        MapAttribute mAttrib =
                            (MapAttribute)Attribute.GetCustomAttribute(property, typeof(MapAttribute));
                        if (pMap == null)
                        {
                            System.Collections.IDictionary newMap = (System.Collections.IDictionary)Activator.CreateInstance(pType);
                            property.SetValue(currentObject, newMap, null);
                            // get the map from current object to verify that property has been set or not.
                            pMap = (System.Collections.IDictionary)property.GetValue(currentObject, null);
                        }
                        // From the property element this lands on its first child element, which
                        // must be the key.
                        MoveToNextNode(r);
                        if (r.Name != "__mapKey__")
                        {
                            throw new Exception(
                            "Invalid map type usage. Map key missing. Received " + r.Name + "instead");
                        }
                        object key = createValue(InstantiateMember(classType.Assembly, mAttrib.keyName), r);
                        // Step past the key to the value element. With a self-closing key, the
                        // next significant node is the value tag.
                        MoveToNextTag(r);
                        if (r.Name != "__mapValue__")
                        {
                            throw new Exception(
                            "Invalid map type usage. Map Value missing. Received " + r.Name + "instead");
                        }
                        object value = createValue(InstantiateMember(classType.Assembly, mAttrib.keyValue), r);
                        if (key == null || value == null)
                        {
                            throw new Exception("Error constructing map field.");
                        }
                        pMap.Add(key, value);
                        // With self-closing key and value elements, this step reaches the map
                        // element's end tag, and the loop's own step then moves past it.
                        MoveToNextTag(r);

                    }
                    else
                    {
                        if (Attribute.IsDefined(property, typeof(BitwiseAttribute)))
                        {
                            // A fresh instance of the property type and the integer "val"
                            // attribute go to Util.getBitwiseObject. A missing or non-integer
                            // "val" makes int.Parse throw.
                            object instance = Activator.CreateInstance(pType);
                            property.SetValue(currentObject, Util.getBitwiseObject(instance, int.Parse(r.GetAttribute("val"))), null);
                        }
                        // This runs for bitwise properties too, so readObject still consumes the
                        // element's attributes and content. The result is stored only for
                        // non-bitwise properties.
                        object plainValue = createValue(pType, r);
                        if (!Attribute.IsDefined(property, typeof(BitwiseAttribute)))
                        {
                            setValue(currentObject, property, plainValue);
                        }
                    }
                    // Advance past the current child, or past its end tag, skipping whitespace and
                    // comments but stopping on text, elements and end tags.
                    MoveToNextTag(r);
                }
            }
        }

        /// <summary>
        /// The reader must be on the value's element. Primitive types and basic-type lists are
        /// built from the "val" attribute, and a missing "val" yields null. Classes get a new
        /// instance from the parameterless constructor. Both paths then call readObject, which
        /// moves the reader through the element.
        /// </summary>
        private object createValue(Type type, XmlReader r)
        {
            object value;
            if (Util.isPrimitive(type) || Util.IsBasicDataTypeList(type.Name))
            {
                string val = r.GetAttribute("val");
                if (val == null)
                // values for some return code will be empty and will be handled here. 
                // value will be normally empty for those tags when a log is being unserialized, 
                // but val will not be empty when it scanConfig xml is unserialized.
                {
                    return null;
                }
                value = getValue(type, val);
                readObject(value, r);
            }
            else
            {
                // instantiate new class
                value = Activator.CreateInstance(type);
                readObject(value, r);
            }

            return value;
        }

        /// <summary>
        /// Basic type names are resolved by Util.CreateBasicType. Any other name must be a full
        /// type name in classAssembly with a public parameterless constructor.
        /// Assembly.CreateInstance returns null for an unknown name, which makes GetType throw
        /// NullReferenceException.
        /// </summary>
        private static Type InstantiateMember(Assembly classAssembly, string className)
        {
            Type type;
            object memberObject;
            if (!Util.IsBasicDataTypeList(className))
            {
                memberObject = classAssembly.CreateInstance(className);
                type = memberObject.GetType();
            }
            else
            {
                // basic data type
                return Util.CreateBasicType(className);
            }
            return type;
        }

        /// <summary>
        /// When the object being filled is itself a list, the value is appended rather than
        /// assigned to the property.
        /// </summary>
        private static void setValue(object currentObject, PropertyInfo f, object value)
        {
            if (currentObject is IList)
            {
                ((IList)currentObject).Add(value);
                return;
            }
            f.SetValue(currentObject, value, null);
        }

        /// <summary>
        /// Every attribute named like a public property is converted through getValue and assigned;
        /// other attributes are ignored. An ArgumentException, such as an unknown enum name or a
        /// value of the wrong type for the setter, is written to standard error and only that
        /// attribute is skipped. FormatException from number parsing propagates. The reader is left
        /// on the last attribute.
        /// </summary>
        private static void processAttributes(object currentObject, XmlReader r)
        {
            Type classType = currentObject.GetType();
            while (r.MoveToNextAttribute())
            {
                try
                {
                    PropertyInfo property = classType.GetProperty(r.Name);
                    if (property != null)
                    {
                        setValue(currentObject, property, r.Value);
                    }
                }
                catch (ArgumentException e)
                {
                    Console.Error.WriteLine(e.Message);
                }
            }
        }

        private static void setValue(object currentObject, PropertyInfo field, string value)
        {
            if (currentObject is IList)
            {
                ((IList)currentObject).Add(value);
                return;
            }
            // Conversion goes through the PropertyInfo overload so that an XDateAttribute on the
            // property is applied.
            field.SetValue(currentObject, getValue(field, value), null);
        }

        /// <summary>
        /// Only values starting with '|' are processed. They may carry escapes of the form
        /// "|#hex!". An escape for a character that is invalid in XML is replaced by that
        /// character; other escapes stay as written. The leading '|' is dropped only when at least
        /// one character was decoded. Example: "|a|#1!b" gives index "1", encapCount 4 and code 1,
        /// which is invalid, so the result is "a", U+0001, "b". "|x|#41!" decodes 'A', which is
        /// valid, so it returns "|x|#41!" unchanged.
        /// </summary>
        public static string decodeInvalidXMLChars(string value)
        {
            if (value != null && value.Length > 0)
            {
                if (value[0] == '|')
                {
                    int pos = 1;
                    StringBuilder sbBuilder = new StringBuilder();
                    bool foundInvalidXMLChars = false;
                    char[] cChar = new char[1];
                    while (pos > 0)
                    {
                        int nextPos = value.IndexOf("|#", pos);

                        if (nextPos > 0)
                        {

                            int asciiValue = Int32.MaxValue;

                            int encapCount = 2; // |#

                            int endPos = value.IndexOf('!', nextPos);
                            if (endPos > 0)
                            {
                                // Searching back from the '!' picks the "|#" nearest to it, so in
                                // "|#|#1!" only the inner escape is decoded and the outer marker
                                // is copied as text.
                                nextPos = value.LastIndexOf("|#", endPos);
                                string index = value.Substring(nextPos + 2, endPos - (nextPos + 2));
                                encapCount = 2 + index.Length + 1;

                                try
                                {
                                    // The escape body is read as hexadecimal, so "1F" is 31. A
                                    // body that is not hex is copied as text instead of decoded.
                                    asciiValue = int.Parse(index, System.Globalization.NumberStyles.AllowHexSpecifier);
                                }
                                catch
                                {
                                    sbBuilder.Append(value.Substring(pos, nextPos + encapCount + 1 - pos));
                                    pos = nextPos + encapCount + 1;
                                    continue;
                                }

                            }
                            else
                            {
                                // An escape with no closing '!' ends decoding, and the rest of the
                                // value is copied as it is.
                                sbBuilder.Append(value.Substring(pos));
                                break;
                            }

                            if (!XmlInvalidCharHandler.isInvalidXMLChar((char)asciiValue))
                            {
                                nextPos += encapCount;
                                if (!(nextPos == 0 && pos == 0))
                                {
                                    sbBuilder.Append(value.Substring(pos, nextPos - pos));
                                }
                            }
                            else
                            {
                                foundInvalidXMLChars = true;
                                if (!(nextPos == 0 && pos == 0))
                                {
                                    sbBuilder.Append(value.Substring(pos, nextPos - pos));
                                }
                                cChar[0] = (char)asciiValue;
                                string invalidXMLchar = new string(cChar);
                                sbBuilder.Append(invalidXMLchar);
                                nextPos += encapCount;
                            }
                            pos = nextPos;
                        }
                        else
                        {
                            // No further escape was found, so the remaining text is copied and the
                            // loop ends.
                            sbBuilder.Append(value.Substring(pos));
                            break;
                        }
                    }

                    if (!foundInvalidXMLChars)
                    {
                        // With nothing decoded, the marker is put back so the value reads as it
                        // came in.
                        sbBuilder.Insert(0, '|');
                    }
                    return sbBuilder.ToString();
                }
            }
            return value;
        }

        private static object getValue(PropertyInfo field, string value)
        {
            // For XDateAttribute properties, text that parses as a date becomes Unix time via Util
            // and is converted to the property's type. Text that does not parse falls back to the
            // plain conversion, so a number is still accepted.
            if (field.IsDefined(typeof(XDateAttribute), false))
            {
                return getXDateValue(field, value);
            }
            else
            {
                return getValue(field.PropertyType, value);
            }
        }

        private static object getXDateValue(PropertyInfo field, string value)
        {
            DateTime time;
            if (Util.TryParseDateTime(value, out time))
            {
                return Convert.ChangeType(Util.LocalTimeToUnixTime(time), field.PropertyType);
            }
            else
            {
                return getValue(field.PropertyType, value);
            }
        }

        /// <summary>
        /// Converts attribute text by target type. For int, null or empty gives 0 and
        /// "true"/"false" give 1/0; other bad text is rethrown. For bool, "true"/"false" or any
        /// integer above 0 count as true. Float and double return whatever Util's TryParse wrote
        /// out, whether it succeeded or not. Enums parse case-insensitively. Any other type gets
        /// the raw string back.
        /// </summary>
        private static object getValue(Type type, string value)
        {
            if (typeof(System.Int32).Equals(type) || typeof(int).Equals(type))
            {
                try
                {
                    if (string.IsNullOrEmpty(value))
                        return 0;
                    return int.Parse(value);
                }
                catch (Exception e)
                {
                    bool boolVal = false;
                    if (bool.TryParse(value, out boolVal))
                    {
                        return boolVal ? 1 : 0;
                    }
                    else { throw e; }
                }
            }
            else if (typeof(System.UInt32).Equals(type) || typeof(uint).Equals(type))
            {
                return uint.Parse(value);
            }
            else if (typeof(System.Boolean).Equals(type) || typeof(bool).Equals(type))
            {
                bool val;
                if (bool.TryParse(value, out val))
                {
                    return val;
                }
                else
                {
                    return int.Parse(value) > 0;
                }
            }
            else if (typeof(System.Int64).Equals(type) || typeof(long).Equals(type))
            {
                return long.Parse(value);
            }
            else if (typeof(System.UInt64).Equals(type) || typeof(ulong).Equals(type))
            {
                return ulong.Parse(value);
            }
            else if (typeof(System.Single).Equals(type) || typeof(float).Equals(type))
            {
                float val = 0;
                Util.TryParseSingle(value, out val);
                return val;
            }
            else if (typeof(System.Byte[]).Equals(type) || typeof(byte[]).Equals(type))
            {
                if (value != null)
                {
                    // Text of more than two characters that starts with '|' is escape-decoded, its
                    // first character is dropped and the rest is Base64-decoded. Any other
                    // non-null text becomes its ASCII bytes, and null stays null.
                    if (value.Length > 2 && value[0] == '|')
                    {
                        value = decodeInvalidXMLChars(value);
                        if (value[0] >= 1 || value[0] <= 6)
                            value = value.Substring(1);
                    }
                    else
                    {
                        return Encoding.ASCII.GetBytes(value);
                    }
                }
                if (value != null && value.Length > 0)
                    return Convert.FromBase64String(value);
                return value;
            }
            else if (typeof(System.Double).Equals(type) || typeof(double).Equals(type))
            {
                double val = 0;
                Util.TryParseDouble(value, out val);
                return val;
            }
            else if (typeof(System.String).Equals(type) || typeof(string).Equals(type))
            {
                // Strings only go through escape decoding when they start with '|' and are longer
                // than two characters.
                if (value != null && value.Length > 2 && value[0] == '|')
                {
                    value = decodeInvalidXMLChars(value);
                }
                return value;
            }
            else if (type.IsEnum)
            {
                return Enum.Parse(type, value, true);
            }
            return value;
        }

        /// <summary>
        /// Reads at least one node and stops at the next start element or EOF, passing over text
        /// and end tags.
        /// </summary>
        private static void MoveToNextNode(XmlReader reader)
        {
            do
            {
                reader.Read();
            } while (!reader.EOF && reader.NodeType != XmlNodeType.Element);
        }

        /// <summary>
        /// Advances exactly one node and reports whether it is an end tag, which means the element
        /// has no content.
        /// </summary>
        private static bool IsEmptyElement(XmlReader reader)
        {
            reader.Read();
            return reader.NodeType == XmlNodeType.EndElement;
        }

        /// <summary>
        /// Reads at least one node and skips only comments, processing instructions, whitespace and
        /// declarations. Unlike MoveToNextNode, it stops on end tags, which readObject's loop needs
        /// in order to detect the end of the element.
        /// </summary>
        private static void MoveToNextTag(XmlReader reader)
        {
            do
            {
                reader.Read();
            } while (!reader.EOF && (XmlNodeType.Comment == reader.NodeType ||
                                        XmlNodeType.Notation == reader.NodeType ||
                                            XmlNodeType.ProcessingInstruction == reader.NodeType ||
                                                    XmlNodeType.SignificantWhitespace == reader.NodeType ||
                                                            XmlNodeType.Whitespace == reader.NodeType ||
                                                                    XmlNodeType.XmlDeclaration == reader.NodeType));
        }
    }
}

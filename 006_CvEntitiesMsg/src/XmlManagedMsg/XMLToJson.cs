/*
 * Converts an XML string to JSON text. XMLToJson.Convert reads only the root element's name to
 * choose a path. If a message type can be resolved from that name, an instance goes to
 * CVXMLToJson. Otherwise the string is reparsed by XMLToJsonMap, which walks it with a
 * forward-only XmlReader and recurses once per element. Each recursion uses a fresh XMLToJsonMap
 * whose JsonWriter fills its own StringBuilder, and the parent inserts that text raw. The static
 * cursor helpers and XMLNode's per-element flags keep parent and child in step on the shared
 * reader.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Linq;

namespace XmlManagedMsg
{
    public class XMLToJson
    {
        
        public static String Convert(string xml, bool skipPassword = false, bool writeRoot = false, bool minimizeWhitespace = true)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, LoadXml does not fetch external DTDs or entities that the input
            // refers to.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(xml);
            string command = xmlDoc.DocumentElement.Name;
            // A root name without an underscore always goes to the generic mapper below.
            if (command.Contains('_'))
            {
                var key = command.Split("_".ToCharArray())[0] + "Msg";
                if (Initializer.namespaceAssemblyMap.ContainsKey(key))
                {
                    var assemblyKey = Initializer.namespaceAssemblyMap[key];
                    // The first underscore becomes "Msg.", so "Oper_Log" resolves to type
                    // "OperMsg.Log" and "Oper_A_Log" to "OperMsg.A_Log" in the mapped assembly.
                    // When the type cannot be found, GetType returns null and the generic path is
                    // used.
                    Type msgType = Type.GetType(key + "." + command.Substring(command.IndexOf('_') + 1) + "," + assemblyKey);
                    if (msgType != null)
                    {
                        // Activator.CreateInstance needs a public parameterless constructor on the
                        // resolved type, and throws if there is none.
                        var cvxmlObject = Activator.CreateInstance(msgType);
                        if (cvxmlObject != null)
                        {
                            return CVXMLToJson.Convert(cvxmlObject, xml, skipPassword, writeRoot, minimizeWhitespace);
                        }
                    }
                }
            }

            // The generic path receives no skipPassword argument, so it writes every value as it
            // appears in the XML.
            return XMLToJsonMap.Convert(xml, writeRoot, minimizeWhitespace);

        }

        /// <summary>
        /// Consumes one node, so the reader moves forward even when the result is false. The result
        /// is true when the node after the current one is an end tag, as for "&lt;a&gt;&lt;/a&gt;"
        /// read from its start tag.
        /// </summary>
        public static bool IsEmptyElement(XmlReader reader)
        {
            reader.Read();
            return reader.NodeType == XmlNodeType.EndElement;
        }

        /// <summary>
        /// Stops on the next element start or at EOF. ReadXml uses it to step past the XML
        /// declaration onto the root element.
        /// </summary>
        public static void MoveToNextNode(XmlReader reader)
        {
            do
            {
                reader.Read();
            } while (!reader.EOF && reader.NodeType != XmlNodeType.Element);
        }

        /// <summary>
        /// Skips declarations, processing instructions, notations and whitespace, and skips
        /// comments too unless ignoreComment is false. It stops on an element, text, CDATA, end
        /// tag, unskipped comment or EOF. EncodeRecur passes false so that comments can become
        /// "#comment" keys.
        /// </summary>
        public static void MoveToNextTag(XmlReader reader, bool ignoreComment = true)
        {
            do
            {
                reader.Read();
            } while (!reader.EOF && (reader.NodeType == XmlNodeType.Notation ||
                (reader.NodeType == XmlNodeType.Comment & ignoreComment) ||
                reader.NodeType == XmlNodeType.ProcessingInstruction ||
                reader.NodeType == XmlNodeType.SignificantWhitespace ||
                reader.NodeType == XmlNodeType.Whitespace ||
                reader.NodeType == XmlNodeType.XmlDeclaration));
        }

        public static bool IsEndElement(string elementName, XmlReader reader)
        {
            // The EOF case ends the loop for the wrapper node used when writeRoot is true, whose
            // name is empty and which never meets an end tag.
            if (reader.NodeType == XmlNodeType.None && reader.EOF) return true;
            else return (reader.NodeType == XmlNodeType.EndElement && elementName == reader.Name);
        }

        public static bool IsTextElement(XmlReader reader)
        {
            return reader.NodeType == XmlNodeType.Text;
        }

        public static bool IsCDataElement(XmlReader reader)
        {
            return reader.NodeType == XmlNodeType.CDATA;
        }

        public static bool IsComment(XmlReader reader)
        {
            return reader.NodeType == XmlNodeType.Comment;
        }
    }

    public class XMLToJsonMap : XMLToJson
    {
        /// <summary>
        /// The writer writes through jsonText into jsonStr, so jsonStr always holds everything this
        /// instance has produced.
        /// </summary>
        private JsonWriter writer;
        private StringBuilder jsonStr = new StringBuilder();
        private TextWriter jsonText;

        /// <summary>
        /// Passes true for the writer's second argument, the same value that minimizeWhitespace
        /// defaults to in Convert.
        /// </summary>
        public XMLToJsonMap()
        {
            jsonText = new StringWriter(jsonStr);
            writer = new JsonWriter(jsonText, true);
        }
        public XMLToJsonMap(bool minimizeWhitespace)
        {
            jsonText = new StringWriter(jsonStr);
            writer = new JsonWriter(jsonText, minimizeWhitespace);
        }

        public static string Convert(string xml, bool writeRoot = false, bool minimizeWhitespace = true)
        {
            XMLToJsonMap xmlToJsonMap = new XMLToJsonMap(minimizeWhitespace);
            return xmlToJsonMap.ReadXml(xml, writeRoot, minimizeWhitespace);
        }
        private string ReadXml(string xml, bool writeRoot = false, bool minimizeWhitespace = true)
        {
            // A null or empty input yields an empty JSON object instead of a reader error.
            if (String.IsNullOrEmpty(xml))
            {
                return "{}";
            }

            XmlReader reader = XmlReader.Create(new MemoryStream(new UTF8Encoding().GetBytes(xml)));
            // With writeRoot the reader has not read yet, so EncodeRecur treats the document
            // itself as an unnamed node and the root becomes a key. For "<a><b>1</b></a>" this
            // gives {"a":{"b":1}}, and without writeRoot it gives {"b":1}.
            if (writeRoot)
            {
                EncodeRecur(reader, minimizeWhitespace);
            }
            else
            {
                MoveToNextNode(reader);
                EncodeRecur(reader, minimizeWhitespace);

            }

            return jsonStr.ToString();
        }

        private void WriteKeyValuePair(string key, string value)
        {
            writer.WriteName(key);
            WritePrimitiveField(value);
        }

        /// <summary>
        /// Typing is guessed from the text. "true"/"false" become booleans, anything
        /// Double.TryParse accepts becomes a number, and empty text becomes null. Numbers are read
        /// with the invariant culture, so "1.5" is 1.5 whatever the machine's culture.
        /// </summary>
        private void WritePrimitiveField(string val)
        {
            if (String.IsNullOrEmpty(val))
            {
                writer.WriteNullValue();
            } else {
                bool booleanValue;
                double numberValue;
                if (Boolean.TryParse(val, out booleanValue))
                {
                    writer.WriteValue(booleanValue);
                }
                else if (Double.TryParse(val, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out numberValue))
                {
                    writer.WriteValue(numberValue);
                }
                else
                {
                    writer.WriteValue(val);
                }
            }
        }

        /// <summary>
        /// Encodes the element under the reader and leaves the reader on that element's last node:
        /// its end tag, the empty element itself, or one of its attributes. The caller's
        /// MoveToNextTag then lands on the next sibling or on the parent's end tag. The returned
        /// builder holds only this element's JSON.
        /// </summary>
        private StringBuilder EncodeRecur(XmlReader reader, bool minimizeWhitespace = true)
        {

            // Must be built while the reader is still on the element, because HasAttributes,
            // IsEmptyElement and Name describe the current node and change once attributes are
            // visited.
            XMLNode node = new XMLNode(reader);

            if (node.HasAttributes)
            {
                while (reader.MoveToNextAttribute())
                {
                    try
                    {
                        // An element whose only attribute is "val" collapses to that attribute's
                        // value. Its content is skipped up to the element's end tag.
                        if (reader.AttributeCount == 1 && reader.Name.Equals("val"))
                        {
                            WritePrimitiveField(reader.Value);
                            // The reader returns to the element so that IsEmpty and Depth refer to
                            // it. Reading to the end tag at the same depth leaves the reader where
                            // the caller expects it.
                            reader.MoveToElement();
                            if (!node.IsEmpty)
                            {
                                int depth = reader.Depth;
                                do
                                {
                                    reader.Read();
                                } while (!reader.EOF && !(reader.NodeType == XmlNodeType.EndElement && reader.Depth == depth));
                            }
                            return jsonStr;
                        }
                        else
                        {
                            if (!node.ScopeStarted)
                            {
                                writer.StartObjectScope();
                                node.ScopeStarted = true;
                            }
                            // Any other attribute becomes a key prefixed with "@", so '<x
                            // id="7"/>' encodes as {"@id":7}.
                            WriteKeyValuePair("@" + reader.Name, reader.Value);
                        }
                    }
                    catch (System.ArgumentException)
                    {
                        //ignored
                    }

                }
            }

            // '<x/>' with no attributes encodes as null, while "<x></x>" falls through and later
            // encodes as an empty string.
            if (node.IsEmpty)
            {
                
                if (node.ScopeStarted)
                {
                    writer.EndScope();
                }
                else
                {
                    WritePrimitiveField(null);
                }
                return jsonStr;
            }


            MoveToNextTag(reader, false);

            string lastElementName = "";
            while (!IsEndElement(node.Name, reader))
            {
                // Text that appears after the object scope has opened is written at once as
                // "#text". Text seen before any child is held back so that a text-only element can
                // become a bare value.
                if (IsTextElement(reader))
                {
                    if (node.ScopeStarted)
                    {
                        WriteKeyValuePair("#text", reader.Value);
                    }
                    else
                    {
                        node.TextValue = reader.Value;
                        node.HasTextValue = true;
                    }
                    MoveToNextTag(reader, false);
                }
                else if (IsCDataElement(reader))
                {
                    // CDATA is always deferred, and consecutive sections are joined. The continue
                    // skips the element handling for this pass.
                    node.CDataValue += reader.Value;
                    node.HasCDataValue = true;
                    MoveToNextTag(reader, false);
                    continue;
                }
                else if (IsComment(reader))
                {
                    if (node.ScopeStarted)
                    {
                        WriteKeyValuePair("#comment", reader.Value);
                    }
                    else
                    {
                        // Only the most recent comment is kept while no scope is open.
                        node.Comment = reader.Value;
                        node.HasComment = true;
                    }
                    MoveToNextTag(reader, false);
                }

                if (IsEndElement(node.Name, reader)) break;
                if (!node.ScopeStarted)
                {
                    writer.StartObjectScope();
                    node.ScopeStarted = true;
                }

                if (reader.NodeType == XmlNodeType.Element)
                {
                        
                    // The key is written only for the first element of a run. Later siblings with
                    // the same name add array items under it.
                    if (lastElementName.Equals(""))
                    {
                        writer.WriteName(reader.Name);
                    }
                    lastElementName = reader.Name; 

                    // A separate instance encodes the child into its own buffer, so its text can
                    // be placed either directly as a value or inside an array.
                    StringBuilder childValue = new XMLToJsonMap(minimizeWhitespace).EncodeRecur(reader, minimizeWhitespace);
                    
                    MoveToNextTag(reader, false);

                    // Looking ahead one tag decides the layout. For "<a><b>1</b><b>2</b></a>", the
                    // second b opens an array and the first value goes in. The tag after the last
                    // b closes it, giving {"b":[1,2]}.
                    if (reader.NodeType == XmlNodeType.Element && lastElementName.Equals(reader.Name))
                    {
                        if (!node.ArrayScopeStarted)
                        {
                            node.ArrayScopeStarted = true;
                            writer.StartArrayScope();
                        }
                        writer.WriteRawValue(childValue.ToString());
                    }
                    else
                    {
                       
                        // The reset makes the next differently named child write its own key.
                        lastElementName = "";

                        if (node.ArrayScopeStarted)
                        {
                            node.ArrayScopeStarted = false;
                            writer.WriteRawValue(childValue.ToString());
                           
                            writer.EndScope();
                        }
                        else
                        {
                            writer.WriteRawValue(childValue.ToString());
                        }

                    }
                }

            }

            // Deferred text, CDATA and comments become special keys after the children, just
            // before the object closes.
            if (node.ScopeStarted)
            {
                if (node.HasTextValue)
                {
                    WriteKeyValuePair("#text", node.TextValue);
                }
                if (node.HasCDataValue)
                {
                    WriteKeyValuePair("#cdata-section", node.CDataValue);
                }
                if (node.HasComment)
                {
                    WriteKeyValuePair("#comment", node.Comment);
                }

                writer.EndScope();
            }
            else if (node.HasTextValue)
            {
                WritePrimitiveField(node.TextValue);
            }
            else if (node.HasCDataValue)
            {
                WritePrimitiveField(node.CDataValue);
            }
            else if (node.HasComment)
            {
                writer.StartObjectScope();
                WriteKeyValuePair("#comment", node.Comment);
                writer.EndScope();
            }
            else
            {
                // An element with no attributes, children, text, CDATA or comment encodes as an
                // empty string.
                writer.WriteRawValue("\"\"");
            }


            return jsonStr;
        }


        /// <summary>
        /// Holds the per-element state that EncodeRecur needs while it writes a single element.
        /// </summary>
        public class XMLNode
        {
            private bool m_hasAttributes;
            private bool m_isEmpty;
            private bool m_scopeStarted;
            private bool m_arrayScopeStarted;
            private bool m_hasTextValue;
            private string m_textValue;
            private bool m_hasCDataValue;
            private string m_CDataValue;
            private bool m_hasComment;
            private string m_Comment;
            private String m_nodeName;


            public XMLNode(XmlReader reader)
            {
                m_scopeStarted = false;
                m_hasAttributes = reader.HasAttributes;
                m_isEmpty = reader.IsEmptyElement;
                m_nodeName = reader.Name;
                m_hasTextValue = false;
                m_textValue = "";
                m_hasCDataValue = false;
                m_CDataValue = "";
            }

            public bool HasAttributes
            {
                get { return m_hasAttributes; }
                set { m_hasAttributes = value; }
            }

            public bool IsEmpty
            {
                get { return m_isEmpty; }
                set { m_isEmpty = value; }
            }

            /// <summary>
            /// True once the element's object scope is open. From then on, text and comments are
            /// written as keys at once instead of being deferred.
            /// </summary>
            public bool ScopeStarted
            {
                get { return m_scopeStarted; }
                set { m_scopeStarted = value; }
            }

            /// <summary>
            /// True while an array is open for a run of same-named sibling elements.
            /// </summary>
            public bool ArrayScopeStarted
            {
                get { return m_arrayScopeStarted; }
                set { m_arrayScopeStarted = value; }
            }

            public bool HasTextValue
            {
                get { return m_hasTextValue; }
                set { m_hasTextValue = value; }
            }

            public string TextValue
            {
                get { return m_textValue; }
                set { m_textValue = value; }
            }

            public bool HasCDataValue
            {
                get { return m_hasCDataValue; }
                set { m_hasCDataValue = value; }
            }

            public string CDataValue
            {
                get { return m_CDataValue; }
                set { m_CDataValue = value; }
            }

            public bool HasComment
            {
                get { return m_hasComment; }
                set { m_hasComment = value; }
            }

            public string Comment
            {
                get { return m_Comment; }
                set { m_Comment = value; }
            }


            public String Name
            {
                get { return m_nodeName; }
                set { m_nodeName = value; }
            }
        }
    }

}

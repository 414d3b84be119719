/*
 * Turns an XML message into JSON text, using a CSMessageBase object as the schema that maps
 * element and attribute names to field definitions. Convert sets up one XmlReader, and
 * ConvertRecur walks the XML with it, writing through a JsonWriter into a StringBuilder that
 * becomes the result. Names with no field definition are dropped. Runs of sibling elements that
 * map to the same list field become one JSON array. Nested class fields recurse with a child
 * message as their schema. The static Convert creates a new instance for each call, so the buffer
 * and reader state of one conversion are not shared with another.
 */
using System;
using System.Text;
using System.Text.Json;
using System.IO;
using System.Xml;

namespace XmlManagedMsg
{
    public class CVXMLToJson : XMLToJson
    {
        /// <summary>
        /// Output buffer behind jsonText; Convert returns its whole contents.
        /// </summary>
        StringBuilder jsonStr = new StringBuilder();

        private JsonWriter jsonWriter;
        TextWriter jsonText;

        /// <summary>
        /// When true, every field whose type is pstring_ is left out of the output, whether it
        /// comes from an attribute or an element.
        /// </summary>
        private bool skipPassword;


        /// <summary>
        /// Gives the writer the same second argument as passing true to the other constructor.
        /// </summary>
        public CVXMLToJson()
        {
            jsonText = new StringWriter(jsonStr);
            jsonWriter = new JsonWriter(jsonText, true);

        }

        public CVXMLToJson(bool minimizeWhitespace)
        {
            jsonText = new StringWriter(jsonStr);
            jsonWriter = new JsonWriter(jsonText, minimizeWhitespace);
        }

        /// <summary>
        /// A non-null obj that is not a CSMessageBase throws InvalidCastException here.
        /// </summary>
        public static string Convert(Object obj, string xml, bool skipPassword = false, bool writeRoot =false, bool minimizeWhitespace=true)
        {
            CVXMLToJson xmlToJson = new CVXMLToJson(minimizeWhitespace);
            return xmlToJson.Convert((CSMessageBase)obj, xml, skipPassword, writeRoot);
        }

        /// <summary>
        /// One reader for the whole conversion; each recursive ConvertRecur call moves it forward,
        /// so a call ends where the caller continues.
        /// </summary>
        private XmlReader xmlReader;
            
        public string Convert(CSMessageBase obj, string xml, bool skipPassword = false, bool writeRoot =false )
        {
            this.skipPassword = skipPassword;
            MemoryStream stream = new MemoryStream(new UTF8Encoding().GetBytes(xml));
            xmlReader = XmlReader.Create(stream);

            // A newly created reader has an empty Name until it is advanced, so it is moved to the
            // first tag before the root name is read.
            if(string.IsNullOrEmpty(xmlReader.Name))
                MoveToNextTag(xmlReader, true);
            // With writeRoot the output is wrapped as {"rootName": {...}}; otherwise the root
            // element's own object is the whole result.
            if (writeRoot)
            {   
                jsonWriter.StartObjectScope();
                jsonWriter.WriteName(xmlReader.Name);
            }

            ConvertRecur(obj);
            if (writeRoot)
                jsonWriter.EndScope();

            return jsonStr.ToString();
        }


        private void ConvertRecur(CSMessageBase objectVal)
        {

            // Kept so the loop below can stop at this element's matching end tag.
            string tagName = xmlReader.Name;

            bool isEmpty = false;
            // Captured before walking attributes, because moving onto an attribute node changes
            // what the reader reports for IsEmptyElement.
            if (xmlReader.IsEmptyElement)
            {
                isEmpty = true;
            }

            jsonWriter.StartObjectScope();


            while (xmlReader.MoveToNextAttribute())
            {

                // Attributes go through the same name-to-field lookup as child elements and are
                // always written as primitive values.
                Fdef fieldDef = objectVal.getFieldDef( objectVal.getNameToFieldId(xmlReader.Name));
                if (fieldDef != null)
                {
                    if (!skipPassword || fieldDef.PrimitiveType != PrimitiveType.pstring_)
                    {
                        jsonWriter.WriteName(fieldDef.Name);
                        WritePrimitiveField(fieldDef.PrimitiveType, xmlReader.Value);

                    }
                }
            }

            // if element is not empty
            if (!isEmpty)
            {
                isEmpty = IsEmptyElement(xmlReader);
            }

            if (isEmpty)
            {
                jsonWriter.EndScope();
                return;
            }

            // After the attribute walk the reader may still sit on an attribute node, so it is
            // advanced to reach the first child.
            if (xmlReader.NodeType != XmlNodeType.Element)
            {
                MoveToNextNode(xmlReader);
            }

            while (!((XmlNodeType.None == xmlReader.NodeType && xmlReader.EOF) ||
                   (xmlReader.NodeType == XmlNodeType.EndElement && tagName == xmlReader.Name)))
            {


                Fdef fieldDef = objectVal.getFieldDef( objectVal.getNameToFieldId(xmlReader.Name));
                // Skip moves past the whole element and all its children, so unknown or hidden
                // subtrees are never read.
                if (fieldDef == null || (skipPassword && fieldDef.PrimitiveType == PrimitiveType.pstring_))
                {
                    xmlReader.Skip();
                    continue;
                }
                jsonWriter.WriteName(fieldDef.Name);


                // The field id is compared with the ids of the next tags to tell where a run of
                // list elements ends.
                int val = (int)fieldDef.HashId;
                if (fieldDef.isList)
                {
                    jsonWriter.StartArrayScope();
                    if (fieldDef.PrimitiveType == PrimitiveType.class_)
                    {
                        
                        // A single instance is fetched once and used as the schema for every
                        // element in the list.
                        object elementInstance = objectVal.getElementInstance(val);
                        do
                        {
                            ConvertRecur((CSMessageBase)elementInstance);

                            MoveToNextTag(xmlReader, true);
                        } while (val == objectVal.getNameToFieldId(xmlReader.Name));

                    }
                    else
                    {
                        do
                        {
                            String strVal;
                            // A primitive value comes either from the element's text or from its
                            // "val" attribute.
                            if (xmlReader.AttributeCount == 0)
                            {
                                strVal = xmlReader.ReadString();
                            }
                            else
                            {
                                strVal = xmlReader.GetAttribute("val");
                            }
                            WritePrimitiveField(fieldDef.PrimitiveType, strVal);
                            
                            MoveToNextTag(xmlReader, true);
                        } while (val == objectVal.getNameToFieldId(xmlReader.Name));


                    }

                    jsonWriter.EndScope();
                    continue;
                }
                else
                {

                    if (fieldDef.PrimitiveType == PrimitiveType.class_)
                    {
                        object elementInstance = null;
                        // getFieldValue fills elementInstance through ref; it becomes the schema
                        // for the nested element.
                        objectVal.getFieldValue(val, ref elementInstance);

                        ConvertRecur((CSMessageBase)elementInstance);
                        MoveToNextTag(xmlReader, true);
                        continue;
                    }
                    else if (fieldDef.PrimitiveType == PrimitiveType.cdata_ || xmlReader.NodeType == XmlNodeType.CDATA)
                    {
                        String strVal = "";
                        // Joins consecutive CDATA sections and stops at the first other node:
                        // sections "ab" and "cd" give "abcd".
                        while (xmlReader.Read())
                        {
                            if(xmlReader.NodeType != XmlNodeType.CDATA)
                                break;
                            strVal += xmlReader.Value;
                        }
                        WritePrimitiveField(fieldDef.PrimitiveType, strVal);
                    }
                    else
                    {
                        String strVal;
                        if (xmlReader.AttributeCount == 0)
                        {
                            strVal = xmlReader.ReadString();
                        }
                        else
                        {
                            strVal = xmlReader.GetAttribute("val");
                        }
                        WritePrimitiveField(fieldDef.PrimitiveType, strVal);

                    }
                    MoveToNextTag(xmlReader, true);

                   

                }

            }

            jsonWriter.EndScope();

        }

        /// <summary>
        /// Numeric TryParse calls set the value to 0 when parsing fails, so "abc" for an int_ field
        /// is written as 0. Float and double values are parsed by Util helpers.
        /// </summary>
        private void WritePrimitiveField(PrimitiveType fieldType, String value)
        {
            switch (fieldType)
            {
                case PrimitiveType.boolean_:

                    bool boolValue = false;
                    if (bool.TryParse(value, out boolValue))
                    {

                        jsonWriter.WriteValue(boolValue);
                    }
                    else
                    {
                        // Falls back to a number: "1" gives true and "0" gives false, while text
                        // that is neither a boolean nor an integer makes int.Parse throw.
                        int intval = int.Parse(value);
                        jsonWriter.WriteValue(intval > 0);
                    }
                    break;
                case PrimitiveType.int_:

                    int intVal = 0;
                    int.TryParse(value, out intVal);
                    jsonWriter.WriteValue(intVal);
                    break;
                case PrimitiveType.uint_:

                    uint uintVal = 0;
                    uint.TryParse(value, out uintVal);
                    jsonWriter.WriteValue(uintVal);
                    break;
                case PrimitiveType.long_:
                case PrimitiveType.longlong_:

                    long longValue = 0;
                    long.TryParse(value, out longValue);
                    jsonWriter.WriteValue(longValue);
                    break;

                case PrimitiveType.ulong_:

                    ulong ulongValue = 0;
                    ulong.TryParse(value, out ulongValue);
                    jsonWriter.WriteValue(ulongValue);
                    break;
                case PrimitiveType.float_:

                    float floatValue = 0;
                    Util.TryParseSingle(value, out floatValue);
                    jsonWriter.WriteValue(floatValue);
                    break;

                case PrimitiveType.double_:
                    double doubleVal = 0;
                    Util.TryParseDouble(value, out doubleVal);
                    jsonWriter.WriteValue(doubleVal);
                    break;
                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                case PrimitiveType.bstring_:
                case PrimitiveType.pstring_:
                case PrimitiveType.cdata_:
                case PrimitiveType.enum_:

                    jsonWriter.WriteValue(value);
                    break;
            }
        }


        }
}

/*
 * Decodes an XML string into a CSMessageBase tree with XMLDecoder.ReadXml and then walks that tree
 * depth first. The handler's Visit is called for every non-null field that is not class-typed.
 * When visitAll is set, class-typed fields that exist are recursed into, item by item for list
 * fields. The constructor's settings drive the walk, and one instance can traverse several
 * strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace XmlManagedMsg
{
    public class XMLTraverse
    {
        private bool visitAll;
        private bool fillMissing;
        private XMLTraverseHandler callBackObj;

        public XMLTraverse(XMLTraverseHandler callBackObj, bool visitAll = true, bool fillMissing = false)
        {
            this.visitAll = visitAll;
            this.fillMissing = fillMissing;
            this.callBackObj = callBackObj;
        }


        public static object Traverse(String XmlStr, XMLTraverseHandler callBackObj, object msgObj = null, bool visitAll = true, bool fillMissing = false)
        {
            XMLTraverse xmlFill = new XMLTraverse(callBackObj, visitAll, fillMissing);
            msgObj = xmlFill.TraverseHandler(XmlStr, msgObj, visitAll, fillMissing);
            return msgObj;
        }


        public object TraverseHandler(String XmlStr, object msgObj = null, bool visitAll = true, bool fillMissing = false)
        {
            // A null msgObj makes ReadXml build the root from the element name. A non-message
            // result fails the cast, and a null result throws at getAllFields.
            msgObj = XMLDecoder.ReadXml(XmlStr, msgObj);
            TraverseRecur((CSMessageBase)msgObj);

            return msgObj;

        }

        private void TraverseRecur(CSMessageBase objectVal)
        {

            List<Fdef> fields = objectVal.getAllFields();
            bool exist = false;
            object fieldObject;
            foreach (Fdef field in fields)
            {
                fieldObject = null;

                // getFieldValue fills fieldObject through ref and returns whether the field
                // exists. Leaf fields are visited on a non-null value alone, while nested ones
                // also need the exists flag.
                exist = objectVal.getFieldValue((int)field.HashId, ref fieldObject);

                if (fieldObject != null)
                {
                    if (field.PrimitiveType != PrimitiveType.class_)
                    {

                        // Without a handler nothing is visited, but nested messages are still
                        // walked.
                        if (callBackObj != null)
                        {

                            callBackObj.Visit(objectVal, field, fieldObject);
                        }

                    }else if (exist && visitAll && field.PrimitiveType == PrimitiveType.class_)
                    {
                        if (field.isList)
                        {
                            // Every list item must be a CSMessageBase, or the cast throws.
                            foreach (Object obj in (IList)fieldObject)
                            {
                                TraverseRecur((CSMessageBase)obj);

                            }
                        }
                        else
                        {
                            TraverseRecur((CSMessageBase)fieldObject);

                        }

                    }
                }
            }
        }


    }
}

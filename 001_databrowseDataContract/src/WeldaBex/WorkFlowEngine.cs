/*
 * Holds two optional settings, a dump file path and a flag for using a database dump, which
 * serialize as XML attributes of the root element, and exposes them to the XmlManagedMsg base
 * through numeric field ids. Each property setter also raises a matching Specified flag, so
 * readers can tell an assigned value from a default. getFieldValue, setFieldValue, getFieldDef,
 * getNameToFieldId and getFieldAttribute all dispatch on the same two ids, first by the last digit
 * and then by the full id. Adding or renumbering a field means updating every one of these
 * switches together with getAllFields.
 */
using System;
using System.Collections.Generic;    
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WeldaBex
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkFlowEngine", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class WorkFlowEngine : CSMessageBase
{
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dumpFilePath {
        get {
            return this.dumpFilePathField;
        }
        set {
            this.dumpFilePathField = value;
            // Any assignment marks the field as set, including null. The flag is cleared only by
            // writing the public field directly.
            this.dumpFilePathFieldSpecified = true;
        }
    }
    
    //Use this function to test if dumpFilePath has been set
    public bool isdumpFilePathSet {
        get {
            return this.dumpFilePathFieldSpecified;
        }
        // Assignments here are discarded, so the flag changes only through the dumpFilePath setter
        // or the public field.
        set
        { 
        }
    }
    private string dumpFilePathField;
    public bool dumpFilePathFieldSpecified = false;    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool useDBDump {
        get {
            return this.useDBDumpField;
        }
        set {
            this.useDBDumpField = value;
            // Assigning false still counts as set, which separates an explicit false from the
            // default false.
            this.useDBDumpFieldSpecified = true;
        }
    }
    
    //Use this function to test if useDBDump has been set
    public bool isuseDBDumpSet {
        get {
            return this.useDBDumpFieldSpecified;
        }
        // Like isdumpFilePathSet, this setter ignores its value.
        set
        { 
        }
    }
    private bool useDBDumpField;
    public bool useDBDumpFieldSpecified = false;    




    //Class definition- do not modify below this line

    // Original XML definition for class
    // <xs:element name="NorviRo_WorkFlowEngine" nillable="true" type="tns:WorkFlowEngine" xmlns:xs="http://www.w3.org/2001/XMLSchema" />
    // <xs:complexType name="WorkFlowEngine">
    // <xs:attribute name="dumpFilePath" type="xs:string" use="optional"/>
    // <xs:attribute name="useDBDump" type="xs:boolean" use="optional"/>
    // </xs:complexType>

    //Returns the class definition
    public override  XmlManagedMsg.Cdef getClassDef()
    {
    // The name, namespace and number are passed to the base as given, and a new Cdef is built on
    // each call.
    return new XmlManagedMsg.Cdef("WorkFlowEngine", "WeldaBex", 142236449);}

    // Function to get the value of a field
    public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue) {
        // The last digit of the id picks the outer case, and the full id is matched inside it. For
        // example, 2169301 % 10 = 1, so it reaches the inner switch. A negative id gives a
        // negative remainder in C#, so it falls to default and returns false.
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 2169301:
                            fieldValue = this.dumpFilePath;
                            // fieldValue is filled even when the field was never set, with null
                            // here or false for useDBDump. The returned flag is what tells the
                            // caller whether that value is meaningful.
                            return this.dumpFilePathFieldSpecified;
                        case 1018841:
                            fieldValue = this.useDBDump;
                            return this.useDBDumpFieldSpecified;
                        default:
                            return false;
                    }//End switch
                }

            default:
                return false;
        }//End switch
    }//End getFieldValue Method

    // Function to set the value of a field
    public override void setFieldValue(Int32 fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 2169301:
                            // Assigning through the property marks the field as set. An object of
                            // another type throws InvalidCastException here.
                            this.dumpFilePath = (string)fieldValue;
                            break;
                        case 1018841:
                            // Unboxing a null fieldValue to bool throws NullReferenceException,
                            // while a null string above is accepted.
                            this.useDBDump = (bool)fieldValue;
                            break;
                        default:
                            // Unknown ids are ignored silently, and nothing is changed.
                            break;
                    }
                    break;
                }

            default:
                break;
        }//End switch
    }//End setFieldValue Method

    // Function to get the list of all fields in this class
    public override List<Fdef> getAllFields()
    {
        // A new list is built on each call, in the same order as the properties. The ids must
        // match those used by the switches below.
        List<Fdef> L = new List<Fdef>();
        Fdef f;
        f = new Fdef("dumpFilePath", XmlManagedMsg.PrimitiveType.PrimStr, 2169301, false, false);

        L.Add(f);
        f = new Fdef("useDBDump", XmlManagedMsg.PrimitiveType.PrimBool, 1018841, false, false);

        L.Add(f);
        return L;
    }//End getAllFields


    public override Fdef getFieldDef(Int32 fieldId)
    {
        // Callers get null for any id outside the two known fields and must check for it.
        Fdef nullFdef = null;
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 2169301:
                            {
                                return new Fdef("dumpFilePath", PrimitiveType.PrimStr, 2169301, false, false);
                            }
                        case 1018841:
                            {
                                return new Fdef("useDBDump", PrimitiveType.PrimBool, 1018841, false, false);
                            }
                        default:
                            return nullFdef;
                    }
                }
            default:
                return nullFdef;
        }
    }//End getFieldDef


    public override Object getElementInstance(int fieldId)
    {
        // No field here holds a nested element, so every id, matched or not, returns null.
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        default:
                            return null;
                    }
                }
            default:
                return null;
        }
    }//End getElementInstance


    public override int getNameToFieldId(string fieldName)
    {
        // The match is case-sensitive, and an unknown name returns 0. Because 0 % 10 is 0, passing
        // that result to the other methods lands in their default branches and gives false or
        // null.
        switch (fieldName)
        {
            case "dumpFilePath":
                return 2169301;
            case "useDBDump":
                return 1018841;
            default:
                return 0;
        }
    }//End getFieldId


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                {
                    switch (fieldId)
                    {
                        case 2169301:
                            // The attributes returned mirror those on the dumpFilePath property,
                            // and a new instance is created on each call.
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attMsgBase:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1018841:
                            // This case returns the same pair as dumpFilePath, since both fields
                            // are XML attributes.
                            switch (attributeName)
                            {
                                case AttributeEnum.attXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attMsgBase:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
            default:
                {
                    return null;
                }
        }
    } //End getFieldAttribute

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.attMsgBase:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.attSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.attXmlRoot:
                // This mirrors the XmlRoot attribute on the class, with an empty namespace and
                // IsNullable false, so the root element name stays the same when it is read back
                // through this method.
                return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkFlowEngine") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    } //End getClassAttribute
    
}
}

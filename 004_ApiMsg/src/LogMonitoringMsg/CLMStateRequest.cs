using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Security;

using XmlManagedMsg;

namespace LogMonitoringMsg{
[Serializable()]
[ProtoContract]
[ProtoClass(589013986L)]
[XmlRoot("LogMonitoring_CLMStateRequest", Namespace="", IsNullable=false)]
public class CLMStateRequest :  ProcessingInfoBase
{
    private CLMRequestType requestTypeField;

    /// <summary>
    /// Gets or sets the value of field 'requestType'.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=38666465L)]
    [ProtoMember(9246313L)]
    public CLMRequestType requestType {
        get { return  requestTypeField; }
        // Any assignment marks the field as set, including the enum's default value, so "set"
        // never means "non-default".
        set { requestTypeField = value; requestTypeFieldSpecified = true; }
    }

    /// <summary>
    /// Indicates whether the 'requestType' field has been set.
    /// </summary>
    public bool isrequestTypeSet {
        get {return this.requestTypeFieldSpecified; } 
        // Assignments to this property are ignored. The flag changes only through the requestType
        // setter or the public requestTypeFieldSpecified field.
        set { }
    }
    
    private List< CvEntitiesMsg.GenericEntity> entityListField;

    /// <summary>
    /// Gets or sets the value of field 'entityList'.
    /// </summary>
    [XmlElement("entityList", Form=XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.GenericEntity")]
    [LocaleMsg(messageId=38666466L)]
    [ProtoMember(9920289L)]
    public List< CvEntitiesMsg.GenericEntity > entityList {
        get { return  entityListField; }
        set { entityListField = value; entityListFieldSpecified = true; }
    }

    /// <summary>
    /// Indicates whether the 'entityList' field has been set.
    /// </summary>
    public bool isentityListSet {
        get {return this.entityListFieldSpecified; } 
        // Assignments are ignored, as for isrequestTypeSet.
        set { }
    }
    
    private CLMThreadState stateField;

    /// <summary>
    /// Gets or sets the value of field 'state'.
    /// </summary>
    [XmlAttribute()]
    [LocaleMsg(messageId=38666467L)]
    [ProtoMember(9094289L)]
    public CLMThreadState state {
        get { return  stateField; }
        set { stateField = value; stateFieldSpecified = true; }
    }

    /// <summary>
    /// Indicates whether the 'state' field has been set.
    /// </summary>
    public bool isstateSet {
        get {return this.stateFieldSpecified; } 
        // Assignments are ignored, as for isrequestTypeSet.
        set { }
    }
    
    /// <returns>A Cdef (ClassDefinition object).</returns>
    override public Cdef getClassDef()
    {
        // The class id must stay equal to the ProtoClass value on this class and in
        // getClassAttribute.
        return new Cdef( "CLMStateRequest", "LogMonitoringMsg", 589013986);
    }

    /// <summary>
    /// Gets a field value given a fieldId
    /// Indicates whether the field has been set
    /// Returns the default field value if the field has not yet been set.
    /// </summary>
    /// <param name="fieldId">Identifies the field in this object.</param>
    /// <param name="fieldValue">A referenced to field value as an object.</param>
    /// <returns>The field value.</returns>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch is on the last digit of the id first; 9246313 ends in 3, while 9920289 and
        // 9094289 both end in 9 and share a case. A new field id needs a matching case in every
        // switch of this class.
        switch(fieldId%10){
        case 3:
            if( fieldId== 9246313) {
                fieldValue= this.requestType;
                return this.requestTypeFieldSpecified;
            }
            break;
        case 9:
            if( fieldId== 9920289) {
                // A null list gives a fresh empty list and false, even when
                // entityListFieldSpecified is true (for example after assigning null through the
                // setter).
                if( this.entityList == null) {
                    fieldValue= new List< CvEntitiesMsg.GenericEntity>();
                return false;
                }
                fieldValue= this.entityList;
                return this.entityListFieldSpecified;
            }
            if( fieldId== 9094289) {
                fieldValue= this.state;
                return this.stateFieldSpecified;
            }
            break;
        }
        // Ids not owned by this class, including ones whose last digit matches a case, fall
        // through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Sets the field value for given fieldId.
    /// </summary>
    /// <param name="fieldId">Identifies the field in this object.</param>
    /// <param name="fieldValue">Field value to be set as an object.</param>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10){
        case 3:
            if( fieldId== 9246313) {
                // Unboxing throws InvalidCastException for a value of another type and
                // NullReferenceException for null. On success the setter marks the field as set.
                this.requestType = (CLMRequestType)fieldValue;
                return;
            }
            break;
        case 9:
            if( fieldId== 9920289) {
                // Null is accepted here and still marks the field as set.
                this.entityList = (List< CvEntitiesMsg.GenericEntity>)fieldValue;
                return;
            }
            if( fieldId== 9094289) {
                this.state = (CLMThreadState)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds a fieldId/fieldContent entry in the class, the field must be a map.
    /// Primitive types will be converted automatically.
    /// </summary>
    /// <param name="fieldId">Identifies the field in this object.</param>
    /// <param name="fieldKeyContent">Map key object</param>
    /// <param name="fieldValueContent">Map value as an object</param>
    override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no map fields, so every entry is handled by the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
   /// <summary>
    /// Gets an instance for a given fieldId for object reference in a list
    /// </summary>
    /// <param name="fieldId">Identifies the field in this object.</param>
    /// <returns>A new instance of an object to be added to a list.</returns>
    override public object getElementInstance(int fieldId)
    {
        // Only entityList holds list elements. Any other id yields null without consulting the
        // base class.
        int mod= fieldId%10;
        switch(mod) {
        case 9:
            if( fieldId== 9920289) {
                return new CvEntitiesMsg.GenericEntity();
            }
            break;
       }
        return null;
    }

    /// <summary>
    /// Gets an instance for a given fieldId for a map key
    /// </summary>
    /// <param name="fieldId">Identifies the field in this object.</param>
    /// <returns>A new instance of a map key object.</returns>
    override public object getMapKeyInstance(int fieldId)
    {
        // No map fields exist here, so this always returns null.
        int mod= fieldId%10;
        switch(mod) {
        default:
            break;
        }
        return null;
    }

    /// <summary>
    /// Gets an instance for a given fieldId for a map value
    /// </summary>
    /// <param name="fieldId">Identifies the field in this object.</param>
    /// <returns>A new instance of a map value object.</returns>
    override public object getMapValueInstance(int fieldId)
    {
        // No map fields exist here, so this always returns null.
        int mod= fieldId%10;
        switch(mod) {
        default:
            break;
        }
        return null;
    }

    /// <param name="fieldName">The string name of the field.</param>
    /// <returns>The fieldId for an given field name.</returns>
    override public int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively. Unknown names go to the base class.
        switch(fieldName) {
        case "requestType":
            return 9246313;
        case "entityList":
            return 9920289;
        case "state":
            return 9094289;
        default:
            break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
   /// <param name="fieldId">Identifies the field in this object.</param>
    /// <returns>A field definition object.</returns>
    override public Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10){
        case 3:
            if( fieldId== 9246313) {
                // These Fdef arguments must stay identical to the ones in getAllFields.
                return new Fdef( "requestType", PrimitiveType.rmEnum, 9246313, false, true);
            }
            break;
        case 9:
            if( fieldId== 9920289) {
                return new Fdef( "entityList", PrimitiveType.rmClass, 9920289, true, false);
            }
            if( fieldId== 9094289) {
                return new Fdef( "state", PrimitiveType.rmEnum, 9094289, false, true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Recursively retrieves an array of all field definition objects,
    /// including those in the base class.
    /// </summary>
    /// <returns>An array of field definition objects.</returns>
    override public List< Fdef> getAllFields()
    {
        // Base fields come first, then this class's fields in the order requestType, state,
        // entityList. This order differs from the order of declaration.
        List< Fdef> allFdefs= base.getAllFields();
        allFdefs.Add(new Fdef( "requestType", PrimitiveType.rmEnum, 9246313, false, true));
        allFdefs.Add(new Fdef( "state", PrimitiveType.rmEnum, 9094289, false, true));
        allFdefs.Add(new Fdef( "entityList", PrimitiveType.rmClass, 9920289, true, false));
        return allFdefs;
    }

    /// <summary>
    /// Identify whether a field has been set or not
    /// </summary>
    public bool requestTypeFieldSpecified= false;
    /// <summary>
    /// These public flags are also written directly by the property setters. Clearing one does not
    /// reset the stored value.
    /// </summary>
    public bool entityListFieldSpecified= false;
    public bool stateFieldSpecified= false;

    /// <returns>An attribute object for a field and an attribute type</returns>
    override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Each call builds new attribute instances. Their values must match the attributes
        // declared on the properties.
        switch(fieldId%10){
        case 3:
            if( fieldId== 9246313) {
                switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                    return new ProtoMember(9246313L);
                default:
                    // Attribute kinds not declared on a field of this class give null rather than
                    // deferring to the base class.
                    return null;
                }
            }
            break;
        case 9:
            if( fieldId== 9920289) {
                switch(attributeName) {
                case AttributeEnum.xmlElement:
                    return new XmlElementAttribute("entityList"){Form=XmlSchemaForm.Unqualified}; 
                case AttributeEnum.list:
                    return new ListAttribute("CvEntitiesMsg.GenericEntity"); 
                case AttributeEnum.protoMember:
                    return new ProtoMember(9920289L);
                default:
                    return null;
                }
            }
            if( fieldId== 9094289) {
                switch(attributeName) {
                case AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                case AttributeEnum.protoMember:
                    return new ProtoMember(9094289L);
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Retrieves an instance of attribute for this class
    /// </summary>
    /// <param name="attributeName">Enum identifier for an attribute type. </param>
    /// <returns>One of the attribute object for this class.</returns>
    override public Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.protoContract:
            return new ProtoContract();
        case AttributeEnum.protoClass:
            return new ProtoClass(589013986L);
        case AttributeEnum.serializable:
            return new SerializableAttribute();
        case AttributeEnum.xmlRoot:
            // The values here must match the XmlRoot attribute on this class.
            return new XmlRootAttribute("LogMonitoring_CLMStateRequest") {Namespace="", IsNullable=false}; 
        default:
            return null;
        }
    }
}

} // namespace LogMonitoringMsg

/*
 * Holds a response that carries a list of SQLDbDevicesItem entries, a GenericResp error part and a
 * dbSInstance string. Each value is exposed as an attributed property for XML and Proto
 * serialization, and also through overrides that work by numeric field id. Every property setter
 * raises a matching Specified flag, and getFieldValue reports that flag as its result.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute then act on that id. Lookups branch on the id's last
 * decimal digit, then compare the full id. Anything not declared here is deferred to
 * ProcessingInfoBase.
 */
using System;


using System.Collections.Generic;

using XmlManagedMsg;
using GenericResp = WorkflowDataContract.GenericResp;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1994225363 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1994225363)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBFilePathInfoResp", Namespace = "", IsNullable = false)]
    public class GetDBFilePathInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out an empty list instead of null and
        /// reports the field as unset.
        /// </summary>
        private List<SQLDbDevicesItem> sqlDbdeviceItemField;

        private GenericResp errorRespField;

        private string dbSInstanceField;
        /// <summary>
        /// Each Specified flag starts false and is raised only by the matching property setter;
        /// nothing here lowers it again, so a field assigned null still counts as set.
        /// </summary>
        private bool sqlDbdeviceItemFieldSpecified = false;
        private bool errorRespFieldSpecified = false;
        private bool dbSInstanceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.SQLDbDevicesItem")]
        [ProtoMember(312949)]
        public List<SQLDbDevicesItem> sqlDbdeviceItem {
            get {
                return this.sqlDbdeviceItemField;
            }
            set {
                this.sqlDbdeviceItemField = value;
                this.sqlDbdeviceItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag changes
        /// only through sqlDbdeviceItem.
        /// </summary>
        public  bool issqlDbdeviceItemSet {
            get {
                return this.sqlDbdeviceItemFieldSpecified;
            }
set {

}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public  bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
set {

}
        }
        
        /// <summary>
        /// Unlike the other two members, dbSInstance is written as an XML attribute, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9705290)]
        public string dbSInstance {
            get {
                return this.dbSInstanceField;
            }
            set {
                this.dbSInstanceField = value;
                this.dbSInstanceFieldSpecified = true;
            }
        }
        public  bool isdbSInstanceSet {
            get {
                return this.dbSInstanceFieldSpecified;
            }
set {

}
        }

    /// <summary>
    /// Returns the class name, namespace and the same ProtoClass number that decorates the type.
    /// </summary>
    public override Cdef getClassDef()
    {
    return new Cdef("GetDBFilePathInfoResp", "ApiMsg", 1994225363);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns the Specified flag. Example: 10706424 % 10 = 4, so
    /// case 4 is taken and the full-id check then passes.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    bool valueSet = true;
    switch(fieldId % 10)
    {
    case 0:
    if(fieldId == 9705290)
    {
    //dbSInstance
    fieldValue = this.dbSInstance;
    valueSet = this.dbSInstanceFieldSpecified;
    return valueSet;
    }
    break;
    case 4:
    if(fieldId == 10706424)
    {
    //errorResp
    if (this.errorResp == null) {
    fieldValue = new GenericResp();
    return false;
    }
    fieldValue = this.errorResp;
    valueSet = this.errorRespFieldSpecified;
    return valueSet;
    }
    break;
    case 9:
    if(fieldId == 312949)
    {
    //sqlDbdeviceItem
    if (this.sqlDbdeviceItem == null) {
    fieldValue = new List<SQLDbDevicesItem>();
    return false;
    }
    fieldValue = this.sqlDbdeviceItem;
    valueSet = this.sqlDbdeviceItemFieldSpecified;
    return valueSet;
    }
    break;
    // Only ids whose last digit is not 0, 4 or 9 reach the base class from here.
    default:
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Reached when the last digit matches a case but the full id does not; such an id gets null
    // and false without asking the base.
    fieldValue = null;
    return false;

    }
    /// <summary>
    /// Writes go through the properties, so each one also raises that field's Specified flag. A
    /// value of the wrong type makes the cast throw InvalidCastException, while unmatched ids go on
    /// to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch(fieldId % 10)
    {
    case 0:
    if(fieldId == 9705290)
    {
    //dbSInstance
    this.dbSInstance = (string)fieldValue;
    return;
    }
    break;
    case 4:
    if(fieldId == 10706424)
    {
    //errorResp
    this.errorResp = (GenericResp)fieldValue;
    return;
    }
    break;
    case 9:
    if(fieldId == 312949)
    {
    //sqlDbdeviceItem
    this.sqlDbdeviceItem = (List<SQLDbDevicesItem>)fieldValue;
    return;
    }
    break;
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here holds a map, so every id is passed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
    int mod = fieldId%10;
    switch(mod)
    {
    default:
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    break;
    }
    }
    /// <summary>
    /// Creates a blank SQLDbDevicesItem for the list field so a caller can fill one element. Every
    /// other id gets null, with no base lookup.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    int mod = fieldId%10;
    switch(mod)
    {
    case 9:
    if(fieldId == 312949)
    {
    return new SQLDbDevicesItem();
    }
    else return null;
    default:
    return null;
    }
    }
    /// <summary>
    /// No map fields are declared, so no key instance is ever produced here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
    int mod = fieldId%10;
    switch(mod)
    {
    default:
    return null;
    }
    }
    public override object getMapValueInstance(int fieldId)
    {
    int mod = fieldId%10;
    switch(mod)
    {
    default:
    return null;
    }
    }
    /// <summary>
    /// Exact, case-sensitive names; an unknown name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName)
    {
    case "sqlDbdeviceItem":
    return 312949;
    case "errorResp":
    return 10706424;
    case "dbSInstance":
    return 9705290;
    default:
    return base.getNameToFieldId(fieldName);
    }
    }
    public override Fdef getFieldDef(int fieldId)
    {
    int mod = fieldId % 10;
    switch(mod)
    {
    case 0:
    if(fieldId == 9705290)
    {
    return new Fdef("dbSInstance", PrimitiveType.primitivetypePrimitive, 9705290, false, false);
    }
    break;
    case 4:
    if(fieldId == 10706424)
    {
    return new Fdef("errorResp", PrimitiveType.primitivetypeMsg, 10706424, false, false);
    }
    break;
    case 9:
    if(fieldId == 312949)
    {
    // The fourth argument is true only for this list field and false for the other two.
    return new Fdef("sqlDbdeviceItem", PrimitiveType.primitivetypeMsg, 312949, true, false);
    }
    break;
    }
    return base.getFieldDef(fieldId);

    }
    /// <summary>
    /// Appends this class's three definitions after whatever the base returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    List<XmlManagedMsg.Fdef> defsToReturn = base.getAllFields();
    defsToReturn.Add(new Fdef("dbSInstance", PrimitiveType.primitivetypePrimitive, 9705290, false, false));
    defsToReturn.Add(new Fdef("sqlDbdeviceItem", PrimitiveType.primitivetypeMsg, 312949, true, false));
    defsToReturn.Add(new Fdef("errorResp", PrimitiveType.primitivetypeMsg, 10706424, false, false));
    return defsToReturn;
    }
    /// <summary>
    /// Builds on each call an attribute matching what decorates the property. Asking for a kind the
    /// property lacks, such as xmlElement for dbSInstance, returns null rather than falling back to
    /// the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    int mod = fieldId % 10;
    switch(mod)
    {
    case 0:
    if(fieldId == 9705290)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(9705290);
    default: return null; 
    }
    }
    break;
    case 4:
    if(fieldId == 10706424)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlElement: return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(10706424);
    default: return null; 
    }
    }
    break;
    case 9:
    if(fieldId == 312949)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlElement: return new global::System.Xml.Serialization.XmlElementAttribute("sqlDbdeviceItem") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
    case XmlManagedMsg.AttributeEnum.listAttribute: return new ListAttribute("ApiMsg.SQLDbDevicesItem");
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(312949);
    default: return null; 
    }
    }
    break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the class attributes; XmlRoot is rebuilt with the same element name, an empty
    /// namespace and IsNullable false.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.protoContract: return new ProtoContract();
    case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass(1994225363);
    case XmlManagedMsg.AttributeEnum.serializable: return new global::System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("Api_GetDBFilePathInfoResp") { Namespace = "", IsNullable = false };
    default: return null; 
    }
    }}
    

}

/*
 * Holds seven string values naming a target: esxHost, newName, vCDName, vCloudOwner,
 * vCloudOrgName, dataStore and vAppName. Each is exposed as an XML-attribute property with a
 * ProtoMember id, and also through overrides that address fields by numeric id. Each property
 * setter raises a Specified flag that getFieldValue returns, so callers can tell a value that was
 * never assigned from one assigned null. getNameToFieldId maps a name to its id, and the other
 * overrides dispatch on id % 10 before comparing full ids. Two ids share the digit 8 and are
 * tested in turn. Ids and names not found here go to ProcessingInfoBase, except where a matched
 * digit ends the lookup.
 */
using System;


using System.Collections.Generic;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass number 1981467773 is repeated in getClassDef and getClassAttribute, so all
    /// three must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1981467773)]
    [System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfo", Namespace = "", IsNullable = false)]
    public class vCloudDestinationInfo : ProcessingInfoBase {

        /// <summary>
        /// All seven values are plain strings, null until assigned; none of them is a list or a
        /// nested message.
        /// </summary>
        private string esxHostField;
        
        private string newNameField;
        
        private string vCDNameField;
        
        private string vCloudOwnerField;
        
        private string vCloudOrgNameField;
        
        private string dataStoreField;
        
        private string vAppNameField;
        /// <summary>
        /// Each flag starts false and only the matching property setter raises it; nothing in this
        /// class lowers it again, so a cleared value still reads as set.
        /// </summary>
        private bool esxHostFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool vCDNameFieldSpecified = false;
        private bool vCloudOwnerFieldSpecified = false;
        private bool vCloudOrgNameFieldSpecified = false;
        private bool dataStoreFieldSpecified = false;
        private bool vAppNameFieldSpecified = false;
        
        /// <summary>
        /// The setter raises esxHostFieldSpecified even for null, which getFieldValue then reports
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13639250)]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; every other
        /// is...Set property behaves the same way.
        /// </summary>
        public  bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
set {

}
        }
        
        /// <summary>
        /// Id 16304203 ends in 3, so every id-based override finds this field in its case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public  bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
set {

}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5713538)]
        public string vCDName {
            get {
                return this.vCDNameField;
            }
            set {
                this.vCDNameField = value;
                this.vCDNameFieldSpecified = true;
            }
        }
        public  bool isvCDNameSet {
            get {
                return this.vCDNameFieldSpecified;
            }
set {

}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9633428)]
        public string vCloudOwner {
            get {
                return this.vCloudOwnerField;
            }
            set {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }
        public  bool isvCloudOwnerSet {
            get {
                return this.vCloudOwnerFieldSpecified;
            }
set {

}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14164784)]
        public string vCloudOrgName {
            get {
                return this.vCloudOrgNameField;
            }
            set {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }
        public  bool isvCloudOrgNameSet {
            get {
                return this.vCloudOrgNameFieldSpecified;
            }
set {

}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11424599)]
        public string dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                this.dataStoreFieldSpecified = true;
            }
        }
        public  bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
set {

}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11384566)]
        public string vAppName {
            get {
                return this.vAppNameField;
            }
            set {
                this.vAppNameField = value;
                this.vAppNameFieldSpecified = true;
            }
        }
        public  bool isvAppNameSet {
            get {
                return this.vAppNameFieldSpecified;
            }
set {

}
        }

    /// <summary>
    /// Returns the class name, namespace and the same ProtoClass number that decorates the type.
    /// </summary>
    public override Cdef getClassDef()
    {
    return new Cdef("vCloudDestinationInfo", "ApiMsg", 1981467773);
    }

    /// <summary>
    /// Puts the current string in fieldValue and returns its Specified flag. No empty value is
    /// substituted, so an unassigned field yields null and false. Example: 11424599 % 10 = 9, so
    /// case 9 is taken and the full-id check then passes.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
    bool valueSet = true;
    switch(fieldId % 10)
    {
    case 0:
    if(fieldId == 13639250)
    {
    //esxHost
    fieldValue = this.esxHost;
    valueSet = this.esxHostFieldSpecified;
    return valueSet;
    }
    break;
    case 3:
    if(fieldId == 16304203)
    {
    //newName
    fieldValue = this.newName;
    valueSet = this.newNameFieldSpecified;
    return valueSet;
    }
    break;
    case 4:
    if(fieldId == 14164784)
    {
    //vCloudOrgName
    fieldValue = this.vCloudOrgName;
    valueSet = this.vCloudOrgNameFieldSpecified;
    return valueSet;
    }
    break;
    case 6:
    if(fieldId == 11384566)
    {
    //vAppName
    fieldValue = this.vAppName;
    valueSet = this.vAppNameFieldSpecified;
    return valueSet;
    }
    break;
    // Two ids share last digit 8: 5713538 (vCDName) and 9633428 (vCloudOwner). This case tests
    // both in turn, and any new id ending in 8 has to join this chain in every override.
    case 8:
    if(fieldId == 5713538)
    {
    //vCDName
    fieldValue = this.vCDName;
    valueSet = this.vCDNameFieldSpecified;
    return valueSet;
    }
    if(fieldId == 9633428)
    {
    //vCloudOwner
    fieldValue = this.vCloudOwner;
    valueSet = this.vCloudOwnerFieldSpecified;
    return valueSet;
    }
    break;
    case 9:
    if(fieldId == 11424599)
    {
    //dataStore
    fieldValue = this.dataStore;
    valueSet = this.dataStoreFieldSpecified;
    return valueSet;
    }
    break;
    // Only ids ending in 1, 2, 5 or 7 reach the base from here.
    default:
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    // Reached when the last digit matches a case but the full id does not, for example an id
    // ending in 8 other than the two above. It gets null and false without a base lookup.
    fieldValue = null;
    return false;

    }
    /// <summary>
    /// Writes go through the properties, so each one also raises that field's Specified flag. A
    /// non-string value makes the cast throw InvalidCastException, while null is stored and still
    /// counts as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
    switch(fieldId % 10)
    {
    case 0:
    if(fieldId == 13639250)
    {
    //esxHost
    this.esxHost = (string)fieldValue;
    return;
    }
    break;
    case 3:
    if(fieldId == 16304203)
    {
    //newName
    this.newName = (string)fieldValue;
    return;
    }
    break;
    case 4:
    if(fieldId == 14164784)
    {
    //vCloudOrgName
    this.vCloudOrgName = (string)fieldValue;
    return;
    }
    break;
    case 6:
    if(fieldId == 11384566)
    {
    //vAppName
    this.vAppName = (string)fieldValue;
    return;
    }
    break;
    // Same shared bucket as in getFieldValue; the first id that matches returns, and neither id
    // can shadow the other because both are compared in full.
    case 8:
    if(fieldId == 5713538)
    {
    //vCDName
    this.vCDName = (string)fieldValue;
    return;
    }
    if(fieldId == 9633428)
    {
    //vCloudOwner
    this.vCloudOwner = (string)fieldValue;
    return;
    }
    break;
    case 9:
    if(fieldId == 11424599)
    {
    //dataStore
    this.dataStore = (string)fieldValue;
    return;
    }
    break;
    }
    // Unlike getFieldValue, any id not matched above, even one sharing a last digit with a case,
    // is handed to the base.
    base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared here, so every entry is passed to the base.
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
    /// With no list fields, no element instance is ever created here, and the base is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
    int mod = fieldId%10;
    switch(mod)
    {
    default:
    return null;
    }
    }
    /// <summary>
    /// No map fields exist, so both map key and map value instances are always null here.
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
    /// Exact, case-sensitive property names; any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
    switch(fieldName)
    {
    case "esxHost":
    return 13639250;
    case "newName":
    return 16304203;
    case "vCDName":
    return 5713538;
    case "vCloudOwner":
    return 9633428;
    case "vCloudOrgName":
    return 14164784;
    case "dataStore":
    return 11424599;
    case "vAppName":
    return 11384566;
    default:
    return base.getNameToFieldId(fieldName);
    }
    }
    /// <summary>
    /// Each definition repeats the name and id used elsewhere in this class; the fourth argument is
    /// false for all seven because none is a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
    int mod = fieldId % 10;
    switch(mod)
    {
    case 0:
    if(fieldId == 13639250)
    {
    return new Fdef("esxHost", PrimitiveType.primitivetypePrimitive, 13639250, false, false);
    }
    break;
    case 3:
    if(fieldId == 16304203)
    {
    return new Fdef("newName", PrimitiveType.primitivetypePrimitive, 16304203, false, false);
    }
    break;
    case 4:
    if(fieldId == 14164784)
    {
    return new Fdef("vCloudOrgName", PrimitiveType.primitivetypePrimitive, 14164784, false, false);
    }
    break;
    case 6:
    if(fieldId == 11384566)
    {
    return new Fdef("vAppName", PrimitiveType.primitivetypePrimitive, 11384566, false, false);
    }
    break;
    case 8:
    if(fieldId == 5713538)
    {
    return new Fdef("vCDName", PrimitiveType.primitivetypePrimitive, 5713538, false, false);
    }
    if(fieldId == 9633428)
    {
    return new Fdef("vCloudOwner", PrimitiveType.primitivetypePrimitive, 9633428, false, false);
    }
    break;
    case 9:
    if(fieldId == 11424599)
    {
    return new Fdef("dataStore", PrimitiveType.primitivetypePrimitive, 11424599, false, false);
    }
    break;
    }
    // Reached both for unmatched digits and for unmatched ids that share a digit, so, unlike
    // getFieldValue, the base is always asked last.
    return base.getFieldDef(fieldId);

    }
    /// <summary>
    /// Base definitions come first, and the seven definitions here follow in the order the
    /// properties are declared.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
    List<XmlManagedMsg.Fdef> defsToReturn = base.getAllFields();
    defsToReturn.Add(new Fdef("esxHost", PrimitiveType.primitivetypePrimitive, 13639250, false, false));
    defsToReturn.Add(new Fdef("newName", PrimitiveType.primitivetypePrimitive, 16304203, false, false));
    defsToReturn.Add(new Fdef("vCDName", PrimitiveType.primitivetypePrimitive, 5713538, false, false));
    defsToReturn.Add(new Fdef("vCloudOwner", PrimitiveType.primitivetypePrimitive, 9633428, false, false));
    defsToReturn.Add(new Fdef("vCloudOrgName", PrimitiveType.primitivetypePrimitive, 14164784, false, false));
    defsToReturn.Add(new Fdef("dataStore", PrimitiveType.primitivetypePrimitive, 11424599, false, false));
    defsToReturn.Add(new Fdef("vAppName", PrimitiveType.primitivetypePrimitive, 11384566, false, false));
    return defsToReturn;
    }
    /// <summary>
    /// Builds a new attribute on each call: xmlAttribute and protoMember are the only kinds
    /// answered for these fields. Any other kind, such as xmlElement, returns null instead of
    /// falling back to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    int mod = fieldId % 10;
    switch(mod)
    {
    case 0:
    if(fieldId == 13639250)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(13639250);
    default: return null; 
    }
    }
    break;
    case 3:
    if(fieldId == 16304203)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(16304203);
    default: return null; 
    }
    }
    break;
    case 4:
    if(fieldId == 14164784)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(14164784);
    default: return null; 
    }
    }
    break;
    case 6:
    if(fieldId == 11384566)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(11384566);
    default: return null; 
    }
    }
    break;
    // Same shared digit-8 bucket as in getFieldValue; both ids are checked before the case breaks
    // out.
    case 8:
    if(fieldId == 5713538)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(5713538);
    default: return null; 
    }
    }
    if(fieldId == 9633428)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(9633428);
    default: return null; 
    }
    }
    break;
    case 9:
    if(fieldId == 11424599)
    {
    switch(attributeName)
    {
    case XmlManagedMsg.AttributeEnum.xmlAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
    case XmlManagedMsg.AttributeEnum.protoMember: return new ProtoMember(11424599);
    default: return null; 
    }
    }
    break;
    }
    // Only ids whose digit or full value matched no branch above reach the base.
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
    case XmlManagedMsg.AttributeEnum.protoClass: return new ProtoClass(1981467773);
    case XmlManagedMsg.AttributeEnum.serializable: return new global::System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.xmlRoot: return new global::System.Xml.Serialization.XmlRootAttribute("Api_vCloudDestinationInfo") { Namespace = "", IsNullable = false };
    default: return null; 
    }
    }}
    

}

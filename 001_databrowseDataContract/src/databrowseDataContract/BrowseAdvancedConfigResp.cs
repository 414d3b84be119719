/*
 * Carries the reply to an advanced-config browse request as five optional values. Each value has a
 * backing field and a public flag that its property setter raises, so callers can tell an assigned
 * zero from a value that was never set. The is...Set properties read these flags back. The
 * CSMessageBase overrides expose the same values by numeric id: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read
 * and write them, and getFieldAttribute and getClassAttribute return attribute objects matching
 * the declared ones. Each id-based method first branches on the id's last decimal digit and then
 * on the exact id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract {
/// <summary>
///This object contains information from the get_advanced_config  response
///</summary>
[System.Serializable] [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigResp", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
public class BrowseAdvancedConfigResp : CSMessageBase
{
    ///<Summary>Metadata blob containing file metadata fields.</Summary>
    private byte[] blobMetadataField;

    ///<Summary>The list of additional flags added by subclients</Summary>
    private List<AdditionalFlag> additionalFlagsRespField;

    /// <summary>
    /// Until its setter runs, this stays 0 and its flag stays false, so getFieldValue reports it as
    /// not set. The class stores the long as given and does no conversion.
    /// </summary>
    private long lastValidBackupTimeField;

    /// <summary>
    /// Reached by id 2816560, which ends in 0 and so shares the case 0 branch with the list field.
    /// </summary>
    private long lastValidBackupJobIdField;

    /// <summary>
    /// The field is a uint, so setFieldValue needs a boxed uint. A boxed int under id 14454615
    /// fails the unboxing cast with InvalidCastException.
    /// </summary>
    private uint commcellNumberField;

    /// <summary>
    /// Metadata blob containing file metadata fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public byte[] blobMetadata
    {
        get {
            return this.blobMetadataField;
        }
        set {
            this.blobMetadataField = value;
        // Any assignment, null included, marks the field as specified. A null array then comes
        // back from getFieldValue as null with a true result.
        blobMetadataFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool isblobMetadataSet
    {
        get {
            return this.blobMetadataFieldSpecified;
        }
        // The assigned value is discarded. The flag changes only through the blobMetadata setter
        // or by writing blobMetadataFieldSpecified directly.
        set {
        }
    }

    /// <summary>
    /// The list of additional flags added by subclients
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("additionalFlagsResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseDataContract.AdditionalFlag")]
    [System.Runtime.Serialization.DataMember()]
    public List<AdditionalFlag> additionalFlagsResp
    {
        get {
            return this.additionalFlagsRespField;
        }
        set {
            this.additionalFlagsRespField = value;
        // Assigning null still raises the flag. getFieldValue checks for a null list before it
        // looks at the flag, so it then reports the field as not set.
        additionalFlagsRespFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool isadditionalFlagsRespSet
    {
        get {
            return this.additionalFlagsRespFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute, like every scalar here; only additionalFlagsResp is written
    /// as repeated elements.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long lastValidBackupTime
    {
        get {
            return this.lastValidBackupTimeField;
        }
        set {
            this.lastValidBackupTimeField = value;
        // Setting the default 0 still marks the value as specified, so getFieldValue afterwards
        // returns true with 0.
        lastValidBackupTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool islastValidBackupTimeSet
    {
        get {
            return this.lastValidBackupTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long lastValidBackupJobId
    {
        get {
            return this.lastValidBackupJobIdField;
        }
        set {
            this.lastValidBackupJobIdField = value;
        lastValidBackupJobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool islastValidBackupJobIdSet
    {
        get {
            return this.lastValidBackupJobIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint commcellNumber
    {
        get {
            return this.commcellNumberField;
        }
        set {
            this.commcellNumberField = value;
        commcellNumberFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool iscommcellNumberSet
    {
        get {
            return this.commcellNumberFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
    /// number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("BrowseAdvancedConfigResp","databrowseDataContract",1678285886);
    }

    /// <summary>
    /// Writes the field into fieldValue and returns that field's specified flag. Example: id
    /// 15536981 ends in 1, so it reaches case 1, matches exactly and yields lastValidBackupTime. An
    /// id whose last digit matches a case but whose exact value does not returns false and leaves
    /// fieldValue untouched; 0 from getNameToFieldId is such an id.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch (fieldId%10) {
            case 0:
                switch(fieldId){
                case 1476240:
                    // The null check comes before the flag, so a caller never gets a null list.
                    // Instead it receives a new empty list, which is not stored on the object, and
                    // false.
                    if (additionalFlagsResp == null )
                    {
        fieldValue = new System.Collections.Generic.List<AdditionalFlag>();
                        return false;
                    }
                    fieldValue = this.additionalFlagsResp;
                    return additionalFlagsRespFieldSpecified;
                case 2816560:
                    fieldValue = this.lastValidBackupJobId;
                    return lastValidBackupJobIdFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch(fieldId){
                case 15536981:
                    fieldValue = this.lastValidBackupTime;
                    return lastValidBackupTimeFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch(fieldId){
                case 9380332:
                    fieldValue = this.blobMetadata;
                    return blobMetadataFieldSpecified;
                default:
                    return false;
                }
            case 5:
                switch(fieldId){
                case 14454615:
                    fieldValue = this.commcellNumber;
                    return commcellNumberFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so each write also raises that field's flag. fieldValue is
    /// cast to the exact field type, so a boxed value of another numeric type throws, and so does
    /// null for a value-type field. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch (fieldId%10) {
            case 0:
                switch(fieldId){
                case 1476240:
                    this.additionalFlagsResp = (System.Collections.Generic.List<AdditionalFlag>)fieldValue;
                    break;
                case 2816560:
                    this.lastValidBackupJobId = (long)fieldValue;
                    break;
                default:
                    break; }
                break;
            case 1:
                switch(fieldId){
                case 15536981:
                    this.lastValidBackupTime = (long)fieldValue;
                    break;
                default:
                    break; }
                break;
            case 2:
                switch(fieldId){
                case 9380332:
                    this.blobMetadata = (byte[])fieldValue;
                    break;
                default:
                    break; }
                break;
            case 5:
                switch(fieldId){
                case 14454615:
                    this.commcellNumber = (uint)fieldValue;
                    break;
                default:
                    break; }
                break;
            default:
                break; }
    }

    /// <summary>
    /// Returns a new AdditionalFlag for the list field's id; every other id, the scalar ones
    /// included, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10){
            case 0:
                if(fieldId == 1476240) {
                    return new AdditionalFlag();
                }
                break;
        }
        return null ;
    }

    /// <summary>
    /// Maps a property name to its id, matching case exactly. An unknown name gives 0, which no
    /// field here uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "blobMetadata":
                return 9380332;
            case "additionalFlagsResp":
                return 1476240;
            case "lastValidBackupTime":
                return 15536981;
            case "lastValidBackupJobId":
                return 2816560;
            case "commcellNumber":
                return 14454615;
            default:
                break;
        }
        return 0 ;
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. The fourth constructor argument is
    /// true only for the list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1476240:
                    return new XmlManagedMsg.Fdef("additionalFlagsResp",PrimitiveType.CLASS_ASSOC,1476240,true  ,false );
                case 2816560:
                    return new XmlManagedMsg.Fdef("lastValidBackupJobId",PrimitiveType.INT64,2816560,false ,false );
                default:
                    break;}
                break;
            case 1:
                switch (fieldId) {
                case 15536981:
                    return new XmlManagedMsg.Fdef("lastValidBackupTime",PrimitiveType.INT64,15536981,false ,false );
                default:
                    break;}
                break;
            case 2:
                switch (fieldId) {
                case 9380332:
                    return new XmlManagedMsg.Fdef("blobMetadata",PrimitiveType.BINARY,9380332,false ,false );
                default:
                    break;}
                break;
            case 5:
                switch (fieldId) {
                case 14454615:
                    return new XmlManagedMsg.Fdef("commcellNumber",PrimitiveType.UINT32,14454615,false ,false );
                default:
                    break;}
                break;
            default:
                break; }
        return null ;
    }

    /// <summary>
    /// Builds a new list on each call, with the four scalars first and additionalFlagsResp last,
    /// which differs from the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
        allfields.Add(new XmlManagedMsg.Fdef("blobMetadata",PrimitiveType.BINARY,9380332,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("lastValidBackupTime",PrimitiveType.INT64,15536981,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("lastValidBackupJobId",PrimitiveType.INT64,2816560,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("commcellNumber",PrimitiveType.UINT32,14454615,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("additionalFlagsResp",PrimitiveType.CLASS_ASSOC,1476240,true  ,false )) ;
        return allfields;
    }

    /// <summary>
    /// Rebuilds, per field, the attributes declared on its property: XmlElement and List for the
    /// list field, XmlAttribute for the scalars, and IMWSDataMember for all of them. Any other
    /// attribute kind, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 1476240:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("additionalFlagsResp"){
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("databrowseDataContract.AdditionalFlag");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;}
                    break;
                case 2816560:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;}
                    break;
                default:
                    break;}
                break;
            case 1:
                switch (fieldId) {
                case 15536981:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;}
                    break;
                default:
                    break;}
                break;
            case 2:
                switch (fieldId) {
                case 9380332:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;}
                    break;
                default:
                    break;}
                break;
            case 5:
                switch (fieldId) {
                case 14454615:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;}
                    break;
                default:
                    break;}
                break;
            default:
                break; }
        return null ;
    }

    /// <summary>
    /// Returns the same XmlRoot name, empty namespace and non-nullable setting as the class
    /// declaration, creating a new attribute on each call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigResp"){
                Namespace = "", IsNullable = false,
                };
            default:
                break;
        }
        return null ;
    }
    #region Fieldspecified fields
    /// <summary>
    /// One public flag per data value, each starting false. Code that writes a flag directly
    /// changes what getFieldValue reports without touching the stored value.
    /// </summary>
    public bool blobMetadataFieldSpecified = false;

    public bool additionalFlagsRespFieldSpecified = false;

    public bool lastValidBackupTimeFieldSpecified = false;

    public bool lastValidBackupJobIdFieldSpecified = false;

    public bool commcellNumberFieldSpecified = false;

    /// <summary>
    /// Does no work, so a new instance reports every field as unset until a setter or setFieldValue
    /// runs.
    /// </summary>
    public BrowseAdvancedConfigResp () {
    }
    #endregion
}
}

/*
 * Holds one shared folder's id and share status from an advanced-config browse reply. Each value
 * is paired with a public flag that its setter raises, and its is...Set property reads that flag.
 * The CSMessageBase overrides let generic message code reach both fields by numeric id, choosing a
 * branch by the id's last decimal digit and then by the exact id. Neither field is a list, so
 * there are no element instances to build.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract {
/// <summary>
///This object contains information from the get_advanced_config  response
///</summary>
[System.Serializable] [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSharedFolder", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
public class BrowseAdvancedConfigSharedFolder : CSMessageBase
{
    ///<Summary>shared folder id for the shared folder config.</Summary>
    private uint sharedFolderIdField;

    ///<Summary>The status of share, can be (ShareStatus.ok, ShareStatus.failed or ShareStatus.undefined</Summary>
    private AppDataContract.ShareStatus statusField;

    /// <summary>
    /// shared folder id for the shared folder config.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public uint sharedFolderId
    {
        get {
            return this.sharedFolderIdField;
        }
        set {
            this.sharedFolderIdField = value;
        // Writing any id, 0 included, marks it specified, so getFieldValue then returns true.
        sharedFolderIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool issharedFolderIdSet
    {
        get {
            return this.sharedFolderIdFieldSpecified;
        }
        // The setter discards its value. Only the sharedFolderId setter or the public
        // sharedFolderIdFieldSpecified field changes the flag.
        set {
        }
    }

    /// <summary>
    /// The status of share, can be (ShareStatus.ok, ShareStatus.failed or ShareStatus.undefined
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.ShareStatus status
    {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        // The setter does no range check, so an integer cast to ShareStatus that names no member
        // is still stored and flagged as set.
        statusFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool isstatusSet
    {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("BrowseAdvancedConfigSharedFolder","databrowseDataContract",1686505377);
    }

    /// <summary>
    /// Example: 13488114 ends in 4, so case 4 matches and status is written to fieldValue, with its
    /// flag as the result. An id whose last digit is neither 2 nor 4 returns false and leaves
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch (fieldId%10) {
            case 2:
                switch(fieldId){
                case 1744302:
                    fieldValue = this.sharedFolderId;
                    return sharedFolderIdFieldSpecified;
                default:
                    return false;
                }
            case 4:
                switch(fieldId){
                case 13488114:
                    fieldValue = this.status;
                    return statusFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Casts to the exact field type, uint or ShareStatus, so a boxed int under 1744302 fails the
    /// unboxing cast. The property setters raise the flags, and unknown ids do nothing.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch (fieldId%10) {
            case 2:
                switch(fieldId){
                case 1744302:
                    this.sharedFolderId = (uint)fieldValue;
                    break;
                default:
                    break; }
                break;
            case 4:
                switch(fieldId){
                case 13488114:
                    this.status = (AppDataContract.ShareStatus)fieldValue;
                    break;
                default:
                    break; }
                break;
            default:
                break; }
    }

    /// <summary>
    /// There are no list fields here, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null ;
    }

    /// <summary>
    /// An unknown or differently cased name returns 0, which matches neither field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "sharedFolderId":
                return 1744302;
            case "status":
                return 13488114;
            default:
                break;
        }
        return 0 ;
    }

    /// <summary>
    /// The fifth Fdef argument is true only for status, the enum field; the values match those in
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 1744302:
                    return new XmlManagedMsg.Fdef("sharedFolderId",PrimitiveType.UINT32,1744302,false ,false );
                default:
                    break;}
                break;
            case 4:
                switch (fieldId) {
                case 13488114:
                    return new XmlManagedMsg.Fdef("status",PrimitiveType.Enum,13488114,false ,true );
                default:
                    break;}
                break;
            default:
                break; }
        return null ;
    }

    /// <summary>
    /// Builds a new list on each call, in the same order as the name switch.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
        allfields.Add(new XmlManagedMsg.Fdef("sharedFolderId",PrimitiveType.UINT32,1744302,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("status",PrimitiveType.Enum,13488114,false ,true )) ;
        return allfields;
    }

    /// <summary>
    /// Both fields are XML attributes carrying IMWSDataMember. Any other attribute kind or id gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 2:
                switch (fieldId) {
                case 1744302:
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
            case 4:
                switch (fieldId) {
                case 13488114:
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
    /// Returns the same XmlRoot name and settings as the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSharedFolder"){
                Namespace = "", IsNullable = false,
                };
            default:
                break;
        }
        return null ;
    }
    #region Fieldspecified fields
    /// <summary>
    /// Both flags start false. Writing them directly changes what getFieldValue reports without
    /// changing the stored values.
    /// </summary>
    public bool sharedFolderIdFieldSpecified = false;

    public bool statusFieldSpecified = false;

    /// <summary>
    /// Leaves both fields at their defaults and both flags false.
    /// </summary>
    public BrowseAdvancedConfigSharedFolder () {
    }
    #endregion
}
}

/*
 * Carries the sync settings of an advanced-config browse reply: eight optional values, including a
 * string tag list and a SharePermission. Each value is paired with a public flag that its setter
 * raises, and the is...Set properties read those flags. isPermissionSet is itself one of the data
 * values, and its flag is read through isisPermissionSetSet. The CSMessageBase overrides expose
 * all eight values by numeric id, branching first on the id's last decimal digit and then on the
 * exact id; three ids share the last digit 1. getNameToFieldId, getFieldDef and getAllFields
 * describe the fields, while getFieldValue and setFieldValue move values in and out through the
 * properties.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract {
/// <summary>
///This object contains information from the get_advanced_config  response
///</summary>
[System.Serializable] [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSync", Namespace="", IsNullable=false)]
 [System.Runtime.Serialization.DataContractAttribute()]
public class BrowseAdvancedConfigSync : CSMessageBase
{
    /// <summary>
    /// A bool cannot tell false from never-assigned by itself, so inheritFromParentFieldSpecified
    /// is what separates the two.
    /// </summary>
    private bool inheritFromParentField;

    /// <summary>
    /// An int reached by id 10956336, so setFieldValue needs a boxed int here, unlike the long used
    /// for currentTransactionID.
    /// </summary>
    private int cloudIdField;

    /// <summary>
    /// May be null. A null assigned through the setter still counts as specified, and getFieldValue
    /// then returns null with true.
    /// </summary>
    private string contentIDField;

    /// <summary>
    /// A long, so a boxed int passed to setFieldValue under 12221312 throws on unboxing.
    /// </summary>
    private long currentTransactionIDField;

    ///<Summary>Permission for the content.</Summary>
    private AppDataContract.SharePermission permissionField;

    /// <summary>
    /// A string like contentID, read and written by id 11841978.
    /// </summary>
    private string contentOwnerField;

    ///<Summary>tags for the content.</Summary>
    private List<string> tagsField;

    /// <summary>
    /// A data value in its own right, not one of the specified flags. Do not confuse it with
    /// permissionFieldSpecified, which ispermissionSet returns.
    /// </summary>
    private bool isPermissionSetField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool inheritFromParent
    {
        get {
            return this.inheritFromParentField;
        }
        set {
            this.inheritFromParentField = value;
        // Assigning false still marks the field as specified, so getFieldValue then returns true
        // with false.
        inheritFromParentFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool isinheritFromParentSet
    {
        get {
            return this.inheritFromParentFieldSpecified;
        }
        // The assigned value is discarded. The flag changes only through the inheritFromParent
        // setter or the public flag field.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int cloudId
    {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
        // Assigning 0 still raises the flag, so a stored 0 reads as a real value.
        cloudIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool iscloudIdSet
    {
        get {
            return this.cloudIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string contentID
    {
        get {
            return this.contentIDField;
        }
        set {
            this.contentIDField = value;
        contentIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool iscontentIDSet
    {
        get {
            return this.contentIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public long currentTransactionID
    {
        get {
            return this.currentTransactionIDField;
        }
        set {
            this.currentTransactionIDField = value;
        currentTransactionIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool iscurrentTransactionIDSet
    {
        get {
            return this.currentTransactionIDFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Permission for the content.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public AppDataContract.SharePermission permission
    {
        get {
            return this.permissionField;
        }
        set {
            this.permissionField = value;
        // The setter does no range check, so any integer cast to SharePermission is stored and
        // flagged as set.
        permissionFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool ispermissionSet
    {
        get {
            return this.permissionFieldSpecified;
        }
        // The setter is ignored. This flag belongs to permission and is separate from the
        // isPermissionSet value below.
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string contentOwner
    {
        get {
            return this.contentOwnerField;
        }
        set {
            this.contentOwnerField = value;
        contentOwnerFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool iscontentOwnerSet
    {
        get {
            return this.contentOwnerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// tags for the content.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public List<string> tags
    {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
        // Assigning null raises the flag, but getFieldValue checks for null first and reports tags
        // as not set.
        tagsFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool istagsSet
    {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isPermissionSet
    {
        get {
            return this.isPermissionSetField;
        }
        set {
            this.isPermissionSetField = value;
        // Raises isPermissionSetFieldSpecified only; permissionFieldSpecified is left as it was.
        isPermissionSetFieldSpecified = true;
        }
    }

    /// <summary>
    /// This property indicates whether the field is set or not
    /// </summary>
    public bool isisPermissionSetSet
    {
        get {
            return this.isPermissionSetFieldSpecified;
        }
        // The setter discards its value. Only the isPermissionSet setter or the public flag field
        // changes this flag.
        set {
        }
    }

    /// <summary>
    /// Returns a new Cdef on each call from the class name, the namespace and a fixed number.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("BrowseAdvancedConfigSync","databrowseDataContract",1678334729);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns its flag. Example: 3552281 ends in 1, so case 1
    /// compares it with 2475471, 3552281 and 15126281 and returns the tags list. An id ending in 4,
    /// 5, 7 or 9 goes straight to the outer default, returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch (fieldId%10) {
            case 0:
                switch(fieldId){
                case 12321620:
                    fieldValue = this.contentID;
                    return contentIDFieldSpecified;
                default:
                    return false;
                }
            case 1:
                switch(fieldId){
                case 2475471:
                    fieldValue = this.permission;
                    return permissionFieldSpecified;
                case 3552281:
                    // The null check runs before the flag is read. The caller then gets a new
                    // empty list, which is not stored on the object, and false.
                    if (tags == null )
                    {
        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return tagsFieldSpecified;
                case 15126281:
                    fieldValue = this.isPermissionSet;
                    return isPermissionSetFieldSpecified;
                default:
                    return false;
                }
            case 2:
                switch(fieldId){
                case 12221312:
                    fieldValue = this.currentTransactionID;
                    return currentTransactionIDFieldSpecified;
                default:
                    return false;
                }
            case 3:
                switch(fieldId){
                case 1823823:
                    fieldValue = this.inheritFromParent;
                    return inheritFromParentFieldSpecified;
                default:
                    return false;
                }
            case 6:
                switch(fieldId){
                case 10956336:
                    fieldValue = this.cloudId;
                    return cloudIdFieldSpecified;
                default:
                    return false;
                }
            case 8:
                switch(fieldId){
                case 11841978:
                    fieldValue = this.contentOwner;
                    return contentOwnerFieldSpecified;
                default:
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the properties, so every write raises the matching flag. Each cast must
    /// match the field type exactly: a boxed int for cloudId, a long for currentTransactionID, and
    /// bools for the two bool fields. Null fails for value-type fields but is accepted for
    /// contentID, contentOwner and tags. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch (fieldId%10) {
            case 0:
                switch(fieldId){
                case 12321620:
                    this.contentID = (string)fieldValue;
                    break;
                default:
                    break; }
                break;
            case 1:
                switch(fieldId){
                case 2475471:
                    this.permission = (AppDataContract.SharePermission)fieldValue;
                    break;
                case 3552281:
                    // The list reference is stored as passed, so later changes the caller makes to
                    // that list are visible through this object.
                    this.tags = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 15126281:
                    this.isPermissionSet = (bool)fieldValue;
                    break;
                default:
                    break; }
                break;
            case 2:
                switch(fieldId){
                case 12221312:
                    this.currentTransactionID = (long)fieldValue;
                    break;
                default:
                    break; }
                break;
            case 3:
                switch(fieldId){
                case 1823823:
                    this.inheritFromParent = (bool)fieldValue;
                    break;
                default:
                    break; }
                break;
            case 6:
                switch(fieldId){
                case 10956336:
                    this.cloudId = (int)fieldValue;
                    break;
                default:
                    break; }
                break;
            case 8:
                switch(fieldId){
                case 11841978:
                    this.contentOwner = (string)fieldValue;
                    break;
                default:
                    break; }
                break;
            default:
                break; }
    }

    /// <summary>
    /// tags holds strings, so no element instance is built for it; every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        return null ;
    }

    /// <summary>
    /// Names must match case exactly; for example "isPermissionSet" maps to 15126281, while
    /// "ispermissionSet" is unknown and gives 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "inheritFromParent":
                return 1823823;
            case "cloudId":
                return 10956336;
            case "contentID":
                return 12321620;
            case "currentTransactionID":
                return 12221312;
            case "permission":
                return 2475471;
            case "contentOwner":
                return 11841978;
            case "tags":
                return 3552281;
            case "isPermissionSet":
                return 15126281;
            default:
                break;
        }
        return 0 ;
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. tags is the only field with a true
    /// fourth argument, and permission the only one with a true fifth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 12321620:
                    return new XmlManagedMsg.Fdef("contentID",PrimitiveType.STRING,12321620,false ,false );
                default:
                    break;}
                break;
            case 1:
                switch (fieldId) {
                case 2475471:
                    return new XmlManagedMsg.Fdef("permission",PrimitiveType.Enum,2475471,false ,true );
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags",PrimitiveType.STRING,3552281,true  ,false );
                case 15126281:
                    return new XmlManagedMsg.Fdef("isPermissionSet",PrimitiveType.BOOL,15126281,false ,false );
                default:
                    break;}
                break;
            case 2:
                switch (fieldId) {
                case 12221312:
                    return new XmlManagedMsg.Fdef("currentTransactionID",PrimitiveType.INT64,12221312,false ,false );
                default:
                    break;}
                break;
            case 3:
                switch (fieldId) {
                case 1823823:
                    return new XmlManagedMsg.Fdef("inheritFromParent",PrimitiveType.BOOL,1823823,false ,false );
                default:
                    break;}
                break;
            case 6:
                switch (fieldId) {
                case 10956336:
                    return new XmlManagedMsg.Fdef("cloudId",PrimitiveType.INT32,10956336,false ,false );
                default:
                    break;}
                break;
            case 8:
                switch (fieldId) {
                case 11841978:
                    return new XmlManagedMsg.Fdef("contentOwner",PrimitiveType.STRING,11841978,false ,false );
                default:
                    break;}
                break;
            default:
                break; }
        return null ;
    }

    /// <summary>
    /// Builds a new list on each call. The order differs from the declaration order:
    /// isPermissionSet comes before tags, which is last.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
        allfields.Add(new XmlManagedMsg.Fdef("inheritFromParent",PrimitiveType.BOOL,1823823,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("cloudId",PrimitiveType.INT32,10956336,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("contentID",PrimitiveType.STRING,12321620,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("currentTransactionID",PrimitiveType.INT64,12221312,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("permission",PrimitiveType.Enum,2475471,false ,true )) ;
        allfields.Add(new XmlManagedMsg.Fdef("contentOwner",PrimitiveType.STRING,11841978,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("isPermissionSet",PrimitiveType.BOOL,15126281,false ,false )) ;
        allfields.Add(new XmlManagedMsg.Fdef("tags",PrimitiveType.STRING,3552281,true  ,false )) ;
        return allfields;
    }

    /// <summary>
    /// Recreates each property's declared attributes: XmlAttribute and IMWSDataMember for the seven
    /// scalars, and XmlElement, List and IMWSDataMember for tags. Any other attribute kind, or an
    /// unknown id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 12321620:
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
                case 2475471:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;}
                    break;
                case 3552281:
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // tags is the only field written as repeated unqualified elements rather
                        // than as an XML attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("String");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;}
                    break;
                case 15126281:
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
                case 12221312:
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
            case 3:
                switch (fieldId) {
                case 1823823:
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
            case 6:
                switch (fieldId) {
                case 10956336:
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
            case 8:
                switch (fieldId) {
                case 11841978:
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
    /// Returns the same XmlRoot name and settings as the class declaration, creating a new
    /// attribute on each call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigSync"){
                Namespace = "", IsNullable = false,
                };
            default:
                break;
        }
        return null ;
    }
    #region Fieldspecified fields
    /// <summary>
    /// Eight public flags, all starting false. Writing one directly changes what getFieldValue
    /// reports without touching the stored value.
    /// </summary>
    public bool inheritFromParentFieldSpecified = false;

    public bool cloudIdFieldSpecified = false;

    public bool contentIDFieldSpecified = false;

    public bool currentTransactionIDFieldSpecified = false;

    public bool permissionFieldSpecified = false;

    public bool contentOwnerFieldSpecified = false;

    public bool tagsFieldSpecified = false;

    public bool isPermissionSetFieldSpecified = false;

    /// <summary>
    /// Does no work, so every value keeps its default and every flag stays false until a setter or
    /// setFieldValue runs.
    /// </summary>
    public BrowseAdvancedConfigSync () {
    }
    #endregion
}
}

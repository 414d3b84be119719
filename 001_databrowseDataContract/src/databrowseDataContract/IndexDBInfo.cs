/*
 * Holds the settings that describe one index database and lets a generic message serializer read
 * and write them by numeric field id instead of by reflection. Each value sits in a private field
 * next to a public "Specified" flag, and the property setter raises that flag, so the class can
 * tell an unset value from a default one. The overrides share one set of field ids:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance switch on that id's last digit and then on the exact
 * id. getAllFields and getClassAttribute describe the whole class for the same serializer.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using AppDataContract;

namespace databrowseDataContract
{
    /// <summary>
    /// Message type for index database information. The XmlSerializer and DataContract attributes
    /// here are repeated as objects by getClassAttribute and getFieldAttribute, so a change to one
    /// set has to be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_IndexDBInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IndexDBInfo : global::CSMessageBase
    {
        /// <summary>
        /// Each value field pairs with a public bool flag that starts false and is set to true only
        /// by the matching property setter. This class never clears a flag, but the flags are
        /// public fields, so outside code can reset them directly.
        /// </summary>
        private DatabaseInfo dbInfoField;
        public bool dbInfoFieldSpecified=false;

        /// <summary>
        /// The getter returns 0 whether or not a value was ever assigned, so callers have to check
        /// idxAppTypeFieldSpecified (or isidxAppTypeSet) to tell "set to 0" from "not set".
        /// </summary>
        private System.Int32 idxAppTypeField = 0;
        public bool idxAppTypeFieldSpecified=false;

        private System.Int32 partitionIdField;
        public bool partitionIdFieldSpecified=false;

        /// <summary>
        /// Starts as CTREE rather than the enum's zero value, but the flag still starts false, so
        /// this default counts as unset until the property is assigned.
        /// </summary>
        private IdxDbEngineType idxDbEngineTypeField=IdxDbEngineType.CTREE;
        public bool idxDbEngineTypeFieldSpecified=false;

        private System.Int32 indexField;
        public bool indexFieldSpecified=false;

        private System.String backupsetGuidField;
        public bool backupsetGuidFieldSpecified=false;

        /// <summary>
        /// Stays null until a list is assigned. getFieldValue returns an empty list in that case
        /// but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<SubclientInfo> subclientInfosField;
        public bool subclientInfosFieldSpecified=false;

        private System.String maMangledNameField;
        public bool maMangledNameFieldSpecified=false;

        private System.Boolean useAccessInfoField;
        public bool useAccessInfoFieldSpecified=false;

        private System.String appGuidField;
        public bool appGuidFieldSpecified=false;
        /// <summary>
        /// Assigning any value, including null, marks the field as specified. For example, setting
        /// dbInfo = null leaves dbInfoField null while isdbInfoSet reads true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DatabaseInfo dbInfo { get { return dbInfoField; } set { this.dbInfoField = value; this.dbInfoFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards assignments, so isdbInfoSet can only be changed through the
        /// dbInfo setter or the public flag field.
        /// </summary>
        public bool isdbInfoSet { get { return this.dbInfoFieldSpecified; } set { } }
        /// <summary>
        /// Serialized as an XML attribute. The element form is used only for dbInfo and
        /// subclientInfos, and getFieldAttribute reports the same split.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 idxAppType { get { return idxAppTypeField; } set { this.idxAppTypeField = value; this.idxAppTypeFieldSpecified = true; } }
        public bool isidxAppTypeSet { get { return this.idxAppTypeFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMember]
        public System.Int32 partitionId { get { return partitionIdField; } set { this.partitionIdField = value; this.partitionIdFieldSpecified = true; } }
        public bool ispartitionIdSet { get { return this.partitionIdFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMember]
        public AppDataContract.IdxDbEngineType idxDbEngineType { get { return idxDbEngineTypeField; } set { this.idxDbEngineTypeField = value; this.idxDbEngineTypeFieldSpecified = true; } }
        public bool isidxDbEngineTypeSet { get { return this.idxDbEngineTypeFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMember]
        public System.Int32 index { get { return indexField; } set { this.indexField = value; this.indexFieldSpecified = true; } }
        public bool isindexSet { get { return this.indexFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMember]
        public System.String backupsetGuid { get { return backupsetGuidField; } set { this.backupsetGuidField = value; this.backupsetGuidFieldSpecified = true; } }
        public bool isbackupsetGuidSet { get { return this.backupsetGuidFieldSpecified; } set { } }
        /// <summary>
        /// The list is written as repeated "subclientInfos" elements with no wrapper.
        /// XmlManagedMsg.List names the element type, which getElementInstance builds one item at a
        /// time.
        /// </summary>
        [XmlElement("subclientInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.SubclientInfo")]
        [DataMember]
        public System.Collections.Generic.List<SubclientInfo> subclientInfos { get { return subclientInfosField; } set { this.subclientInfosField = value; this.subclientInfosFieldSpecified = true; } }
        public bool issubclientInfosSet { get { return this.subclientInfosFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMember]
        public System.String maMangledName { get { return maMangledNameField; } set { this.maMangledNameField = value; this.maMangledNameFieldSpecified = true; } }
        public bool ismaMangledNameSet { get { return this.maMangledNameFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMember]
        public System.Boolean useAccessInfo { get { return useAccessInfoField; } set { this.useAccessInfoField = value; this.useAccessInfoFieldSpecified = true; } }
        public bool isuseAccessInfoSet { get { return this.useAccessInfoFieldSpecified; } set { } }
        [XmlAttribute]
        [DataMember]
        public System.String appGuid { get { return appGuidField; } set { this.appGuidField = value; this.appGuidFieldSpecified = true; } }
        public bool isappGuidSet { get { return this.appGuidFieldSpecified; } set { } }

        /// <summary>
        /// Gives the serializer the class name and namespace as plain strings together with a fixed
        /// numeric value. getClassDef and the field metadata below have to describe the same class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexDBInfo", "databrowseDataContract", 1678892414);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field was explicitly set.
        /// The value is still written when the return is false, so a caller that ignores the return
        /// gets the default. Any id not listed leaves fieldValue untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Buckets by the id's last decimal digit and then compares the full id. For example,
            // 12585381 % 10 is 1, so partitionId is found under case 1. A new field id must go
            // under the case that matches its last digit. A negative id gives a negative remainder
            // in C#, matches no case, and falls to default.
            switch (fieldId % 10)
            {
                // Two ids end in 1 (partitionId 12585381 and idxDbEngineType 7317271), so both are
                // tested here in turn. Digits 2 and 7 have no fields.
                case 1:
                    if ((fieldId == 12585381))
                    {
                        fieldValue = this.partitionId;
                        return this.partitionIdFieldSpecified;
                    }
                    if ((fieldId == 7317271))
                    {
                        fieldValue = this.idxDbEngineType;
                        return this.idxDbEngineTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2913868))
                    {
                        // A null dbInfo produces a fresh DatabaseInfo for the caller with a false
                        // result, even if the flag was raised by assigning null. The new object is
                        // not stored in dbInfoField.
                        if (this.dbInfo == null)
                        {
                            fieldValue = new DatabaseInfo();
                            return false;
                        }
                        fieldValue = this.dbInfo;
                        return this.dbInfoFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5105534))
                    {
                        fieldValue = this.idxAppType;
                        return this.idxAppTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16459986))
                    {
                        // Ids 16459986 and 10980426 both end in 6, so index and appGuid share this
                        // bucket.
                        fieldValue = this.index;
                        return this.indexFieldSpecified;
                    }
                    if ((fieldId == 10980426))
                    {
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11579913))
                    {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    return false;
                case 0:
                    if ((fieldId == 15846970))
                    {
                        // A null list comes back as a new empty list with a false result, so
                        // callers can enumerate it without a null check. The field itself stays
                        // null.
                        if (this.subclientInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SubclientInfo>();
                            return false;
                        }
                        fieldValue = this.subclientInfos;
                        return this.subclientInfosFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14180885))
                    {
                        fieldValue = this.maMangledName;
                        return this.maMangledNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10805529))
                    {
                        fieldValue = this.useAccessInfo;
                        return this.useAccessInfoFieldSpecified;
                    }
                    return false;
                // Digits with no field (2 and 7) return false and leave fieldValue as the caller
                // passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also
        /// raises the field's Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12585381))
                    {
                        // This is an unboxing cast. A null or non-Int32 fieldValue throws here
                        // (for example a boxed Int64 raises InvalidCastException), and the field
                        // and its flag are left unchanged.
                        this.partitionId = (System.Int32)fieldValue;
                        break;
                    }
                    if ((fieldId == 7317271))
                    {
                        // Unboxing to the enum needs a boxed IdxDbEngineType or a boxed value of
                        // its underlying integer type. Any other type throws.
                        this.idxDbEngineType = (AppDataContract.IdxDbEngineType)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 2913868))
                    {
                        // A reference cast lets null through, which stores null and still marks
                        // dbInfo as set. An object of another type throws InvalidCastException.
                        this.dbInfo = ((databrowseDataContract.DatabaseInfo)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 5105534))
                    {
                        this.idxAppType = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986))
                    {
                        this.index = (System.Int32)fieldValue;
                        break;
                    }
                    if ((fieldId == 10980426))
                    {
                        this.appGuid = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 11579913))
                    {
                        this.backupsetGuid = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 0:
                    if ((fieldId == 15846970))
                    {
                        // Stores the caller's list reference as it is, so later changes to that
                        // list show up in subclientInfos. A null value is stored and marked as
                        // set.
                        this.subclientInfos = ((System.Collections.Generic.List<databrowseDataContract.SubclientInfo>)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 14180885))
                    {
                        this.maMangledName = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 10805529))
                    {
                        // Needs a boxed bool. A string such as "true" is not converted and throws.
                        this.useAccessInfo = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives the serializer a new empty item when it reads one element of a list field.
        /// subclientInfos (15846970, last digit 0) is the only list field, so only that id yields a
        /// SubclientInfo.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 15846970))
                    {
                        return new SubclientInfo();
                    }
                    break;
            }
            // Ids that are not list fields, including scalar and dbInfo ids, get null here.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "DbInfo"
        /// or "dbinfo" finds nothing. Each id returned must equal the literal used in the other
        /// switch methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "dbInfo":
                    return 2913868;
                case "idxAppType":
                    return 5105534;
                case "partitionId":
                    return 12585381;
                case "idxDbEngineType":
                    return 7317271;
                case "index":
                    return 16459986;
                case "backupsetGuid":
                    return 11579913;
                case "subclientInfos":
                    return 15846970;
                case "maMangledName":
                    return 14180885;
                case "useAccessInfo":
                    return 10805529;
                case "appGuid":
                    return 10980426;
            }
            // An unknown name returns 0. Its last digit is 0, so it falls into case 0 elsewhere,
            // fails the comparison with 15846970, and reaches no field.
            return 0;
        }

        /// <summary>
        /// Returns the metadata for one field: name, primitive kind, id and two flags. The same
        /// values are repeated in getAllFields, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12585381))
                    {
                        return new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.pint32, 12585381, false, false);
                    }
                    if ((fieldId == 7317271))
                    {
                        // The enum field is the only one typed as pdatabrowse__Int32 rather than
                        // pint32, and the only one whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.pdatabrowse__Int32, 7317271, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 2913868))
                    {
                        // pclass marks a nested message object. dbInfo is a single object, so its
                        // fourth argument is false, unlike subclientInfos.
                        return new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.pclass, 2913868, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5105534))
                    {
                        return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.pint32, 5105534, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986))
                    {
                        return new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.pint32, 16459986, false, false);
                    }
                    if ((fieldId == 10980426))
                    {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.pstring, 10980426, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11579913))
                    {
                        return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.pstring, 11579913, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 15846970))
                    {
                        // The list field is the only one whose fourth Fdef argument is true, and
                        // its element type comes from getElementInstance.
                        return new XmlManagedMsg.Fdef("subclientInfos", XmlManagedMsg.PrimitiveType.pclass, 15846970, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14180885))
                    {
                        return new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.pstring, 14180885, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10805529))
                    {
                        return new XmlManagedMsg.Fdef("useAccessInfo", XmlManagedMsg.PrimitiveType.pbool, 10805529, false, false);
                    }
                    break;
            }
            // Unknown ids give null, as do valid-looking ids that sit in the right bucket but do
            // not match exactly.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// The order differs from the order the fields are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The eight scalar fields come first: int32, enum, string and bool fields, each with
            // the same arguments getFieldDef returns for its id.
            flist.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.pint32, 5105534, false, false));
            flist.Add(new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.pint32, 12585381, false, false));
            flist.Add(new XmlManagedMsg.Fdef("idxDbEngineType", XmlManagedMsg.PrimitiveType.pdatabrowse__Int32, 7317271, false, true));
            flist.Add(new XmlManagedMsg.Fdef("index", XmlManagedMsg.PrimitiveType.pint32, 16459986, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.pstring, 11579913, false, false));
            flist.Add(new XmlManagedMsg.Fdef("maMangledName", XmlManagedMsg.PrimitiveType.pstring, 14180885, false, false));
            flist.Add(new XmlManagedMsg.Fdef("useAccessInfo", XmlManagedMsg.PrimitiveType.pbool, 10805529, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.pstring, 10980426, false, false));
            // The two class-typed fields come last, the single object before the list.
            flist.Add(new XmlManagedMsg.Fdef("dbInfo", XmlManagedMsg.PrimitiveType.pclass, 2913868, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subclientInfos", XmlManagedMsg.PrimitiveType.pclass, 15846970, true, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, as given by
        /// attributeName. A field returns null for an attribute kind it does not carry, for example
        /// asking a scalar field for XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 12585381))
                    {
                        // Scalar fields report XmlAttribute plus IMWSDataMember, matching the
                        // XmlAttribute and DataMember attributes on the property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returns at once, so an unmatched attribute kind for a known field never
                        // falls through to another field's check.
                        return null;
                    }
                    if ((fieldId == 7317271))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2913868))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only dbInfo and subclientInfos report XmlElement, both with
                                // unqualified form. dbInfo's element takes the property name by
                                // default because no name is given.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5105534))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16459986))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10980426))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11579913))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId == 15846970))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The list field is the only one with three attribute kinds.
                                // ArrayOptions returns the same element type name used in the
                                // XmlManagedMsg.List attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("subclientInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ArrayOptions:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.SubclientInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14180885))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 10805529))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that match no field, and buckets with no field, end here with null.
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes as new objects. Any attribute kind not listed
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // The root name and settings must match the XmlRootAttribute on the class, or
                    // the two serializers will read and write different element names.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_IndexDBInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Three message types hold small sets of primitive values (four long counts, a filter entry of two
 * uints, a string and two bools, and four uint task parameters) and expose each value two ways: as
 * a property carrying XML-attribute and data-contract metadata, and through the numeric field-id
 * methods overridden from CSMessageBase. Every property setter stores the value and raises a
 * matching public Specified flag, and the is...Set properties report that flag, so a value counts
 * as present only once it has been assigned. The id-based methods bucket an id by fieldId % 10 and
 * then compare the exact id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
 * getFieldValue and setFieldValue must all agree on the same id for each field. The class- and
 * field-attribute lookups return fresh instances that match the attributes declared on each type.
 */
using System;
using XmlManagedMsg;
namespace databrowseDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// Carries four long counts, serialized as attributes of a databrowse_FsCompareBackupsCount
    /// root element. Every count starts at 0 with its Specified flag false. Nothing here ties
    /// totalCount to the other three counts, so any combination of values is accepted.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_FsCompareBackupsCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FsCompareBackupsCount : CSMessageBase
    {
        /// <summary>
        /// The backing fields are read by both the properties and getFieldValue; writing one
        /// directly skips the matching Specified flag, so the value would be reported as unset.
        /// </summary>
        private long modifiedItemsCountField;

        private long totalCountField;

        private long addedItemsCountField;

        private long deletedItemsCountField;

        /// <summary>
        /// The setter raises the flag even when the value is the default 0. A count explicitly set
        /// to 0 therefore reads as present, while an untouched count reads as absent, although both
        /// hold 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="modifiedItemsCount")]
        public long modifiedItemsCount {
            get {
                return this.modifiedItemsCountField;
            }
            set {
                this.modifiedItemsCountField = value;
                this.modifiedItemsCountFieldSpecified = true;
            }
        }
     
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag can
        /// only be raised by the modifiedItemsCount setter or changed by writing
        /// modifiedItemsCountFieldSpecified directly.
        /// </summary>
        public bool ismodifiedItemsCountSet {
            get {
                return this.modifiedItemsCountFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// The XmlAttribute name, the DataMember name and the string matched in getNameToFieldId
        /// are all the literal totalCount, so renaming the property alone leaves those lookups on
        /// the old name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="totalCount")]
        public long totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }

        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="addedItemsCount")]
        public long addedItemsCount {
            get {
                return this.addedItemsCountField;
            }
            set {
                this.addedItemsCountField = value;
                this.addedItemsCountFieldSpecified = true;
            }
        }

        public bool isaddedItemsCountSet {
            get {
                return this.addedItemsCountFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="deletedItemsCount")]
        public long deletedItemsCount {
            get {
                return this.deletedItemsCountField;
            }
            set {
                this.deletedItemsCountField = value;
                this.deletedItemsCountFieldSpecified = true;
            }
        }
        public bool isdeletedItemsCountSet {
            get {
                return this.deletedItemsCountFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Builds a new Cdef on every call from literal strings and a fixed number that is passed
        /// through unchanged. Renaming the class or namespace does not update these literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FsCompareBackupsCount", "databrowseDataContract", 1683416054);
        }

        /// <summary>
        /// Sets fieldValue to the boxed property value and returns the Specified flag, so a caller
        /// gets the value together with whether it was ever set. For example, 6811691 % 10 is 1,
        /// which selects case 1; the exact compare matches, so the boxed totalCount is returned
        /// along with totalCountFieldSpecified. An id such as 11 also lands in case 1, but it fails
        /// the compare, so the method returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id yields a negative remainder and
            // falls to default. Each case label must equal its id's last digit, or the field can
            // never be reached.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 11981352)
                    {
                        fieldValue = this.deletedItemsCount;
                        return this.deletedItemsCountFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 5492303)
                    {
                        fieldValue = this.addedItemsCount;
                        return this.addedItemsCountFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 3737816)
                    {
                        fieldValue = this.modifiedItemsCount;
                        return this.modifiedItemsCountFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises that field's Specified
        /// flag. fieldValue must be a boxed long: a boxed int throws InvalidCastException and null
        /// throws NullReferenceException on unboxing. Ids that match no case are ignored without
        /// any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        this.totalCount = (long)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 11981352)
                    {
                        this.deletedItemsCount = (long)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 5492303)
                    {
                        this.addedItemsCount = (long)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 3737816)
                    {
                        this.modifiedItemsCount = (long)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. All four fields are primitive, so there is no nested element
        /// to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, and returns 0 for anything else. An id of 0
        /// gives 0 % 10 = 0, a bucket with no case here, so passing it to the other lookups yields
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedItemsCount":
                    return 3737816;
                case "totalCount":
                    return 6811691;
                case "addedItemsCount":
                    return 5492303;
                case "deletedItemsCount":
                    return 11981352;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef whose PRIMITIVE_INT64 type matches the long properties, or null for
        /// an unknown id. The name, type and id must stay identical to the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 6811691, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 11981352)
                    {
                        return new XmlManagedMsg.Fdef("deletedItemsCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 11981352, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 5492303)
                    {
                        return new XmlManagedMsg.Fdef("addedItemsCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 5492303, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 3737816)
                    {
                        return new XmlManagedMsg.Fdef("modifiedItemsCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 3737816, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// Entries follow the property declaration order, not the bucket order used by the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("modifiedItemsCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 3737816, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 6811691, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("addedItemsCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 5492303, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("deletedItemsCount", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT64, 11981352, false, false));
            return fdefList;
        }

        /// <summary>
        /// Only two attribute kinds are answered for a known field: XmlAttributeAttribute and
        /// IMWSDataMember, which match the XmlAttribute and DataMember attributes on each property.
        /// Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The inner switch has no default, so an unhandled attribute kind reaches this
                    // break and the method returns null.
                    break;

                case 2:
                    if (fieldId == 11981352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 5492303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3737816)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class, with IMWSDataContract answering for
        /// DataContract. The XmlRoot element name, empty namespace and IsNullable=false are literal
        /// copies, so a change to the class attribute must be repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FsCompareBackupsCount") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags start false and are raised only by the property setters; no code here lowers
        /// them. They are public, so other code can read or reset them directly.
        /// </summary>
        public bool modifiedItemsCountFieldSpecified = false;

        public bool totalCountFieldSpecified = false;

        public bool addedItemsCountFieldSpecified = false;

        public bool deletedItemsCountFieldSpecified = false;
    }

    /// <summary>
    /// Holds two uint values, a string and two bools, each as an attribute of a
    /// databrowse_AFileFilterEntry root element. All five values start unspecified.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_AFileFilterEntry", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AFileFilterEntry : CSMessageBase
    {
        private uint aFileField;

        private uint commCellField;

        /// <summary>
        /// This field is null until assigned.
        /// </summary>
        private string groupingGuidField;

        private bool fetchMountPointField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="aFile")]
        public uint aFile {
            get {
                return this.aFileField;
            }
            set {
                this.aFileField = value;
                this.aFileFieldSpecified = true;
            }
        }
        public bool isaFileSet {
            get {
                return this.aFileFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="commCell")]
        public uint commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="groupingGuid")]
        public string groupingGuid {
            get {
                return this.groupingGuidField;
            }
            set {
                this.groupingGuidField = value;
                this.groupingGuidFieldSpecified = true;
            }
        }
        public bool isgroupingGuidSet {
            get {
                return this.groupingGuidFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="fetchMountPoint")]
        public bool fetchMountPoint {
            get {
                return this.fetchMountPointField;
            }
            set {
                this.fetchMountPointField = value;
                this.fetchMountPointFieldSpecified = true;
            }
        }
        public bool isfetchMountPointSet {
            get {
                return this.fetchMountPointFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// The explicit false equals the bool default. Its flag still starts false, so hasExtents
        /// reads as unset until it is assigned.
        /// </summary>
        private bool hasExtentsField = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="hasExtents")]
        public bool hasExtents {
            get {
                return this.hasExtentsField;
            }
            set {
                this.hasExtentsField = value;
                this.hasExtentsFieldSpecified = true;
            }
        }

        public bool ishasExtentsSet {
            get {
                return this.hasExtentsFieldSpecified;
            }
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AFileFilterEntry", "databrowseDataContract", 1682600509);
        }

        /// <summary>
        /// Uses five buckets: 0, 1, 2, 5 and 7. For example, commCell's id 542350 gives 542350 % 10
        /// = 0, which selects case 0, and the exact compare matches, so the boxed uint is returned
        /// along with commCellFieldSpecified. For groupingGuid, fieldValue may be set to null while
        /// the method returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 7885181)
                    {
                        fieldValue = this.aFile;
                        return this.aFileFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 14970412)
                    {
                        fieldValue = this.groupingGuid;
                        return this.groupingGuidFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 987985)
                    {
                        fieldValue = this.fetchMountPoint;
                        return this.fetchMountPointFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 5302927)
                    {
                        fieldValue = this.hasExtents;
                        return this.hasExtentsFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The uint cases need a boxed uint exactly; a boxed int throws InvalidCastException. The
        /// string case accepts null or a string, but any other type throws. The bool cases throw on
        /// null. Each matched assignment raises the field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        this.commCell = (uint)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 7885181)
                    {
                        this.aFile = (uint)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 14970412)
                    {
                        this.groupingGuid = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 987985)
                    {
                        this.fetchMountPoint = (bool)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 5302927)
                    {
                        this.hasExtents = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since all five fields are primitive or string.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown name returns 0. Because 0 % 10 = 0 selects the commCell case and 0 differs
        /// from 542350, the other lookups still return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aFile":
                    return 7885181;
                case "commCell":
                    return 542350;
                case "groupingGuid":
                    return 14970412;
                case "fetchMountPoint":
                    return 987985;
                case "hasExtents":
                    return 5302927;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The types here are PRIMITIVE_UINT32 for the two uints, PRIMITIVE_STRING for groupingGuid
        /// and PRIMITIVE_BOOLEAN for the two bools. They must match both the property types and the
        /// casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 542350, false, false);
                    }
                    return null;

                case 1:
                    if (fieldId == 7885181)
                    {
                        return new XmlManagedMsg.Fdef("aFile", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 7885181, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 14970412)
                    {
                        return new XmlManagedMsg.Fdef("groupingGuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 14970412, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 987985)
                    {
                        return new XmlManagedMsg.Fdef("fetchMountPoint", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 987985, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 5302927)
                    {
                        return new XmlManagedMsg.Fdef("hasExtents", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 5302927, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of five entries in declaration order: aFile, commCell, groupingGuid,
        /// fetchMountPoint, hasExtents.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("aFile", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 7885181, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 542350, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("groupingGuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 14970412, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fetchMountPoint", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 987985, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("hasExtents", XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOLEAN, 5302927, false, false));
            return fdefList;
        }

        /// <summary>
        /// As in the other types, only XmlAttributeAttribute and IMWSDataMember are answered for
        /// the five known ids. Every other combination reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 7885181)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 14970412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 987985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 5302927)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot element name databrowse_AFileFilterEntry is repeated as a literal from the
        /// class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_AFileFilterEntry") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These public flags start false and are raised only by the setters. getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool aFileFieldSpecified = false;

        public bool commCellFieldSpecified = false;

        public bool groupingGuidFieldSpecified = false;

        public bool fetchMountPointFieldSpecified = false;

        public bool hasExtentsFieldSpecified = false;
    }

    /// <summary>
    /// Holds four uint values. Two of them start at non-zero values, but every flag starts false,
    /// so all four read as unset until they are assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("databrowse_RestoreVectoTasksParameters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestoreVectoTasksParameters : CSMessageBase
    {
        /// <summary>
        /// The initial 10000 is visible through the property and getFieldValue, yet
        /// isminimumSuggestedTaskSizeMBSet stays false. getFieldValue therefore returns 10000 along
        /// with false until a setter runs.
        /// </summary>
        private uint minimumSuggestedTaskSizeMBField = 10000;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="minimumSuggestedTaskSizeMB")]
        public uint minimumSuggestedTaskSizeMB {
            get {
                return this.minimumSuggestedTaskSizeMBField;
            }
            set {
                this.minimumSuggestedTaskSizeMBField = value;
                this.minimumSuggestedTaskSizeMBFieldSpecified = true;
            }
        }
        public bool isminimumSuggestedTaskSizeMBSet {
            get {
                return this.minimumSuggestedTaskSizeMBFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// The explicit 0 equals the uint default. Setting 0 later still raises the flag.
        /// </summary>
        private uint restoreVectorTaskIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="restoreVectorTaskId")]
        public uint restoreVectorTaskId {
            get {
                return this.restoreVectorTaskIdField;
            }
            set {
                this.restoreVectorTaskIdField = value;
                this.restoreVectorTaskIdFieldSpecified = true;
            }
        }
        public bool isrestoreVectorTaskIdSet {
            get {
                return this.restoreVectorTaskIdFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// The initial 500000 is likewise unflagged. No setter compares this value with
        /// minimumSuggestedTaskSizeMB, so any pair of uint values is stored as given.
        /// </summary>
        private uint maximumSuggestedTaskSizeMBField = 500000;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="maximumSuggestedTaskSizeMB")]
        public uint maximumSuggestedTaskSizeMB {
            get {
                return this.maximumSuggestedTaskSizeMBField;
            }
            set {
                this.maximumSuggestedTaskSizeMBField = value;
                this.maximumSuggestedTaskSizeMBFieldSpecified = true;
            }
        }
        public bool ismaximumSuggestedTaskSizeMBSet {
            get {
                return this.maximumSuggestedTaskSizeMBFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// This value is a uint, not a bool, so setFieldValue needs a boxed uint for it.
        /// </summary>
        private uint createRestoreVectorWithTasksField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="createRestoreVectorWithTasks")]
        public uint createRestoreVectorWithTasks {
            get {
                return this.createRestoreVectorWithTasksField;
            }
            set {
                this.createRestoreVectorWithTasksField = value;
                this.createRestoreVectorWithTasksFieldSpecified = true;
            }
        }
        public bool iscreateRestoreVectorWithTasksSet {
            get {
                return this.createRestoreVectorWithTasksFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Returns a new Cdef built from the literal class name RestoreVectoTasksParameters,
        /// spelled as the class is, together with a fixed number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreVectoTasksParameters", "databrowseDataContract", 1690759831);
        }

        /// <summary>
        /// Uses buckets 0, 4, 5 and 9. For example, 13320785 % 10 = 5 selects case 5, and the exact
        /// compare matches restoreVectorTaskId. An id of 4014089 also gives 9 % 10 but fails the
        /// compare, so the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1589200)
                    {
                        fieldValue = this.minimumSuggestedTaskSizeMB;
                        return this.minimumSuggestedTaskSizeMBFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 10841214)
                    {
                        fieldValue = this.maximumSuggestedTaskSizeMB;
                        return this.maximumSuggestedTaskSizeMBFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 13320785)
                    {
                        fieldValue = this.restoreVectorTaskId;
                        return this.restoreVectorTaskIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 4014099)
                    {
                        fieldValue = this.createRestoreVectorWithTasks;
                        return this.createRestoreVectorWithTasksFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// All four casts unbox to uint, so a boxed int or long throws InvalidCastException and
        /// null throws NullReferenceException. Each matched id raises its flag through the setter;
        /// any other id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1589200)
                    {
                        this.minimumSuggestedTaskSizeMB = (uint)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 10841214)
                    {
                        this.maximumSuggestedTaskSizeMB = (uint)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13320785)
                    {
                        this.restoreVectorTaskId = (uint)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 4014099)
                    {
                        this.createRestoreVectorWithTasks = (uint)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since all four fields are uint.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and returns 0 for anything else. Since 0 % 10 = 0 selects the
        /// minimumSuggestedTaskSizeMB case and 0 differs from 1589200, the other lookups return
        /// false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "minimumSuggestedTaskSizeMB":
                    return 1589200;
                case "restoreVectorTaskId":
                    return 13320785;
                case "maximumSuggestedTaskSizeMB":
                    return 10841214;
                case "createRestoreVectorWithTasks":
                    return 4014099;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Every definition uses PRIMITIVE_UINT32, matching the uint properties and the casts in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1589200)
                    {
                        return new XmlManagedMsg.Fdef("minimumSuggestedTaskSizeMB", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 1589200, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 10841214)
                    {
                        return new XmlManagedMsg.Fdef("maximumSuggestedTaskSizeMB", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 10841214, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 13320785)
                    {
                        return new XmlManagedMsg.Fdef("restoreVectorTaskId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13320785, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 4014099)
                    {
                        return new XmlManagedMsg.Fdef("createRestoreVectorWithTasks", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 4014099, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order: minimum size, task id, maximum size, then
        /// createRestoreVectorWithTasks.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("minimumSuggestedTaskSizeMB", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 1589200, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("restoreVectorTaskId", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 13320785, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maximumSuggestedTaskSizeMB", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 10841214, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("createRestoreVectorWithTasks", XmlManagedMsg.PrimitiveType.PRIMITIVE_UINT32, 4014099, false, false));
            return fdefList;
        }

        /// <summary>
        /// Answers XmlAttributeAttribute and IMWSDataMember for the four known ids and returns null
        /// otherwise, matching the two attributes on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1589200)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 10841214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 13320785)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 4014099)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot literal databrowse_RestoreVectoTasksParameters, the empty namespace and
        /// IsNullable=false must stay identical to the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectoTasksParameters") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags start false even for fields that have non-zero initial values. Only the
        /// setters raise them, and getFieldValue returns them as its result.
        /// </summary>
        public bool minimumSuggestedTaskSizeMBFieldSpecified = false;

        public bool restoreVectorTaskIdFieldSpecified = false;

        public bool maximumSuggestedTaskSizeMBFieldSpecified = false;

        public bool createRestoreVectorWithTasksFieldSpecified = false;
    }
#pragma warning restore 1591
}

/*
 * Describes one item under a data path: ids, times, size, author, an error code, version data, a
 * title, a type, text content and an optional nested SharePointItem. All of these are exposed as
 * properties and through the CSMessageBase field-id interface. Each property setter stores its
 * value and sets a public ...FieldSpecified flag, and getFieldValue returns that flag so callers
 * can separate assigned values from defaults. Every member except sharePointItem serializes as an
 * XML attribute; sharePointItem is an unqualified child element. The id-based methods share one
 * routing scheme: they switch on fieldId % 10, where several ids can share a remainder, and then
 * test each exact id. Every switch, getNameToFieldId and getAllFields must therefore list the same
 * twelve ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract
{
    [Serializable]
    [XmlRoot("databrowse_SPDataPathContents", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class SPDataPathContents: CSMessageBase
    {
        [XmlAttribute()]
        [DataMember()]
        public ulong itemId {
            get {
                return itemIdField;
            }
            set {
                itemIdField = value;
                // The flag is raised for any value, 0 included; only writing itemIdFieldSpecified
                // resets it.
                itemIdFieldSpecified = true;
            }
        }
        public bool isitemIdSet {
            get {
                return itemIdFieldSpecified;
            }
            // The setter is empty, so writes are dropped and the value tracks
            // itemIdFieldSpecified. Every other is...Set property in this class behaves the same
            // way.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong refTime {
            get {
                return refTimeField;
            }
            set {
                refTimeField = value;
                refTimeFieldSpecified = true;
            }
        }
        public bool isrefTimeSet {
            get {
                return refTimeFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong utime {
            get {
                return utimeField;
            }
            set {
                utimeField = value;
                // Like refTime and itemId, utime is a ulong, so a caller holding a signed value
                // must convert it before assigning.
                utimeFieldSpecified = true;
            }
        }
        public bool isutimeSet {
            get {
                return utimeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// fileSize is a signed long; setFieldValue needs a boxed long, not ulong.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long fileSize {
            get {
                return fileSizeField;
            }
            set {
                fileSizeField = value;
                // A negative size is stored as given; nothing here checks its range.
                fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet {
            get {
                return fileSizeFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string createdBy {
            get {
                return createdByField;
            }
            set {
                createdByField = value;
                // null is stored and still counts as specified, so getFieldValue then returns null
                // together with true.
                createdByFieldSpecified = true;
            }
        }
        public bool iscreatedBySet {
            get {
                return createdByFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong errorCode {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
                // This errorCode is a ulong, unlike the enum-typed errorCode of BrowseError,
                // although both classes use field id 10268693. A value passed through
                // setFieldValue here must therefore be a boxed ulong.
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string uiVersion {
            get {
                return uiVersionField;
            }
            set {
                uiVersionField = value;
                // uiVersion is a string, while version below is a ulong. They are separate fields
                // with separate flags and ids.
                uiVersionFieldSpecified = true;
            }
        }
        public bool isuiVersionSet {
            get {
                return uiVersionFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string title {
            get {
                return titleField;
            }
            set {
                titleField = value;
                titleFieldSpecified = true;
            }
        }
        public bool istitleSet {
            get {
                return titleFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong version {
            get {
                return versionField;
            }
            set {
                // Setting version to 0 still marks it as specified.
                versionField = value;
                versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
                return versionFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public ulong fileType {
            get {
                return fileTypeField;
            }
            set {
                fileTypeField = value;
                fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet {
            get {
                return fileTypeFieldSpecified;
            }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string content {
            get {
                return contentField;
            }
            set {
                contentField = value;
                // content is declared as an XML attribute, so its text is carried in an attribute
                // value rather than as element text.
                contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// This is the only element-typed member, and its type comes from the AppDataContract
        /// namespace.
        /// </summary>
        [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.SharePointItem sharePointItem {
            get {
                return sharePointItemField;
            }
            set {
                sharePointItemField = value;
                // Assigning null still sets the flag, yet getFieldValue reports false for a null
                // item.
                sharePointItemFieldSpecified = true;
            }
        }
        public bool issharePointItemSet {
            get {
                return sharePointItemFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on every call: the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef  getClassDef() {
            return  new Cdef("SPDataPathContents",  "databrowseDataContract",  1689401254);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Traced remainders: title 9708120 and sharePointItem 11220900 both give 0, utime
            // 10948802 and fileType 2677462 give 2, and itemId 12520334 and version 16063704 give
            // 4. Each remaining id owns its digit. No id ends in 7, so there is no case 7, and
            // such ids reach the final return false.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == (9708120)) { // title
                        fieldValue = title;
                        return titleFieldSpecified;
                    }
                    if (fieldId == (11220900)) { // sharePointItem
                        // A null sharePointItem yields a new, empty SharePointItem and false, so
                        // callers never receive null for this field.
                        if(sharePointItem == null) { 
                            fieldValue = new AppDataContract.SharePointItem();
                            return false;
                        }   
                        fieldValue = sharePointItem;
                        return sharePointItemFieldSpecified;
                    }
                    return false;
                case 1: 
                    if (fieldId == (12006521)) { // content
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == (10948802)) { // utime
                        // Value-typed fields are boxed into fieldValue, so the caller receives a
                        // boxed ulong here and must unbox it as ulong.
                        fieldValue = utime;
                        return utimeFieldSpecified;
                    }
                    if (fieldId == (2677462)) { // fileType
                        fieldValue = fileType;
                        return fileTypeFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId == (10268693)) { // errorCode
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 4: 
                    if (fieldId == (12520334)) { // itemId
                        fieldValue = itemId;
                        return itemIdFieldSpecified;
                    }
                    if (fieldId == (16063704)) { // version
                        fieldValue = version;
                        return versionFieldSpecified;
                    }
                    return false;
                case 5: 
                    if (fieldId == (2632605)) { // fileSize
                        // fileSize comes back as a boxed long, the only signed numeric field in
                        // this class.
                        fieldValue = fileSize;
                        return fileSizeFieldSpecified;
                    }
                    return false;
                case 6: 
                    if (fieldId == (13621156)) { // uiVersion
                        fieldValue = uiVersion;
                        return uiVersionFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == (10812928)) { // refTime
                        fieldValue = refTime;
                        return refTimeFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == (11169119)) { // createdBy
                        fieldValue = createdBy;
                        return createdByFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Routing mirrors getFieldValue. Each cast is an unboxing or a reference conversion,
            // so the caller must pass exactly the property's type. A boxed int for utime throws
            // InvalidCastException. null throws for the ulong and long fields but is accepted for
            // strings and sharePointItem. Unrecognized ids change nothing.
            switch(fieldId % 10) {
                case 0: 
                    if (fieldId == (9708120)) {  // title
                        title = (string)fieldValue;
                    }
                    // A second plain if instead of else-if does no harm here, because the two ids
                    // in case 0 differ and at most one can match.
                    if (fieldId == (11220900)) {  // sharePointItem
                        sharePointItem = (AppDataContract.SharePointItem)fieldValue;
                    }
                    break;
                case 1: 
                    if (fieldId == (12006521)) {  // content
                        content = (string)fieldValue;
                    }
                    break;
                case 2: 
                    if (fieldId == (10948802)) {  // utime
                        utime = (ulong)fieldValue;
                    }
                    if (fieldId == (2677462)) {  // fileType
                        fileType = (ulong)fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == (10268693)) {  // errorCode
                        // The value must be a boxed ulong; a boxed BrowseErrorCode taken from a
                        // BrowseError with the same id does not unbox here.
                        errorCode = (ulong)fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == (12520334)) {  // itemId
                        itemId = (ulong)fieldValue;
                    }
                    if (fieldId == (16063704)) {  // version
                        version = (ulong)fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == (2632605)) {  // fileSize
                        fileSize = (long)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == (13621156)) {  // uiVersion
                        uiVersion = (string)fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == (10812928)) {  // refTime
                        refTime = (ulong)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == (11169119)) {  // createdBy
                        createdBy = (string)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) { 
            // No case is defined, so null comes back for every fieldId, sharePointItem included.
            int resvar=fieldId % 10;
            switch(resvar) {
            } // switch
            return null;
        }
        public override int getNameToFieldId(string fieldName) { 
            // Names match the property names exactly, including case. An unknown name returns 0,
            // which every other method here treats as unknown: 0 % 10 lands in case 0 but equals
            // neither 9708120 nor 11220900.
            switch (fieldName) {
                case "itemId": 
                    return 12520334;
                case "refTime": 
                    return 10812928;
                case "utime": 
                    return 10948802;
                case "fileSize": 
                    return 2632605;
                case "createdBy": 
                    return 11169119;
                case "errorCode": 
                    return 10268693;
                case "uiVersion": 
                    return 13621156;
                case "title": 
                    return 9708120;
                case "version": 
                    return 16063704;
                case "fileType": 
                    return 2677462;
                case "content": 
                    return 12006521;
                case "sharePointItem": 
                    return 11220900;
            }
            return  0;
        }
        public override Fdef getFieldDef(int fieldId) {
            // Returns the same descriptors as getAllFields, one at a time, and null for any id not
            // listed. Changing a type or flag here without changing getAllFields leaves the two
            // methods disagreeing.
            switch(fieldId % 10) {
                case 0: 
                    if ((fieldId) == 9708120)
                        return  new Fdef("title",PrimitiveType.String, 9708120, false,false);
                    if ((fieldId) == 11220900)
                        return  new Fdef("sharePointItem",PrimitiveType.Element, 11220900, false,false);
                    return null;
                case 1: 
                    if ((fieldId) == 12006521)
                        return  new Fdef("content",PrimitiveType.String, 12006521, false,false);
                    return null;
                case 2: 
                    if ((fieldId) == 10948802)
                        return  new Fdef("utime",PrimitiveType.UInt32, 10948802, false,false);
                    if ((fieldId) == 2677462)
                        return  new Fdef("fileType",PrimitiveType.UInt32, 2677462, false,false);
                    return null;
                case 3: 
                    if ((fieldId) == 10268693)
                        return  new Fdef("errorCode",PrimitiveType.UInt32, 10268693, false,false);
                    return null;
                case 4: 
                    if ((fieldId) == 12520334)
                        return  new Fdef("itemId",PrimitiveType.UInt32, 12520334, false,false);
                    if ((fieldId) == 16063704)
                        return  new Fdef("version",PrimitiveType.UInt32, 16063704, false,false);
                    return null;
                case 5: 
                    // fileSize is the only field described as longlong_.
                    if ((fieldId) == 2632605)
                        return  new Fdef("fileSize",PrimitiveType.longlong_, 2632605, false,false);
                    return null;
                case 6: 
                    if ((fieldId) == 13621156)
                        return  new Fdef("uiVersion",PrimitiveType.String, 13621156, false,false);
                    return null;
                case 8: 
                    if ((fieldId) == 10812928)
                        return  new Fdef("refTime",PrimitiveType.UInt32, 10812928, false,false);
                    return null;
                case 9: 
                    if ((fieldId) == 11169119)
                        return  new Fdef("createdBy",PrimitiveType.String, 11169119, false,false);
                    return null;
            }
            return null;
        }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // A new list is built per call, in declaration order, which differs from the remainder
        // order the switches use.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flds.Add( new Fdef("itemId",PrimitiveType.UInt32, 12520334, false,false) );
            flds.Add( new Fdef("refTime",PrimitiveType.UInt32, 10812928, false,false) );
            flds.Add( new Fdef("utime",PrimitiveType.UInt32, 10948802, false,false) );
            flds.Add( new Fdef("fileSize",PrimitiveType.longlong_, 2632605, false,false) );
            flds.Add( new Fdef("createdBy",PrimitiveType.String, 11169119, false,false) );
            flds.Add( new Fdef("errorCode",PrimitiveType.UInt32, 10268693, false,false) );
            flds.Add( new Fdef("uiVersion",PrimitiveType.String, 13621156, false,false) );
            flds.Add( new Fdef("title",PrimitiveType.String, 9708120, false,false) );
            flds.Add( new Fdef("version",PrimitiveType.UInt32, 16063704, false,false) );
            flds.Add( new Fdef("fileType",PrimitiveType.UInt32, 2677462, false,false) );
            flds.Add( new Fdef("content",PrimitiveType.String, 12006521, false,false) );
            flds.Add( new Fdef("sharePointItem",PrimitiveType.Element, 11220900, false,false) );
        return flds;
    }        
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Every field except sharePointItem answers XmlAttribute and IMWSDataMember;
        // sharePointItem answers XmlElement and IMWSDataMember. An id that matches no branch
        // breaks out of its case and returns null, as does any other attribute kind.
        switch(fieldId % 10) {
            case 0: 
                if ((fieldId) == 9708120) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                if ((fieldId) == 11220900) {
                            // The attribute is built fresh with Form set to Unqualified, so it
                            // matches the declaration on the sharePointItem property.
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 1: 
                if ((fieldId) == 12006521) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 2: 
                if ((fieldId) == 10948802) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                if ((fieldId) == 2677462) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 3: 
                if ((fieldId) == 10268693) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 4: 
                if ((fieldId) == 12520334) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                if ((fieldId) == 16063704) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 5: 
                if ((fieldId) == 2632605) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 6: 
                if ((fieldId) == 13621156) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 8: 
                if ((fieldId) == 10812928) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
            case 9: 
                if ((fieldId) == 11169119) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            } // switch
                            return null;
                }
                break;
        }
        return null;       
    }
    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
        // Each call returns new instances that mirror the class declaration. The XmlRoot carries
        // the element name and an empty namespace.
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: 
                 return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new XmlRootAttribute("databrowse_SPDataPathContents") {Namespace="", IsNullable=false};
        } // switch
        return null; 
    }

            /// <summary>
            /// All twelve flags start false, so a new object reports no field as set until a
            /// property setter runs or a flag is written directly.
            /// </summary>
            public bool itemIdFieldSpecified = false;
            public bool refTimeFieldSpecified = false;
            public bool utimeFieldSpecified = false;
            public bool fileSizeFieldSpecified = false;
            public bool createdByFieldSpecified = false;
            public bool errorCodeFieldSpecified = false;
            public bool uiVersionFieldSpecified = false;
            public bool titleFieldSpecified = false;
            public bool versionFieldSpecified = false;
            public bool fileTypeFieldSpecified = false;
            public bool contentFieldSpecified = false;
            public bool sharePointItemFieldSpecified = false;
            public SPDataPathContents() { 
            }
            /// <summary>
            /// Backing fields start at their type defaults: 0 for the numeric fields and null for
            /// the strings and sharePointItem.
            /// </summary>
            ulong itemIdField;
            ulong refTimeField;
            ulong utimeField;
            long fileSizeField;
            string createdByField;
            ulong errorCodeField;
            string uiVersionField;
            string titleField;
            ulong versionField;
            ulong fileTypeField;
            string contentField;
            AppDataContract.SharePointItem sharePointItemField;
        }
} // end namespace databrowseDataContract

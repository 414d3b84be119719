/*
 * Defines three XML/data-contract message classes on top of CSMessageBase: a wrapper holding a
 * list of per-subclient entries, a set of file-system browse parameters, and a set of VM browse
 * parameters. Each property has a private backing field and a public bool flag that the value
 * setter turns on, so callers can tell "never assigned" from "assigned a default value". Besides
 * the attributed properties, each class exposes the same fields through numeric ids:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept that id. Those methods first switch on the id's last decimal digit and
 * then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace databrowseDataContract
{
    // <summary>
    // <databrowse_NASMountXml> XML Msg Definition.
    // </summary>

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXml", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NASMountXml : CSMessageBase
    {

        /// <summary>
        /// Backing store for mountSnapInfoList. It stays null until something assigns the property
        /// or setFieldValue is called with id 10067727.
        /// </summary>
        private List<NASMountXmlForSubclient> mountSnapInfoListField;

        /// <summary>
        /// Turns true on any assignment through the mountSnapInfoList setter, even when the value
        /// is null. Because the field is public, code can also write it directly and bypass the
        /// setter.
        /// </summary>
        public bool mountSnapInfoListFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mountSnapInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.NASMountXmlForSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<NASMountXmlForSubclient> mountSnapInfoList {
            get {
                return this.mountSnapInfoListField;
            }
            set {
                // The value is stored before the flag is raised, and the flag never goes back to
                // false here. Assigning null therefore still counts as "specified", but
                // getFieldValue reports such a null list as unset (see its null branch).
                this.mountSnapInfoListField = value;
                this.mountSnapInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter below discards its input, so the flag
        /// can change only through the mountSnapInfoList setter or by writing the public field.
        /// </summary>
        public bool ismountSnapInfoListSet {
            get {
                return this.mountSnapInfoListFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed number. The Cdef is not cached, so callers do not share one instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NASMountXml", "databrowseDataContract", 1694337630);
        }


        /// <summary>
        /// Looks a field up by numeric id, writes its current value into fieldValue and returns
        /// whether it counts as set. Unknown ids return false and leave fieldValue unchanged. For
        /// the list field, fieldValue is assigned on both branches, so after a known-id call it is
        /// never null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch uses the last decimal digit. For example, 10067727 % 10 = 7 reaches
            // the case 7 branch, and the inner switch then needs the exact id. An id such as
            // 10067717 also reaches case 7 but hits the inner default and returns false.
            switch (fieldId % 10)
            {
                // No field of this class has an id ending in these digits, so they return false at
                // once without touching fieldValue.
                case 8:
                case 4:
                case 0:
                case 2:
                case 3:
                case 9:
                case 5:
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 10067727:
                            // A null list, whether never set or explicitly assigned null, is
                            // reported as a fresh empty list with false. The caller always
                            // receives a usable List, and the returned flag says not to treat it
                            // as data.
                            if (this.mountSnapInfoList == null)
                            {
                                fieldValue = new List<NASMountXmlForSubclient>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mountSnapInfoList;
                                // When the list is non-null, the result is the specified flag, not
                                // a plain true. A list placed directly in the backing field
                                // without the setter would return false here.
                                return this.mountSnapInfoListFieldSpecified;
                            }
                        default:
                            return false;
                    }
                // Covers digit 1 and everything else. A negative id has a negative remainder in C#
                // (for example -7 % 10 = -7), so it lands in default and returns false.
                case 1:
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by numeric id, using the same two-level digit-then-id dispatch as
        /// getFieldValue. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                case 4:
                case 0:
                case 2:
                case 3:
                case 9:
                case 5:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10067727:
                            // Assigns through the property, so mountSnapInfoListFieldSpecified
                            // becomes true. A null fieldValue passes the reference cast and is
                            // stored as null. An object that is not a
                            // List<NASMountXmlForSubclient> throws InvalidCastException.
                            this.mountSnapInfoList = (List<NASMountXmlForSubclient>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates one element instance for a list field. For id 10067727 it returns a new
        /// NASMountXmlForSubclient, and for every other id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                case 4:
                case 0:
                case 2:
                case 3:
                case 9:
                case 5:
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10067727:
                            // A new object is created on every call, so each returned element is
                            // independent of the others and is not added to mountSnapInfoList
                            // here.
                            return new NASMountXmlForSubclient();
                        default:
                            return null;
                    }
                case 1:
                default:
                    return null;
            }
            // Reached only by the digits that break out of the outer switch. Every other path has
            // already returned.
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name
        /// gives 0. Since 0 % 10 = 0, passing that 0 to the other id-based methods lands in a
        /// branch that returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountSnapInfoList":
                    return 10067727;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id. The only id known here is 10067727, and every other id yields
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
              case 8:
              case 4:
              case 0:
              case 2:
              case 3:
              case 9:
              case 5:
              {
                 break;
              }
              case 7:
              {
                 switch(fieldId)
                 {
                    case 10067727:
                    {
                       // The Fdef carries the field name, the sdk_Struct type tag, the id and two
                       // flags. The fourth argument is true here, for the list field, and false
                       // for every non-list field in this document.
                       return  new Fdef("mountSnapInfoList", PrimitiveType.sdk_Struct ,10067727,true,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 1:
              default:
              {
                 break;
              }
           }
           return null;
        }
        
        /// <summary>
        /// Builds a new list of all field definitions on every call, so a caller may modify the
        /// returned list without affecting later calls. The single entry matches what getFieldDef
        /// returns for 10067727.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdl = new List<Fdef> {
                new Fdef("mountSnapInfoList", PrimitiveType.sdk_Struct ,10067727,true,false)
            };
            return fdl;
        }

        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind. The results match the
        /// attributes declared on the mountSnapInfoList property: the element name with unqualified
        /// form, and the list element type name. An unknown id or kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 8:
              case 4:
              case 0:
              case 2:
              case 3:
              case 9:
              case 5:
              {
                 break;
              }
              case 7:
              {
                 switch(fieldId)
                 {
                    case 10067727:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement:
                          {
                             // The element name "mountSnapInfoList" and the Unqualified form match
                             // the XmlElementAttribute on the property above.
                             return new System.Xml.Serialization.XmlElementAttribute("mountSnapInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          case AttributeEnum.ListAttribute:
                          {
                             // The type name string matches the one passed to the ListAttribute on
                             // the property.
                             return new XmlManagedMsg.ListAttribute("databrowseDataContract.NASMountXmlForSubclient");
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             // Answered for the IMWSDataMember kind. The property itself is
                             // annotated with DataMemberAttribute.
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 1:
              default:
              {
                 break;
              }
           }
           return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for the requested kind. Three kinds are answered,
        /// and anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case AttributeEnum.IMWSDataContract:
              {
                 return new XmlManagedMsg.IMWSDataContract();
              }
              case AttributeEnum.Serializable:
              {
                 return new System.SerializableAttribute();
              }
              case AttributeEnum.XmlRootAttribute:
              {
                 // Same root element name, empty namespace and IsNullable = false as the
                 // XmlRootAttribute on the class declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("databrowse_NASMountXml") { Namespace = "", IsNullable = false };
              }
              default:
              {
                 return null;
              }
           }
        }
    }
    // <summary>
    // <databrowse_FsLiveBrowseParams> XML Msg Definition.
    // </summary>

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FsLiveBrowseParams", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FsLiveBrowseParams : CSMessageBase
    {

        /// <summary>
        /// Numeric backing fields such as this one default to 0 and string ones to null. Their
        /// matching specified flags, not the values, show whether anything was assigned.
        /// </summary>
        private uint agroupNoField;

        private string mountPathField;

        private long bkpJobIdField;

        private int appIdField;

        private uint commCellIdField;

        private uint afileNoField;

        private string appGUIDField;

        private uint bkpTimeField;

        /// <summary>
        /// Nested structure serialized as a child element. All the other fields of this class are
        /// written as XML attributes.
        /// </summary>
        private TordeRen.MountSnapInfo snapInfoField;

        /// <summary>
        /// One public flag per property. Each property setter sets its own flag to true, and
        /// nothing in the class resets it.
        /// </summary>
        public bool agroupNoFieldSpecified = false;

        public bool mountPathFieldSpecified = false;

        public bool bkpJobIdFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool afileNoFieldSpecified = false;

        public bool appGUIDFieldSpecified = false;

        public bool bkpTimeFieldSpecified = false;

        public bool snapInfoFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint agroupNo {
            get {
                return this.agroupNoField;
            }
            set {
                // The value is stored first and the flag raised second. Assigning 0 still marks
                // agroupNo as specified, which keeps an explicit zero distinct from the default.
                this.agroupNoField = value;
                this.agroupNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes agroupNoFieldSpecified read-only. Writes to this property are discarded, and the
        /// same pattern applies to every is...Set property in this document.
        /// </summary>
        public bool isagroupNoSet {
            get {
                return this.agroupNoFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                this.mountPathField = value;
                this.mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long bkpJobId {
            get {
                return this.bkpJobIdField;
            }
            set {
                this.bkpJobIdField = value;
                this.bkpJobIdFieldSpecified = true;
            }
        }

        public bool isbkpJobIdSet {
            get {
                return this.bkpJobIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint afileNo {
            get {
                return this.afileNoField;
            }
            set {
                this.afileNoField = value;
                this.afileNoFieldSpecified = true;
            }
        }

        public bool isafileNoSet {
            get {
                return this.afileNoFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint bkpTime {
            get {
                return this.bkpTimeField;
            }
            set {
                this.bkpTimeField = value;
                this.bkpTimeFieldSpecified = true;
            }
        }

        public bool isbkpTimeSet {
            get {
                return this.bkpTimeFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public TordeRen.MountSnapInfo snapInfo {
            // Returns the stored reference, which may be null. getFieldValue replaces a null here
            // with a new instance when reading by id.
            get {
                return this.snapInfoField;
            }
            set {
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }

        public bool issnapInfoSet {
            get {
                return this.snapInfoFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// Returns a new class definition on each call, built from the class name, namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("FsLiveBrowseParams", "databrowseDataContract", 1690555081);
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns its specified flag. Value-type fields
        /// are boxed into fieldValue. For example, an appId never assigned yields a boxed 0 and
        /// false, while appId = 0 assigned through the setter yields a boxed 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch uses the id's last digit, and the second needs the exact id.
            // Several fields can share a digit: 9142044 and 15192984 both end in 4 and are told
            // apart inside case 4.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 10948650 % 10 = 0, so appGUID is the only field handled under case 0. A
                        // string field can return null in fieldValue together with true if null
                        // was assigned through the setter.
                        case 10948650:
                            fieldValue = this.appGUID;
                            return this.appGUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 13589791:
                            fieldValue = this.agroupNo;
                            return this.agroupNoFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        case 15192984:
                            // A missing snapInfo is reported as a newly constructed MountSnapInfo
                            // with false, so fieldValue is never null for this id.
                            if (this.snapInfo == null)
                            {
                                fieldValue = new TordeRen.MountSnapInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.snapInfo;
                                // A non-null snapInfo returns the stored reference itself,
                                // together with the specified flag.
                                return this.snapInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13856945:
                            fieldValue = this.bkpJobId;
                            return this.bkpJobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4523006:
                            fieldValue = this.afileNo;
                            return this.afileNoFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 739508:
                            fieldValue = this.bkpTime;
                            return this.bkpTimeFieldSpecified;
                        default:
                            return false;
                    }
                // No field id of this class ends in 3 or 9. These digits, and negative ids whose
                // remainder is negative, return false without setting fieldValue.
                case 3:
                case 9:
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its property, which also sets the matching specified flag.
        /// Each value-type cast is an unbox, so the boxed object must be exactly that type: a boxed
        /// int passed for a uint field throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            this.appGUID = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 13589791:
                            // Requires a boxed uint. A boxed int or long with the same numeric
                            // value fails the unbox.
                            this.agroupNo = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3956702:
                            // String fields accept null, which is stored as null and still marks
                            // the field as specified.
                            this.mountPath = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            this.appId = (int)fieldValue;
                            break;
                        case 15192984:
                            // Reference cast: null is stored as null, and any other type throws
                            // InvalidCastException. Storing null here later makes getFieldValue
                            // return a fresh MountSnapInfo with false.
                            this.snapInfo = (TordeRen.MountSnapInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13856945:
                            // Requires a boxed long, matching the bkpJobId property type.
                            this.bkpJobId = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4523006:
                            this.afileNo = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            this.commCellId = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 739508:
                            this.bkpTime = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                case 9:
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, since none of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                case 1:
                case 2:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 3:
                case 9:
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Names not in this list, including different casing,
        /// return 0, which no field of this class uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agroupNo":
                    return 13589791;
                case "mountPath":
                    return 3956702;
                case "bkpJobId":
                    return 13856945;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "afileNo":
                    return 4523006;
                case "appGUID":
                    return 10948650;
                case "bkpTime":
                    return 739508;
                case "snapInfo":
                    return 15192984;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds one field definition by id using the same digit-then-id dispatch. Each Fdef
        /// carries the name, a type tag, the id and two flags, both false for every field of this
        /// class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
              case 0:
              {
                 switch(fieldId)
                 {
                    case 10948650:
                    {
                       return  new Fdef("appGUID",PrimitiveType.sdk_UTF8String ,10948650,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 1:
              {
                 switch(fieldId)
                 {
                    case 13589791:
                    {
                       return  new Fdef("agroupNo",PrimitiveType.sdk_UInt32 ,13589791,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 2:
              {
                 switch(fieldId)
                 {
                    case 3956702:
                    {
                       return  new Fdef("mountPath",PrimitiveType.sdk_UTF8String ,3956702,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 4:
              {
                 switch(fieldId)
                 {
                    case 9142044:
                    {
                       return  new Fdef("appId",PrimitiveType.sdk_Int32 ,9142044,false,false);
                    }
                    case 15192984:
                    {
                       // snapInfo is the only field here tagged sdk_Struct, matching its
                       // nested-object type.
                       return  new Fdef("snapInfo",PrimitiveType.sdk_Struct ,15192984,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 5:
              {
                 switch(fieldId)
                 {
                    case 13856945:
                    {
                       return  new Fdef("bkpJobId",PrimitiveType.sdk_UInt64 ,13856945,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 6:
              {
                 switch(fieldId)
                 {
                    case 4523006:
                    {
                       return  new Fdef("afileNo",PrimitiveType.sdk_UInt32 ,4523006,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 7:
              {
                 switch(fieldId)
                 {
                    case 1107017:
                    {
                       return  new Fdef("commCellId",PrimitiveType.sdk_UInt32 ,1107017,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 8:
              {
                 switch(fieldId)
                 {
                    case 739508:
                    {
                       return  new Fdef("bkpTime",PrimitiveType.sdk_UInt32 ,739508,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 3:
              case 9:
              default:
              {
                 return null;
              }
           }
        }
        
        /// <summary>
        /// Returns a new list on each call with all nine field definitions in property declaration
        /// order. This order differs from the digit-based order used by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdl = new List<Fdef> {
                new Fdef("agroupNo", PrimitiveType.sdk_UInt32, 13589791, false, false),
                new Fdef("mountPath", PrimitiveType.sdk_UTF8String, 3956702, false, false),
                new Fdef("bkpJobId", PrimitiveType.sdk_UInt64, 13856945, false, false),
                new Fdef("appId", PrimitiveType.sdk_Int32, 9142044, false, false),
                new Fdef("commCellId", PrimitiveType.sdk_UInt32, 1107017, false, false),
                new Fdef("afileNo", PrimitiveType.sdk_UInt32, 4523006, false, false),
                new Fdef("appGUID", PrimitiveType.sdk_UTF8String, 10948650, false, false),
                new Fdef("bkpTime", PrimitiveType.sdk_UInt32, 739508, false, false),
                new Fdef("snapInfo", PrimitiveType.sdk_Struct, 15192984, false, false)
            };
            return fdl;
        }

        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind, mirroring the property
        /// annotations. Every field except snapInfo answers the XmlAttribute kind, and each field
        /// answers IMWSDataMember. Unlisted kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 0:
              {
                 switch(fieldId)
                 {
                    case 10948650:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             // appGUID is serialized as an XML attribute, so the XmlAttribute kind
                             // is answered and the XmlElement kind falls to default and returns
                             // null.
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 1:
              {
                 switch(fieldId)
                 {
                    case 13589791:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 2:
              {
                 switch(fieldId)
                 {
                    case 3956702:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 4:
              {
                 switch(fieldId)
                 {
                    case 9142044:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    case 15192984:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlElement:
                          {
                             // snapInfo is the one field answered for the XmlElement kind, with
                             // unqualified form and no explicit name, as on the property. Asking
                             // it for the XmlAttribute kind returns null.
                             return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 5:
              {
                 switch(fieldId)
                 {
                    case 13856945:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 6:
              {
                 switch(fieldId)
                 {
                    case 4523006:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 7:
              {
                 switch(fieldId)
                 {
                    case 1107017:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 8:
              {
                 switch(fieldId)
                 {
                    case 739508:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              // Unused digits break out of the switch and reach the final null return, the same
              // result as an unknown id within a used digit.
              case 3:
              case 9:
              default:
              {
                 break;
              }
           }
           return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for the IMWSDataContract, Serializable or
        /// XmlRootAttribute kind, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case AttributeEnum.IMWSDataContract:
              {
                 return new XmlManagedMsg.IMWSDataContract();
              }
              case AttributeEnum.Serializable:
              {
                 return new System.SerializableAttribute();
              }
              case AttributeEnum.XmlRootAttribute:
              {
                 // The root element name and settings match the XmlRootAttribute on the
                 // FsLiveBrowseParams declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("databrowse_FsLiveBrowseParams") { Namespace = "", IsNullable = false };
              }
              default:
              {
                 return null;
              }
           }
        }
    }
    // <summary>
    // <databrowse_VMLiveBrowseParams> XML Msg Definition.
    // </summary>

    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_VMLiveBrowseParams", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMLiveBrowseParams : CSMessageBase
    {

        /// <summary>
        /// String backing field, null until assigned through the property or setFieldValue with id
        /// 7920284.
        /// </summary>
        private string mountMAMangledNameField;

        /// <summary>
        /// A bool defaults to false, so isSnapBrowseFieldSpecified is what tells an explicit false
        /// apart from a value never given.
        /// </summary>
        private bool isSnapBrowseField;

        private string vmGuidField;

        private uint vmInstanceTypeField;

        /// <summary>
        /// Specified flags for the four VM parameters. Each becomes true only through its property
        /// setter or a direct write, since these are public fields.
        /// </summary>
        public bool mountMAMangledNameFieldSpecified = false;

        public bool isSnapBrowseFieldSpecified = false;

        public bool vmGuidFieldSpecified = false;

        public bool vmInstanceTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mountMAMangledName {
            get {
                return this.mountMAMangledNameField;
            }
            set {
                this.mountMAMangledNameField = value;
                this.mountMAMangledNameFieldSpecified = true;
            }
        }

        public bool ismountMAMangledNameSet {
            get {
                return this.mountMAMangledNameFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isSnapBrowse {
            get {
                return this.isSnapBrowseField;
            }
            set {
                // Assigning false still sets the flag to true, so an explicit false is reported as
                // specified by getFieldValue.
                this.isSnapBrowseField = value;
                this.isSnapBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the literal prefix is followed by the property name isSnapBrowse. As with
        /// the other is...Set properties, its setter discards the value.
        /// </summary>
        public bool isisSnapBrowseSet {
            get {
                return this.isSnapBrowseFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                // Any uint, including 0, is stored as given and marks the field as specified. No
                // range check is applied.
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }

        public bool isvmInstanceTypeSet {
            get {
                return this.vmInstanceTypeFieldSpecified;
            }
            set {
                //Do Nothing
            }
        }
        
        /// <summary>
        /// Returns a new class definition on each call, with this class's name, the namespace and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMLiveBrowseParams", "databrowseDataContract", 1688928403);
        }


        /// <summary>
        /// Reads one of four fields by id. It returns the boxed value in fieldValue with the
        /// field's specified flag, or false with fieldValue untouched for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only digits 4, 6 and 8 have fields. For example, 16187326 % 10 = 6 and 14175686 % 10
            // = 6, so isSnapBrowse and vmInstanceType share case 6 and are separated by the exact
            // id.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7920284:
                            fieldValue = this.mountMAMangledName;
                            return this.mountMAMangledNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 16187326:
                            // The bool is boxed. If isSnapBrowse was never assigned, the caller
                            // gets a boxed false with a false result, and the return value is what
                            // separates that from an explicit false.
                            fieldValue = this.isSnapBrowse;
                            return this.isSnapBrowseFieldSpecified;
                        case 14175686:
                            fieldValue = this.vmInstanceType;
                            return this.vmInstanceTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                        default:
                            return false;
                    }
                // All other digits, plus negative remainders, return false without writing
                // fieldValue.
                case 0:
                case 1:
                case 2:
                case 3:
                case 5:
                case 7:
                case 9:
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes by id through the properties, so each successful write also raises the matching
        /// specified flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7920284:
                            this.mountMAMangledName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16187326:
                            // Unboxing requires a boxed bool. Null throws NullReferenceException,
                            // and any other type throws InvalidCastException.
                            this.isSnapBrowse = (bool)fieldValue;
                            break;
                        case 14175686:
                            // Requires a boxed uint. For example, passing the int literal 3 boxed
                            // as object fails even though the value fits.
                            this.vmInstanceType = (uint)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            this.vmGuid = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 0:
                case 1:
                case 2:
                case 3:
                case 5:
                case 7:
                case 9:
                default:
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, since this class has no list fields that need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                case 6:
                case 8:
                case 0:
                case 1:
                case 2:
                case 3:
                case 5:
                case 7:
                case 9:
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact-match lookup from the four property names to their ids. Anything else returns 0,
        /// which is not an id of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mountMAMangledName":
                    return 7920284;
                case "isSnapBrowse":
                    return 16187326;
                case "vmGuid":
                    return 8250848;
                case "vmInstanceType":
                    return 14175686;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a field definition for one of the four ids, and returns null for anything else.
        /// The type tags are sdk_UTF8String for the two strings, sdk_Bool for isSnapBrowse and
        /// sdk_UInt32 for vmInstanceType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10)
           {
              case 4:
              {
                 switch(fieldId)
                 {
                    case 7920284:
                    {
                       return  new Fdef("mountMAMangledName",PrimitiveType.sdk_UTF8String ,7920284,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 6:
              {
                 switch(fieldId)
                 {
                    case 16187326:
                    {
                       return  new Fdef("isSnapBrowse",PrimitiveType.sdk_Bool ,16187326,false,false);
                    }
                    case 14175686:
                    {
                       return  new Fdef("vmInstanceType",PrimitiveType.sdk_UInt32 ,14175686,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 8:
              {
                 switch(fieldId)
                 {
                    case 8250848:
                    {
                       return  new Fdef("vmGuid",PrimitiveType.sdk_UTF8String ,8250848,false,false);
                    }
                    default:
                    {
                       return null;
                    }
                 }
              }
              case 0:
              case 1:
              case 2:
              case 3:
              case 5:
              case 7:
              case 9:
              default:
              {
                 return null;
              }
           }
        }
        
        /// <summary>
        /// Returns a new list of the four definitions on each call, in property declaration order.
        /// Callers may modify it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdl = new List<Fdef> {
                new Fdef("mountMAMangledName", PrimitiveType.sdk_UTF8String, 7920284, false, false),
                new Fdef("isSnapBrowse", PrimitiveType.sdk_Bool, 16187326, false, false),
                new Fdef("vmGuid", PrimitiveType.sdk_UTF8String, 8250848, false, false),
                new Fdef("vmInstanceType", PrimitiveType.sdk_UInt32, 14175686, false, false)
            };
            return fdl;
        }

        /// <summary>
        /// All four fields are XML attributes, so for any known id the XmlAttribute and
        /// IMWSDataMember kinds return new instances and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch(fieldId % 10)
           {
              case 4:
              {
                 switch(fieldId)
                 {
                    case 7920284:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 6:
              {
                 switch(fieldId)
                 {
                    case 16187326:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    // vmInstanceType shares digit 6 with isSnapBrowse and returns the same kinds
                    // of attributes.
                    case 14175686:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              case 8:
              {
                 switch(fieldId)
                 {
                    case 8250848:  
                    {
                       switch(attributeName)
                       {
                          case AttributeEnum.XmlAttribute:
                          {
                             return new System.Xml.Serialization.XmlAttributeAttribute();
                          }
                          case AttributeEnum.IMWSDataMember:
                          {
                             return new XmlManagedMsg.IMWSDataMember();
                          }
                          default:
                          {
                             return null;
                          }
                       }
                    }
                    default:  
                    {
                       return null; 
                    }
                 }
              }
              // Digits without fields break out of the switch and reach the null return after it.
              case 0:
              case 1:
              case 2:
              case 3:
              case 5:
              case 7:
              case 9:
              default:
              {
                 break;
              }
           }
           return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for the IMWSDataContract, Serializable or
        /// XmlRootAttribute kind. The root name matches the declaration on VMLiveBrowseParams, and
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
           switch(attributeName)
           {
              case AttributeEnum.IMWSDataContract:
              {
                 return new XmlManagedMsg.IMWSDataContract();
              }
              case AttributeEnum.Serializable:
              {
                 return new System.SerializableAttribute();
              }
              case AttributeEnum.XmlRootAttribute:
              {
                 return new System.Xml.Serialization.XmlRootAttribute("databrowse_VMLiveBrowseParams") { Namespace = "", IsNullable = false };
              }
              default:
              {
                 return null;
              }
           }
        }
    }
}

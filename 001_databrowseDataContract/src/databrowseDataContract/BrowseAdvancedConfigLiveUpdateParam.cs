/*
 * Holds one live-update request as twelve optional members, exposed both as ordinary properties
 * and through id-based accessors. Each property setter stores the value and raises a public
 * ...FieldSpecified flag, and getFieldValue returns that flag as its "present" answer. Numeric ids
 * come from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch on the id's last decimal digit and then compare the full id. The same id table is
 * therefore repeated across these methods and getAllFields, so a new or renamed member must be
 * added to every one of them.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateParam", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseAdvancedConfigLiveUpdateParam : CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned; getFieldValue then hands out a fresh FileComment while
		/// reporting the member absent.
		/// </summary>
		private FileComment fileCommentField;
		
		private BrowseAdvancedConfigLiveUpdateDummy1 dummy1Field;
		
		private BrowseAdvancedConfigLiveUpdateDummy2 dummy2Field;
		
		/// <summary>
		/// The explicit false equals the bool default. Only the separate flag tells "not sent"
		/// apart from "sent as false".
		/// </summary>
		private bool doUpdateThreatStatsField = false;
		
		/// <summary>
		/// Each property setter turns one of these flags on, and no code here turns them off.
		/// Because they are public fields, a caller can still reset one, after which getFieldValue
		/// reports the member absent even though its value is kept.
		/// </summary>
		public bool fileCommentFieldSpecified = false;
		
		public bool dummy1FieldSpecified = false;
		
		public bool dummy2FieldSpecified = false;
		
		public bool doUpdateThreatStatsFieldSpecified = false;
		
		/// <summary>
		/// Second group of element backing fields, null until assigned, each paired with a flag
		/// below.
		/// </summary>
		private BrowseAdvancedConfigLiveUpdateDummy3 dummy3Field;
		
		private BrowseAdvancedConfigLiveUpdateDummy4 dummy4Field;
		
		private BrowseAdvancedConfigLiveUpdateDummy5 dummy5Field;
		
		/// <summary>
		/// Until opType is assigned this holds the enum's zero value, which getFieldValue still
		/// returns, paired with false.
		/// </summary>
		private LiveUpdateOpType opTypeField;
		
		private bool sendImmediateReplyField = false;
		
		private FileDescription fileDescField;
		
		private LiveUpdateThreatStatusOperation threatOpField;
		
		/// <summary>
		/// Null until assigned; once set, it is the caller's own List object, not a copy.
		/// </summary>
		private List<FileTag> tagsField;
		
		public bool dummy3FieldSpecified = false;
		
		public bool dummy4FieldSpecified = false;
		
		public bool dummy5FieldSpecified = false;
		
		public bool opTypeFieldSpecified = false;
		
		public bool sendImmediateReplyFieldSpecified = false;
		
		public bool fileDescFieldSpecified = false;
		
		public bool threatOpFieldSpecified = false;
		
		public bool tagsFieldSpecified = false;
		
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public FileComment fileComment {
			get {
				return this.fileCommentField;
			}
			// Any assignment, null included, marks the member specified, so setting null does not
			// make isfileCommentSet false again.
			set {
				this.fileCommentField = value;
				fileCommentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards the value, so this flag only follows assignments to
		/// fileComment or direct writes to fileCommentFieldSpecified.
		/// </summary>
		public bool isfileCommentSet {
		    get { return fileCommentFieldSpecified; }
		    set { }
		}
		
		
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public BrowseAdvancedConfigLiveUpdateDummy1 dummy1 {
			get {
				return this.dummy1Field;
			}
			set {
				this.dummy1Field = value;
				dummy1FieldSpecified = true;
			}
		}
		
		public bool isdummy1Set {
		    get { return dummy1FieldSpecified; }
		    set { }
		}
		
		
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public BrowseAdvancedConfigLiveUpdateDummy2 dummy2 {
			get {
				return this.dummy2Field;
			}
			set {
				this.dummy2Field = value;
				dummy2FieldSpecified = true;
			}
		}
		
		public bool isdummy2Set {
		    get { return dummy2FieldSpecified; }
		    set { }
		}
		
        /// <summary>
        /// Written as an XML attribute, not a child element. The four attribute-form members (this
        /// one, opType, sendImmediateReply, threatOp) are the ones getAllFields lists first and the
        /// ones getFieldAttribute answers XMLATTRIBUTE for.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
		public bool doUpdateThreatStats {
			get {
				return this.doUpdateThreatStatsField;
			}
			set {
				this.doUpdateThreatStatsField = value;
				doUpdateThreatStatsFieldSpecified = true;
			}
		}
		
		public bool isdoUpdateThreatStatsSet {
		    get { return doUpdateThreatStatsFieldSpecified; }
		    set { }
		}
		
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public BrowseAdvancedConfigLiveUpdateDummy3 dummy3 {
			get {
				return this.dummy3Field;
			}
			set {
				this.dummy3Field = value;
				dummy3FieldSpecified = true;
			}
		}
		
		public bool isdummy3Set {
		    get { return dummy3FieldSpecified; }
		    set { }
		}
		
		
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public BrowseAdvancedConfigLiveUpdateDummy4 dummy4 {
			get {
				return this.dummy4Field;
			}
			set {
				this.dummy4Field = value;
				dummy4FieldSpecified = true;
			}
		}
		
		public bool isdummy4Set {
		    get { return dummy4FieldSpecified; }
		    set { }
		}
		
		
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public BrowseAdvancedConfigLiveUpdateDummy5 dummy5 {
			get {
				return this.dummy5Field;
			}
			set {
				this.dummy5Field = value;
				dummy5FieldSpecified = true;
			}
		}
		
		public bool isdummy5Set {
		    get { return dummy5FieldSpecified; }
		    set { }
		}
		
        /// <summary>
        /// Enum-valued attribute; together with threatOp, it is one of only two members whose Fdef
        /// has true as its last constructor argument.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
		public LiveUpdateOpType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
		    get { return opTypeFieldSpecified; }
		    set { }
		}
		
        [XmlAttribute()]
        [DataMemberAttribute()]
		public bool sendImmediateReply {
			get {
				return this.sendImmediateReplyField;
			}
			set {
				this.sendImmediateReplyField = value;
				sendImmediateReplyFieldSpecified = true;
			}
		}
		
		public bool issendImmediateReplySet {
		    get { return sendImmediateReplyFieldSpecified; }
		    set { }
		}
		
		
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public FileDescription fileDesc {
			get {
				return this.fileDescField;
			}
			set {
				this.fileDescField = value;
				fileDescFieldSpecified = true;
			}
		}
		
		public bool isfileDescSet {
		    get { return fileDescFieldSpecified; }
		    set { }
		}
		
        [XmlAttribute()]
        [DataMemberAttribute()]
		public LiveUpdateThreatStatusOperation threatOp {
			get {
				return this.threatOpField;
			}
			set {
				this.threatOpField = value;
				threatOpFieldSpecified = true;
			}
		}
		
		public bool isthreatOpSet {
		    get { return threatOpFieldSpecified; }
		    set { }
		}
		
        /// <summary>
        /// Because XmlElement sits on a list, each FileTag is written as its own repeated tags
        /// element with no wrapper. The ListAttribute names the item type by full name, and
        /// getElementInstance supplies new items of that type for id 3552281.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FileTag")]
        [DataMemberAttribute()]
		public List<FileTag> tags {
			get {
				return this.tagsField;
			}
			// Only replacing the whole list raises tagsFieldSpecified. Adding items through the
			// getter leaves the flag as it was, and fails outright while tagsField is still null.
			set {
				this.tagsField = value;
				tagsFieldSpecified = true;
			}
		}
		
		public bool istagsSet {
		    get { return tagsFieldSpecified; }
		    set { }
		}
		
        /// <summary>
        /// A new Cdef is built on every call from the fixed class name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigLiveUpdateParam", "databrowseDataContract", 1683832714);
        }
		/// <summary>
		/// Puts the member's value into fieldValue and returns whether it was specified. A null
		/// element member yields a new empty instance with false, so a known element id never hands
		/// back null. Value members yield their current value with their flag. Unknown ids return
		/// false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit narrows the search before the exact compare. For example,
            // 4755595 % 10 is 5, so it lands in case 5 and matches dummy3 after failing the
            // fileComment test. Negative ids give a negative remainder, and no id ends in 0, 2 or
            // 8, so those reach the final return false.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    if (fieldId == 3552281) {
                        // The empty list replaces null in fieldValue only; tagsField itself stays
                        // null.
                        if (tags == null) {
                            fieldValue = new List<FileTag>();
                            return false;
                        }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    // An id with the right last digit but no exact match, such as 11, returns
                    // false without writing fieldValue.
                    return false;
                case 3:
                    if (fieldId == 4755593) {
                        if (dummy1 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy1();
                            return false;
                        }
                        fieldValue = dummy1;
                        return dummy1FieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 4755594) {
                        if (dummy2 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy2();
                            return false;
                        }
                        fieldValue = dummy2;
                        return dummy2FieldSpecified;
                    }
                    return false;
                case 5:
                    // Three members share the last digit 5 and are told apart by full id; since
                    // the ids differ, the order of these tests does not change the result.
                    if (fieldId == 13806915) {
                        if (fileComment == null) {
                            fieldValue = new FileComment();
                            return false;
                        }
                        fieldValue = fileComment;
                        return fileCommentFieldSpecified;
                    }
                    if (fieldId == 4755595) {
                        if (dummy3 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy3();
                            return false;
                        }
                        fieldValue = dummy3;
                        return dummy3FieldSpecified;
                    }
                    if (fieldId == 4808545) {
                        // A value-typed member has no null case, so an unset bool comes back as
                        // false together with a false flag.
                        fieldValue = sendImmediateReply;
                        return sendImmediateReplyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4755596) {
                        if (dummy4 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy4();
                            return false;
                        }
                        fieldValue = dummy4;
                        return dummy4FieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 4755597) {
                        if (dummy5 == null) {
                            fieldValue = new BrowseAdvancedConfigLiveUpdateDummy5();
                            return false;
                        }
                        fieldValue = dummy5;
                        return dummy5FieldSpecified;
                    }
                    if (fieldId == 2181677) {
                        if (fileDesc == null) {
                            fieldValue = new FileDescription();
                            return false;
                        }
                        fieldValue = fileDesc;
                        return fileDescFieldSpecified;
                    }
                    if (fieldId == 14023067) {
                        fieldValue = threatOp;
                        return threatOpFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6441169) {
                        fieldValue = doUpdateThreatStats;
                        return doUpdateThreatStatsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the member's
        /// specified flag. A value of an incompatible type throws InvalidCastException, and null
        /// for a bool or enum member throws when unboxed. Null for an element member is stored and
        /// marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291) {
                        opType = (LiveUpdateOpType)fieldValue;
                        break;
                    }
                    if (fieldId == 3552281) {
                        // The list is kept by reference, so later edits by the caller show through
                        // tags.
                        tags = (List<FileTag>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 4755593) {
                        dummy1 = (BrowseAdvancedConfigLiveUpdateDummy1)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 4755594) {
                        dummy2 = (BrowseAdvancedConfigLiveUpdateDummy2)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13806915) {
                        fileComment = (FileComment)fieldValue;
                        break;
                    }
                    if (fieldId == 4755595) {
                        dummy3 = (BrowseAdvancedConfigLiveUpdateDummy3)fieldValue;
                        break;
                    }
                    if (fieldId == 4808545) {
                        sendImmediateReply = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 4755596) {
                        dummy4 = (BrowseAdvancedConfigLiveUpdateDummy4)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4755597) {
                        dummy5 = (BrowseAdvancedConfigLiveUpdateDummy5)fieldValue;
                        break;
                    }
                    if (fieldId == 2181677) {
                        fileDesc = (FileDescription)fieldValue;
                        break;
                    }
                    if (fieldId == 14023067) {
                        threatOp = (LiveUpdateThreatStatusOperation)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6441169) {
                        doUpdateThreatStats = (bool)fieldValue;
                        break;
                    }
                    // Ids that match no member end up here and are ignored without any error or
                    // record.
                    break;
            }
            return;
        }
        /// <summary>
        /// tags is the only list member, so 3552281 is the only id that yields a new element, an
        /// empty FileTag. Every other id returns null, including other ids ending in 1.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new FileTag();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other string gives 0. Since 0 % 10
        /// is 0 and no case handles 0, feeding that back in gives false or null rather than an
        /// error: "OpType" gives 0, and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "fileComment":
                    return 13806915;
                case "dummy1":
                    return 4755593;
                case "dummy2":
                    return 4755594;
                case "doUpdateThreatStats":
                    return 6441169;
                case "dummy3":
                    return 4755595;
                case "dummy4":
                    return 4755596;
                case "dummy5":
                    return 4755597;
                case "opType":
                    return 12335291;
                case "sendImmediateReply":
                    return 4808545;
                case "fileDesc":
                    return 2181677;
                case "threatOp":
                    return 14023067;
                case "tags":
                    return 3552281;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call from name, primitive type, id and two flags. The first flag
        /// is true only for tags, the one list, and the second only for the enum members opType and
        /// threatOp. Each entry must match the one in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12335291, false, true);
                    }
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3552281, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 4755593) {
                        return new XmlManagedMsg.Fdef("dummy1", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755593, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 4755594) {
                        return new XmlManagedMsg.Fdef("dummy2", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755594, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13806915) {
                        return new XmlManagedMsg.Fdef("fileComment", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13806915, false, false);
                    }
                    if (fieldId == 4755595) {
                        return new XmlManagedMsg.Fdef("dummy3", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755595, false, false);
                    }
                    if (fieldId == 4808545) {
                        return new XmlManagedMsg.Fdef("sendImmediateReply", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4808545, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4755596) {
                        return new XmlManagedMsg.Fdef("dummy4", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755596, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4755597) {
                        return new XmlManagedMsg.Fdef("dummy5", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755597, false, false);
                    }
                    if (fieldId == 2181677) {
                        return new XmlManagedMsg.Fdef("fileDesc", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2181677, false, false);
                    }
                    if (fieldId == 14023067) {
                        return new XmlManagedMsg.Fdef("threatOp", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14023067, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 6441169) {
                        return new XmlManagedMsg.Fdef("doUpdateThreatStats", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6441169, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists the four attribute-form members first, then the element members, then tags, which
        /// differs from declaration order. Each entry repeats the arguments getFieldDef uses for
        /// that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("doUpdateThreatStats", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6441169, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 12335291, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("sendImmediateReply", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4808545, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("threatOp", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14023067, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("fileComment", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 13806915, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dummy1", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755593, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dummy2", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755594, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dummy3", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755595, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dummy4", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755596, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dummy5", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 4755597, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileDesc", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2181677, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3552281, true, false));
            return allFields;
        }
        /// <summary>
        /// For a known field, returns a freshly built attribute that mirrors the declaration on its
        /// property, or null if that field does not carry the requested kind. Unknown ids break out
        /// of the switch and reach the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 12335291) {
                        // Each attribute kind is tested by its own switch; a kind with no case
                        // falls to the next test, and after the last one to return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new XmlAttributeAttribute();
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                // tags is the only member whose element attribute carries an
                                // explicit name, matching its property's XmlElement("tags").
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: 
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.FileTag");
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // A last digit of 1 with neither id matching ends here and returns null below.
                    break;
                case 3:
                    if (fieldId == 4755593) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                // Built without an element name, as on the property's own
                                // XmlElement.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 4755594) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13806915) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4755595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4808545) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new XmlAttributeAttribute();
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4755596) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4755597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2181677) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14023067) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new XmlAttributeAttribute();
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6441169) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                                return new XmlAttributeAttribute();
                        }
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class-level kinds as the field-less message classes. The XmlRoot
        /// name and settings must track the attribute on the class declaration, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new XmlRootAttribute("databrowse_BrowseAdvancedConfigLiveUpdateParam") { Namespace = "", IsNullable = false };
            }
            return null;
        }
	}
}

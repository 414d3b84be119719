/*
 * Defines two message types for browse data: a single item record and a list of such records, both
 * deriving from CSMessageBase. Every data property writes a private backing field and sets a
 * matching public Specified flag, so an assigned value, even zero or null, can be told apart from
 * one never touched. The overridden methods expose the same fields by numeric id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe each field, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as objects. Lookups switch first on id % 10 and then compare the
 * full id, so each id must stay identical across all of these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseDataContract
{
	/// <summary>
	/// One browse entry made of scalar values such as path, size and share folder ids, plus three
	/// nested complex objects. The XmlAttribute and XmlElement markings on its properties are
	/// mirrored one for one by getFieldAttribute below, so changing an attribute on a property
	/// needs the same change there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseData", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseData : CSMessageBase {
		
		/// <summary>
		/// Unset int and long fields read as 0, and unset strings and objects read as null. The
		/// Specified flags below are therefore the only record of whether a value was actually
		/// assigned.
		/// </summary>
		private int uploadLinkShareFolderIdField;
		
		private string displayNameField;
		
		private BrowseCloudPaaSData cloudPaaSDataField;
		
		private BrowseItemFlags flagsField;
		
		private string displayPathField;
		
		private int versionField;
		
		private int shareFolderIdField;
		
		private int publicShareFolderIdField;
		
		private string pathField;
		
		private long sizeField;
		
		private int modificationTimeField;
		
		private string nameField;
		
		private BrowseAdvancedData advancedDataField;
		
		/// <summary>
		/// Each flag starts false and is set to true by its property setter, and nothing in this
		/// class sets it back. Because these are public fields, any caller can still clear them
		/// directly. getFieldValue returns these flags as its result.
		/// </summary>
		public bool uploadLinkShareFolderIdFieldSpecified = false;
		
		public bool displayNameFieldSpecified = false;
		
		public bool cloudPaaSDataFieldSpecified = false;
		
		public bool flagsFieldSpecified = false;
		
		public bool displayPathFieldSpecified = false;
		
		public bool versionFieldSpecified = false;
		
		public bool shareFolderIdFieldSpecified = false;
		
		public bool publicShareFolderIdFieldSpecified = false;
		
		public bool pathFieldSpecified = false;
		
		public bool sizeFieldSpecified = false;
		
		public bool modificationTimeFieldSpecified = false;
		
		public bool nameFieldSpecified = false;
		
		public bool advancedDataFieldSpecified = false;
		
		/// <summary>
		/// Assigning 0 still marks the field as specified, so getFieldValue then reports true with
		/// a value of 0 rather than treating the field as absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int uploadLinkShareFolderId {
			get {
				return this.uploadLinkShareFolderIdField;
			}
			set {
				this.uploadLinkShareFolderIdField = value;
				this.uploadLinkShareFolderIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property is silently dropped. The flag
		/// changes only through the data setter or the public field.
		/// </summary>
		public bool isuploadLinkShareFolderIdSet {
			get {
				return this.uploadLinkShareFolderIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		
		public bool isdisplayNameSet {
			get {
				return this.displayNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning null here still sets cloudPaaSDataFieldSpecified to true, but getFieldValue
		/// checks for null first and then reports the field as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseCloudPaaSData cloudPaaSData {
			get {
				return this.cloudPaaSDataField;
			}
			set {
				this.cloudPaaSDataField = value;
				this.cloudPaaSDataFieldSpecified = true;
			}
		}
		
		public bool iscloudPaaSDataSet {
			get {
				return this.cloudPaaSDataFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseItemFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string displayPath {
			get {
				return this.displayPathField;
			}
			set {
				this.displayPathField = value;
				this.displayPathFieldSpecified = true;
			}
		}
		
		public bool isdisplayPathSet {
			get {
				return this.displayPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		
		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int shareFolderId {
			get {
				return this.shareFolderIdField;
			}
			set {
				this.shareFolderIdField = value;
				this.shareFolderIdFieldSpecified = true;
			}
		}
		
		public bool isshareFolderIdSet {
			get {
				return this.shareFolderIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int publicShareFolderId {
			get {
				return this.publicShareFolderIdField;
			}
			set {
				this.publicShareFolderIdField = value;
				this.publicShareFolderIdFieldSpecified = true;
			}
		}
		
		public bool ispublicShareFolderIdSet {
			get {
				return this.publicShareFolderIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		
		public bool ispathSet {
			get {
				return this.pathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long size {
			get {
				return this.sizeField;
			}
			set {
				this.sizeField = value;
				this.sizeFieldSpecified = true;
			}
		}
		
		public bool issizeSet {
			get {
				return this.sizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int modificationTime {
			get {
				return this.modificationTimeField;
			}
			set {
				this.modificationTimeField = value;
				this.modificationTimeFieldSpecified = true;
			}
		}
		
		public bool ismodificationTimeSet {
			get {
				return this.modificationTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BrowseAdvancedData advancedData {
			get {
				return this.advancedDataField;
			}
			set {
				this.advancedDataField = value;
				this.advancedDataFieldSpecified = true;
			}
		}
		
		public bool isadvancedDataSet {
			get {
				return this.advancedDataFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The class name, namespace and numeric class id are all constants, so every call returns
		/// an equal descriptor.
		/// </summary>
		public override Cdef getClassDef() {
		    return new Cdef("BrowseData", "databrowseDataContract", 1694339444);
		}
		
		/// <summary>
		/// Copies the field's current value into fieldValue and returns its Specified flag; the
		/// flag, not the value, tells the caller whether the field was assigned. Dispatch narrows
		/// on the last decimal digit and then compares the whole id. For example, 3373707 % 10 is
		/// 7, so case 7 tests 835917 and 10447497 before matching name. An unknown id, including 0
		/// from getNameToFieldId or any negative id (whose remainder is negative in C#), leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
				    if ((fieldId == 16063704)) {
				        // An unset int field still yields 0 here, and only the returned false
				        // tells that apart from an assigned 0.
				        fieldValue = version;
				        return versionFieldSpecified;
				    }
				    break;
				case 1:
				    if ((fieldId == 2872941)) {
				        fieldValue = displayName;
				        return displayNameFieldSpecified;
				    }
				    break;
				case 7:
				    if ((fieldId == 835917)) {
				        fieldValue = uploadLinkShareFolderId;
				        return uploadLinkShareFolderIdFieldSpecified;
				    }
				    if ((fieldId == 10447497)) {
				        fieldValue = modificationTime;
				        return modificationTimeFieldSpecified;
				    }
				    if ((fieldId == 3373707)) {
				        fieldValue = name;
				        return nameFieldSpecified;
				    }
				    break;
				case 6:
				    if ((fieldId == 12920616)) {
				        fieldValue = shareFolderId;
				        return shareFolderIdFieldSpecified;
				    }
				    break;
				case 0:
				    if ((fieldId == 3336940)) {
				        // A null complex member is reported as unset even if its flag is true, and
				        // the caller receives a new empty BrowseAdvancedData instead of null. That
				        // instance is not stored back into this object, so each call hands out a
				        // separate one.
				        if ((advancedData == null)) {
				            fieldValue = new BrowseAdvancedData();
				            return false;
				        }
				        fieldValue = advancedData;
				        return advancedDataFieldSpecified;
				    }
				    break;
				case 2:
				    if ((fieldId == 15034722)) {
				        // Same null handling as advancedData: the caller gets a fresh empty
				        // object, false is returned and nothing is stored.
				        if ((cloudPaaSData == null)) {
				            fieldValue = new BrowseCloudPaaSData();
				            return false;
				        }
				        fieldValue = cloudPaaSData;
				        return cloudPaaSDataFieldSpecified;
				    }
				    break;
				case 5:
				    if ((fieldId == 13627015)) {
				        // Same null handling again, here producing a new empty BrowseItemFlags.
				        if ((flags == null)) {
				            fieldValue = new BrowseItemFlags();
				            return false;
				        }
				        fieldValue = flags;
				        return flagsFieldSpecified;
				    }
				    break;
				case 9:
				    if ((fieldId == 3433509)) {
				        // Strings get no null check, so a path explicitly set to null comes back
				        // as null together with true.
				        fieldValue = path;
				        return pathFieldSpecified;
				    }
				    break;
				case 3:
				    if ((fieldId == 2932743)) {
				        fieldValue = displayPath;
				        return displayPathFieldSpecified;
				    }
				    if ((fieldId == 15701823)) {
				        fieldValue = publicShareFolderId;
				        return publicShareFolderIdFieldSpecified;
				    }
				    if ((fieldId == 3530753)) {
				        fieldValue = size;
				        return sizeFieldSpecified;
				    }
				    break;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the public properties, so each successful store also sets the field's
		/// Specified flag. The object is cast to the field's exact type, and a wrong type throws
		/// InvalidCastException. Null for an int or long field throws NullReferenceException while
		/// unboxing, whereas null for a string or complex field is stored and marked specified. An
		/// id that matches no field is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
				case 4:
				    if ((fieldId == 16063704)) {
				        version = (int)fieldValue;
				    }
				    break;
				case 1:
				    if ((fieldId == 2872941)) {
				        displayName = (string)fieldValue;
				    }
				    break;
				case 7:
				    if ((fieldId == 835917)) {
				        uploadLinkShareFolderId = (int)fieldValue;
				    }
				    else {
				        if ((fieldId == 10447497)) {
				            modificationTime = (int)fieldValue;
				        }
				        else {
				            if ((fieldId == 3373707)) {
				                name = (string)fieldValue;
				            }
				        }
				    }
				    break;
				case 6:
				    if ((fieldId == 12920616)) {
				        shareFolderId = (int)fieldValue;
				    }
				    break;
				case 0:
				    if ((fieldId == 3336940)) {
				        // A BrowseAdvancedData or a subclass of it passes this cast, and any other
				        // type throws.
				        advancedData = (BrowseAdvancedData)fieldValue;
				    }
				    break;
				case 2:
				    if ((fieldId == 15034722)) {
				        cloudPaaSData = (BrowseCloudPaaSData)fieldValue;
				    }
				    break;
				case 5:
				    if ((fieldId == 13627015)) {
				        flags = (BrowseItemFlags)fieldValue;
				    }
				    break;
				case 9:
				    if ((fieldId == 3433509)) {
				        path = (string)fieldValue;
				    }
				    break;
				case 3:
				    if ((fieldId == 2932743)) {
				        displayPath = (string)fieldValue;
				    }
				    else {
				        if ((fieldId == 15701823)) {
				            publicShareFolderId = (int)fieldValue;
				        }
				        else {
				            if ((fieldId == 3530753)) {
				                // size is the only 64-bit field, and unboxing requires the exact
				                // type. A boxed int passed for size therefore throws
				                // InvalidCastException instead of widening, so callers must box a
				                // long.
				                size = (long)fieldValue;
				            }
				        }
				    }
				    break;
			}
		}
		
		/// <summary>
		/// Returns null for every id. No BrowseData field carries a ListAttribute or a true fourth
		/// Fdef argument, unlike the list in BrowseDataList, whose override supplies element
		/// instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch ((fieldId % 10)) {
		    }
		    return null;
		}
		
		/// <summary>
		/// Matches names with case-sensitive string comparison. An unknown, differently cased or
		/// null name returns 0, which no field uses. Passing that 0 on makes getFieldValue return
		/// false, setFieldValue do nothing and getFieldDef return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "uploadLinkShareFolderId":
			        return 835917;
			    case "displayName":
			        return 2872941;
			    case "cloudPaaSData":
			        return 15034722;
			    case "flags":
			        return 13627015;
			    case "displayPath":
			        return 2932743;
			    case "version":
			        return 16063704;
			    case "shareFolderId":
			        return 12920616;
			    case "publicShareFolderId":
			        return 15701823;
			    case "path":
			        return 3433509;
			    case "size":
			        return 3530753;
			    case "modificationTime":
			        return 10447497;
			    case "name":
			        return 3373707;
			    case "advancedData":
			        return 3336940;
			    default:
			        return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type, id and two flags. Ints map
		/// to INT, strings to STRING, size to LONG and the nested objects to COMPLEX. The fourth
		/// argument is false for every field here, and an unknown id returns null, so callers need
		/// to check the result.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
				    if ((fieldId == 16063704)) {
				        return new Fdef("version", PrimitiveType.INT, 16063704, false, false);
				    }
				    break;
				case 1:
				    if ((fieldId == 2872941)) {
				        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
				    }
				    break;
				case 7:
				    if ((fieldId == 835917)) {
				        return new Fdef("uploadLinkShareFolderId", PrimitiveType.INT, 835917, false, false);
				    }
				    if ((fieldId == 10447497)) {
				        return new Fdef("modificationTime", PrimitiveType.INT, 10447497, false, false);
				    }
				    if ((fieldId == 3373707)) {
				        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
				    }
				    break;
				case 6:
				    if ((fieldId == 12920616)) {
				        return new Fdef("shareFolderId", PrimitiveType.INT, 12920616, false, false);
				    }
				    break;
				case 0:
				    if ((fieldId == 3336940)) {
				        return new Fdef("advancedData", PrimitiveType.COMPLEX, 3336940, false, false);
				    }
				    break;
				case 2:
				    if ((fieldId == 15034722)) {
				        return new Fdef("cloudPaaSData", PrimitiveType.COMPLEX, 15034722, false, false);
				    }
				    break;
				case 5:
				    if ((fieldId == 13627015)) {
				        return new Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false);
				    }
				    break;
				case 9:
				    if ((fieldId == 3433509)) {
				        return new Fdef("path", PrimitiveType.STRING, 3433509, false, false);
				    }
				    break;
				case 3:
				    if ((fieldId == 2932743)) {
				        return new Fdef("displayPath", PrimitiveType.STRING, 2932743, false, false);
				    }
				    if ((fieldId == 15701823)) {
				        return new Fdef("publicShareFolderId", PrimitiveType.INT, 15701823, false, false);
				    }
				    if ((fieldId == 3530753)) {
				        return new Fdef("size", PrimitiveType.LONG, 3530753, false, false);
				    }
				    break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, so a caller may modify it without affecting later
		/// calls. It holds all thirteen fields: the ten primitive ones first and the three COMPLEX
		/// ones last, an order that differs from the property declarations. Each entry matches what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields() {
		    List<Fdef> fsList = new List<Fdef>();
		    fsList.Add(new Fdef("uploadLinkShareFolderId", PrimitiveType.INT, 835917, false, false));
		    fsList.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
		    fsList.Add(new Fdef("displayPath", PrimitiveType.STRING, 2932743, false, false));
		    fsList.Add(new Fdef("version", PrimitiveType.INT, 16063704, false, false));
		    fsList.Add(new Fdef("shareFolderId", PrimitiveType.INT, 12920616, false, false));
		    fsList.Add(new Fdef("publicShareFolderId", PrimitiveType.INT, 15701823, false, false));
		    fsList.Add(new Fdef("path", PrimitiveType.STRING, 3433509, false, false));
		    fsList.Add(new Fdef("size", PrimitiveType.LONG, 3530753, false, false));
		    fsList.Add(new Fdef("modificationTime", PrimitiveType.INT, 10447497, false, false));
		    fsList.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
		    fsList.Add(new Fdef("cloudPaaSData", PrimitiveType.COMPLEX, 15034722, false, false));
		    fsList.Add(new Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false));
		    fsList.Add(new Fdef("advancedData", PrimitiveType.COMPLEX, 3336940, false, false));
		    return fsList;
		}
		
		/// <summary>
		/// Primitive fields answer XML_ATTRIBUTE, and complex fields answer XML_ELEMENT with
		/// unqualified form. Every field answers DATA_MEMBER with an IMWSDataMember. Asking for the
		/// other XML kind or any unlisted enum value ends at return null. For example, XML_ELEMENT
		/// for 16063704 (version) returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch ((fieldId % 10)) {
				case 4:
				    if ((fieldId == 16063704)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
				case 1:
				    if ((fieldId == 2872941)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
				case 7:
				    // When the inner switch finds no matching attribute, control falls to the next
				    // id test, which cannot match the same id. It then reaches break and the final
				    // return null.
				    if ((fieldId == 835917)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    if ((fieldId == 10447497)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    if ((fieldId == 3373707)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
				case 6:
				    if ((fieldId == 12920616)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
				case 0:
				    if ((fieldId == 3336940)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ELEMENT:
				                // Unqualified form matches the XmlElementAttribute on the
				                // advancedData property, so the child element is written without
				                // namespace qualification.
				                XmlElementAttribute fieldAttribute = new XmlElementAttribute();
				                fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                return fieldAttribute;
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
				case 2:
				    if ((fieldId == 15034722)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ELEMENT:
				                XmlElementAttribute fieldAttribute = new XmlElementAttribute();
				                fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                return fieldAttribute;
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
				case 5:
				    if ((fieldId == 13627015)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ELEMENT:
				                XmlElementAttribute fieldAttribute = new XmlElementAttribute();
				                fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                return fieldAttribute;
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
				case 9:
				    if ((fieldId == 3433509)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
				case 3:
				    if ((fieldId == 2932743)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    if ((fieldId == 15701823)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    if ((fieldId == 3530753)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ATTRIBUTE:
				                return new XmlAttributeAttribute();
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
			}
			return null;
		}
		
		/// <summary>
		/// DATA_CONTRACT yields an IMWSDataContract rather than the DataContractAttribute on the
		/// class. XML_ROOT repeats the root name with an empty namespace and IsNullable false, and
		/// any other enum value returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		        case AttributeEnum.DATA_CONTRACT:
		            return new IMWSDataContract();
		        case AttributeEnum.SERIALIZABLE:
		            return new SerializableAttribute();
		        case AttributeEnum.XML_ROOT:
		            XmlRootAttribute classAttribute = new XmlRootAttribute("databrowse_BrowseData");
		            classAttribute.Namespace = "";
		            classAttribute.IsNullable = false;
		            return classAttribute;
		    }
		    return null;
		}
	}
	
	/// <summary>
	/// Wraps a list of BrowseData under its own root element, using the same flag-and-id pattern as
	/// BrowseData with a single field.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseDataList", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseDataList : CSMessageBase {
		
		private List<BrowseData> browseDataListField;
		
		public bool browseDataListFieldSpecified = false;
		
		/// <summary>
		/// XmlElement on a List property makes each item its own browseDataList element, with no
		/// wrapping element around them. ListAttribute names the item type as a string.
		/// </summary>
		[System.Xml.Serialization.XmlElement("browseDataList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseData")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public  List<BrowseData> browseDataList {
			get {
				return this.browseDataListField;
			}
			// The list is stored by reference, not copied, so the caller's later changes show
			// through this object. Assigning null still marks the field as specified.
			set {
				this.browseDataListField = value;
				this.browseDataListFieldSpecified = true;
			}
		}
		
		public bool isbrowseDataListSet {
			get {
				return this.browseDataListFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
		    return new Cdef("BrowseDataList", "databrowseDataContract", 1683217458);
		}
		
		/// <summary>
		/// Only 856082 is recognised; 856082 % 10 is 2. A null list is reported as unset, and the
		/// caller gets a new empty List&lt;BrowseData&gt; that is not stored here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
				    if ((fieldId == 856082)) {
				        if ((browseDataList == null)) {
				            fieldValue = new  List<BrowseData>();
				            return false;
				        }
				        fieldValue = browseDataList;
				        return browseDataListFieldSpecified;
				    }
				    break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
				case 2:
				    if ((fieldId == 856082)) {
				        // The cast accepts only a List<BrowseData> or a subclass. Another
				        // collection type, such as a BrowseData array, throws
				        // InvalidCastException, while null is stored and marks the field
				        // specified.
				        browseDataList = ( List<BrowseData>)fieldValue;
				    }
				    break;
			}
		}
		
		/// <summary>
		/// Returns a new empty BrowseData for the list id, giving the caller one object to fill per
		/// list item. Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch ((fieldId % 10)) {
		        case 2:
		            if ((fieldId == 856082)) {
		                return new BrowseData();
		            }
		            break;
		    }
		    return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			    case "browseDataList":
			        return 856082;
			    default:
			        return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
				    if ((fieldId == 856082)) {
				        // This is the only true fourth Fdef argument in either class. Together
				        // with the LIST attribute in getFieldAttribute, it sets this field apart
				        // from the single nested objects in BrowseData.
				        return new Fdef("browseDataList", PrimitiveType.COMPLEX, 856082, true, false);
				    }
				    break;
			}
			return null;
		}
		
		public override List<Fdef> getAllFields() {
		    List<Fdef> fsList = new List<Fdef>();
		    // This single entry is identical to the getFieldDef result for 856082.
		    fsList.Add(new Fdef("browseDataList", PrimitiveType.COMPLEX, 856082, true, false));
		    return fsList;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch ((fieldId % 10)) {
				case 2:
				    if ((fieldId == 856082)) {
				        switch (attributeName) {
				            case AttributeEnum.XML_ELEMENT:
				                // The element name repeats the one in the property's XmlElement
				                // attribute, and the two need to stay equal for both routes to
				                // name the elements the same way.
				                XmlElementAttribute fieldAttribute = new XmlElementAttribute("browseDataList");
				                fieldAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				                return fieldAttribute;
				            case AttributeEnum.LIST:
				                // The type name given here matches the one in the
				                // ListAttribute on the property; both reach the serializer through
				                // different routes.
				                return new XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseData");
				            case AttributeEnum.DATA_MEMBER:
				                return new IMWSDataMember();
				        }
				    }
				    break;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the same class attributes as BrowseData, except that the root element is named
		/// databrowse_BrowseDataList.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		        case AttributeEnum.DATA_CONTRACT:
		            return new IMWSDataContract();
		        case AttributeEnum.SERIALIZABLE:
		            return new SerializableAttribute();
		        case AttributeEnum.XML_ROOT:
		            XmlRootAttribute classAttribute = new XmlRootAttribute("databrowse_BrowseDataList");
		            classAttribute.Namespace = "";
		            classAttribute.IsNullable = false;
		            return classAttribute;
		    }
		    return null;
		}
	}
}

/*
 * Defines a browse-result message that holds twenty-four values describing one item: ids, names,
 * paths, sizes, times, flags and three nested objects. These values are exposed both as ordinary
 * XML and data-contract properties and through an id-based access layer that overrides
 * CSMessageBase. Each property setter records in a public boolean flag that the value was
 * assigned, so callers can tell a value never set from one set to its default. The overrides for
 * reading, writing, describing and attributing a field all key on one fixed integer id per field.
 * The id-based lookups switch on the id's last decimal digit before comparing the whole id. Reads
 * through the id layer return the set flag with the value, and writes go through the property
 * setters so the flag is raised.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

using CvEntitiesMsg;
using TordeRen;
using XmlManagedMsg;

using IMWSDataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using IMWSDataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;

namespace databrowseDataContract
{
	/// <summary>
	/// Serialized as the XML root element named in XmlRootAttribute with no namespace, and as a
	/// data contract through the aliased DataContractAttribute; each public data property carries
	/// both an XML mapping and the aliased DataMemberAttribute. getClassAttribute rebuilds these
	/// same three class attributes on request, so a change to the attributes here has to be
	/// mirrored there.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("databrowse_WebBrowseItem", Namespace = "", IsNullable = false)]
	[IMWSDataContractAttribute()]
	public class WebBrowseItem : CSMessageBase
	{

		/// <summary>
		/// Backing fields for the data properties below. They start at the type's default (0 or
		/// null) and, within this class, change only through the matching property, whose setter
		/// also raises the matching ...FieldSpecified flag; a direct write to a backing field would
		/// leave its flag as it was.
		/// </summary>
		private uint cipIdField;

		private Int32 clientIdField;

		private long offsetField;

		private long backupJobIdField;

		private string displayNameField;

		/// <summary>
		/// Held as a nested object rather than a number, and serialized as a child element instead
		/// of an attribute. getFieldValue answers a null here with a fresh BrowseItemFlags and
		/// false.
		/// </summary>
		private BrowseItemFlags flagsField;

		private Int32 errorCodeField;

		/// <summary>
		/// Nested object serialized as a child element; getFieldValue answers a null here with a
		/// new CommCellEntity and false.
		/// </summary>
		private CommCellEntity sourceCommServerField;

		private string sessionIdField;

		private string displayPathField;

		private Int32 versionField;

		private Int32 archiveGroupIdField;

		private string linkNameField;

		private string pathField;

		private long sizeField;

		private Int32 referenceTimeField;

		/// <summary>
		/// Nested object serialized as a child element; getFieldValue answers a null here with a
		/// new IdxMetaData and false.
		/// </summary>
		private IdxMetaData browseMetaDataField;

		private Int32 modificationTimeField;

		private Int32 appTypeIdField;

		private Int32 appidField;

		private string nameField;

		private Int32 backupTimeField;

		private Int32 archiveFileIdField;

		/// <summary>
		/// A 64-bit integer, described as kInt64 in getFieldDef, unlike flags above, which is an
		/// object.
		/// </summary>
		private long tRecFlagsField;

		/// <summary>
		/// Every data property follows this shape: the getter returns the backing field unchanged,
		/// and the setter stores the value and then sets the property's ...FieldSpecified flag to
		/// true. The flag is raised for any assignment, including 0 or null, and nothing in the
		/// class lowers it again; only a direct write to the public flag field can.
		/// </summary>
		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public uint cipId
		{
			get
			{
				return this.cipIdField;
			}
			set
			{
				this.cipIdField = value;
				// For example, setting cipId to 0 leaves the stored value equal to the default but
				// still makes iscipIdSet and getFieldValue(10780549, ...) report true.
				cipIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of cipIdFieldSpecified; every is...Set property below works the same way
		/// for its own field.
		/// </summary>
		public bool iscipIdSet
		{
			get
			{
				return cipIdFieldSpecified;
			}
			// The setter body is empty, so assigning iscipIdSet changes nothing; the flag moves
			// only through the cipId setter or the public cipIdFieldSpecified field.
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return clientIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public long offset
		{
			get
			{
				return this.offsetField;
			}
			set
			{
				this.offsetField = value;
				offsetFieldSpecified = true;
			}
		}

		public bool isoffsetSet
		{
			get
			{
				return offsetFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public long backupJobId
		{
			get
			{
				return this.backupJobIdField;
			}
			set
			{
				this.backupJobIdField = value;
				backupJobIdFieldSpecified = true;
			}
		}

		public bool isbackupJobIdSet
		{
			get
			{
				return backupJobIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public string displayName
		{
			get
			{
				return this.displayNameField;
			}
			set
			{
				this.displayNameField = value;
				displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet
		{
			get
			{
				return displayNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// flags, sourceCommServer and browseMetaData are the only members mapped as unqualified
		/// child elements; all the others are XML attributes. getFieldAttribute returns
		/// XmlElementAttribute for exactly these three ids.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[IMWSDataMemberAttribute()]
		public BrowseItemFlags flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
				flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return flagsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[IMWSDataMemberAttribute()]
		public CommCellEntity sourceCommServer
		{
			get
			{
				return this.sourceCommServerField;
			}
			set
			{
				this.sourceCommServerField = value;
				sourceCommServerFieldSpecified = true;
			}
		}

		public bool issourceCommServerSet
		{
			get
			{
				return sourceCommServerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public string sessionId
		{
			get
			{
				return this.sessionIdField;
			}
			set
			{
				this.sessionIdField = value;
				sessionIdFieldSpecified = true;
			}
		}

		public bool issessionIdSet
		{
			get
			{
				return sessionIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public string displayPath
		{
			get
			{
				return this.displayPathField;
			}
			set
			{
				this.displayPathField = value;
				displayPathFieldSpecified = true;
			}
		}

		public bool isdisplayPathSet
		{
			get
			{
				return displayPathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get
			{
				return versionFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 archiveGroupId
		{
			get
			{
				return this.archiveGroupIdField;
			}
			set
			{
				this.archiveGroupIdField = value;
				archiveGroupIdFieldSpecified = true;
			}
		}

		public bool isarchiveGroupIdSet
		{
			get
			{
				return archiveGroupIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public string linkName
		{
			get
			{
				return this.linkNameField;
			}
			set
			{
				this.linkNameField = value;
				linkNameFieldSpecified = true;
			}
		}

		public bool islinkNameSet
		{
			get
			{
				return linkNameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public string path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
				pathFieldSpecified = true;
			}
		}

		public bool ispathSet
		{
			get
			{
				return pathFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				this.sizeField = value;
				sizeFieldSpecified = true;
			}
		}

		public bool issizeSet
		{
			get
			{
				return sizeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 referenceTime
		{
			get
			{
				return this.referenceTimeField;
			}
			set
			{
				this.referenceTimeField = value;
				referenceTimeFieldSpecified = true;
			}
		}

		public bool isreferenceTimeSet
		{
			get
			{
				return referenceTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[IMWSDataMemberAttribute()]
		public IdxMetaData browseMetaData
		{
			get
			{
				return this.browseMetaDataField;
			}
			set
			{
				this.browseMetaDataField = value;
				browseMetaDataFieldSpecified = true;
			}
		}

		public bool isbrowseMetaDataSet
		{
			get
			{
				return browseMetaDataFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 modificationTime
		{
			get
			{
				return this.modificationTimeField;
			}
			set
			{
				this.modificationTimeField = value;
				modificationTimeFieldSpecified = true;
			}
		}

		public bool ismodificationTimeSet
		{
			get
			{
				return modificationTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				appTypeIdFieldSpecified = true;
			}
		}

		public bool isappTypeIdSet
		{
			get
			{
				return appTypeIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 appid
		{
			get
			{
				return this.appidField;
			}
			set
			{
				this.appidField = value;
				appidFieldSpecified = true;
			}
		}

		public bool isappidSet
		{
			get
			{
				return appidFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 backupTime
		{
			get
			{
				return this.backupTimeField;
			}
			set
			{
				this.backupTimeField = value;
				backupTimeFieldSpecified = true;
			}
		}

		public bool isbackupTimeSet
		{
			get
			{
				return backupTimeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public Int32 archiveFileId
		{
			get
			{
				return this.archiveFileIdField;
			}
			set
			{
				this.archiveFileIdField = value;
				archiveFileIdFieldSpecified = true;
			}
		}

		public bool isarchiveFileIdSet
		{
			get
			{
				return archiveFileIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[IMWSDataMemberAttribute()]
		public long tRecFlags
		{
			get
			{
				return this.tRecFlagsField;
			}
			set
			{
				this.tRecFlagsField = value;
				tRecFlagsFieldSpecified = true;
			}
		}

		public bool istRecFlagsSet
		{
			get
			{
				return tRecFlagsFieldSpecified;
			}
			set
			{
			}
		}


		/// <summary>
		/// One public flag per data property, all false on construction. Each is set to true by its
		/// property setter and read back by the matching is...Set property and, as the return
		/// value, by getFieldValue. Because these are public fields, outside code can also set or
		/// clear them directly without touching the stored value.
		/// </summary>
		public bool cipIdFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool offsetFieldSpecified = false;
		public bool backupJobIdFieldSpecified = false;
		public bool displayNameFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool sourceCommServerFieldSpecified = false;
		public bool sessionIdFieldSpecified = false;
		public bool displayPathFieldSpecified = false;
		public bool versionFieldSpecified = false;
		public bool archiveGroupIdFieldSpecified = false;
		public bool linkNameFieldSpecified = false;
		public bool pathFieldSpecified = false;
		public bool sizeFieldSpecified = false;
		public bool referenceTimeFieldSpecified = false;
		public bool browseMetaDataFieldSpecified = false;
		public bool modificationTimeFieldSpecified = false;
		public bool appTypeIdFieldSpecified = false;
		public bool appidFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool backupTimeFieldSpecified = false;
		public bool archiveFileIdFieldSpecified = false;
		public bool tRecFlagsFieldSpecified = false;
		
		/// <summary>
		/// Identifies this message type to the base class by class name, namespace and a fixed
		/// numeric code; a new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("WebBrowseItem", "databrowseDataContract", 1680473873);
		}
		
		/// <summary>
		/// Looks up one field by its numeric id, writes its current value into fieldValue (boxed
		/// for value types) and returns that field's set flag. An id not listed here leaves
		/// fieldValue as passed in and returns false, as an unset field also does, so the result
		/// alone cannot tell an unknown id from an unassigned field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch first on the id's last decimal digit, then on the whole id. For example,
			// 3373707 % 10 is 7, so name is found in case 7 after offset and modificationTime are
			// checked. No field id ends in 2, so there is no case 2. A negative id gives a
			// remainder of zero or below and matches no listed id.
			switch (fieldId % 10)
			{
				case 0:
					// backupJobId is the only id ending in 0.
					if ((fieldId == 9669910)) {
						fieldValue = this.backupJobId;
						return this.backupJobIdFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 2872941)) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					}
					if ((fieldId == 3817041)) {
						fieldValue = this.sessionId;
						return this.sessionIdFieldSpecified;
					}
					if ((fieldId == 9228281)) {
						// A null nested object is never handed out. The caller gets a freshly
						// built empty IdxMetaData and false, even when
						// browseMetaDataFieldSpecified is true because null was assigned through
						// the setter.
						if ((this.browseMetaData == null)) {
							fieldValue = new IdxMetaData();
							return false;
						}
						else {
							fieldValue = this.browseMetaData;
							return this.browseMetaDataFieldSpecified;
						}
					}
					if ((fieldId == 2573081)) {
						fieldValue = this.archiveFileId;
						return this.archiveFileIdFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					if ((fieldId == 2932743)) {
						fieldValue = this.displayPath;
						return this.displayPathFieldSpecified;
					}
					if ((fieldId == 3530753)) {
						fieldValue = this.size;
						return this.sizeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 16063704)) {
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					if ((fieldId == 3478744)) {
						fieldValue = this.archiveGroupId;
						return this.archiveGroupIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						// Same null rule as browseMetaData: an empty BrowseItemFlags and false.
						if ((this.flags == null)) {
							fieldValue = new BrowseItemFlags();
							return false;
						}
						else {
							fieldValue = this.flags;
							return this.flagsFieldSpecified;
						}
					}
					if ((fieldId == 2822565)) {
						fieldValue = this.linkName;
						return this.linkNameFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					if ((fieldId == 7104696)) {
						fieldValue = this.referenceTime;
						return this.referenceTimeFieldSpecified;
					}
					if ((fieldId == 9143036)) {
						fieldValue = this.appid;
						return this.appidFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 3630227)) {
						fieldValue = this.offset;
						return this.offsetFieldSpecified;
					}
					if ((fieldId == 10447497)) {
						fieldValue = this.modificationTime;
						return this.modificationTimeFieldSpecified;
					}
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if ((fieldId == 5475247)) {
						fieldValue = this.backupTime;
						return this.backupTimeFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 8417258)) {
						// Same null rule: an empty CommCellEntity and false.
						if ((this.sourceCommServer == null)) {
							fieldValue = new CommCellEntity();
							return false;
						}
						else {
							fieldValue = this.sourceCommServer;
							return this.sourceCommServerFieldSpecified;
						}
					}
					if ((fieldId == 6306678)) {
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					break;
				case 9:
					if ((fieldId == 10780549)) {
						fieldValue = this.cipId;
						return this.cipIdFieldSpecified;
					}
					if ((fieldId == 3433509)) {
						fieldValue = this.path;
						return this.pathFieldSpecified;
					}
					if ((fieldId == 16044139)) {
						fieldValue = this.tRecFlags;
						return this.tRecFlagsFieldSpecified;
					}
					break;
			}
			// Reached for every unknown id, including ids whose digit case exists but whose full
			// value matches none of that case's entries.
			return false;
		}
		
		/// <summary>
		/// Writes one field by numeric id, casting fieldValue to the field's declared type and
		/// assigning through the property, so the matching ...FieldSpecified flag becomes true.
		/// Unknown ids are ignored with no error. Value-type fields are unboxed with an exact cast,
		/// so the boxed type must match: long for backupJobId, offset, size and tRecFlags, int for
		/// the Int32 fields, and uint for cipId. Any other type throws InvalidCastException, and
		/// null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// For example, setFieldValue(3530753, 42L) takes case 3 because 3530753 % 10 is 3. It
			// skips errorCode and displayPath and sets size to 42 with sizeFieldSpecified true.
			// Passing 42 as a boxed int would fail the (long) unbox.
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 9669910)) {
						this.backupJobId = ((long)(fieldValue));
					}
					break;
				case 1:
					if ((fieldId == 2872941)) {
						// Reference casts accept null, so a null string is stored and still marks
						// displayName as set.
						this.displayName = ((string)(fieldValue));
					}
					else {
						if ((fieldId == 3817041)) {
							this.sessionId = ((string)(fieldValue));
						}
						else {
							if ((fieldId == 9228281)) {
								// Null or an IdxMetaData instance is stored as given, and any
								// other object type throws InvalidCastException. A stored null is
								// later reported by getFieldValue as unset.
								this.browseMetaData = ((IdxMetaData)(fieldValue));
							}
							else {
								if ((fieldId == 2573081)) {
									this.archiveFileId = ((int)(fieldValue));
								}
							}
						}
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						this.errorCode = ((int)(fieldValue));
					}
					else {
						if ((fieldId == 2932743)) {
							this.displayPath = ((string)(fieldValue));
						}
						else {
							if ((fieldId == 3530753)) {
								this.size = ((long)(fieldValue));
							}
						}
					}
					break;
				case 4:
					if ((fieldId == 16063704)) {
						this.version = ((int)(fieldValue));
					}
					else {
						if ((fieldId == 3478744)) {
							this.archiveGroupId = ((int)(fieldValue));
						}
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						this.flags = ((BrowseItemFlags)(fieldValue));
					}
					else {
						if ((fieldId == 2822565)) {
							this.linkName = ((string)(fieldValue));
						}
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						this.clientId = ((int)(fieldValue));
					}
					else {
						if ((fieldId == 7104696)) {
							this.referenceTime = ((int)(fieldValue));
						}
						else {
							if ((fieldId == 9143036)) {
								this.appid = ((int)(fieldValue));
							}
						}
					}
					break;
				case 7:
					if ((fieldId == 3630227)) {
						this.offset = ((long)(fieldValue));
					}
					else {
						if ((fieldId == 10447497)) {
							this.modificationTime = ((int)(fieldValue));
						}
						else {
							if ((fieldId == 3373707)) {
								this.name = ((string)(fieldValue));
							}
							else {
								if ((fieldId == 5475247)) {
									this.backupTime = ((int)(fieldValue));
								}
							}
						}
					}
					break;
				case 8:
					if ((fieldId == 8417258)) {
						this.sourceCommServer = ((CommCellEntity)(fieldValue));
					}
					else {
						if ((fieldId == 6306678)) {
							this.appTypeId = ((int)(fieldValue));
						}
					}
					break;
				case 9:
					if ((fieldId == 10780549)) {
						// cipId is unsigned, so only a boxed uint unboxes here; a boxed int of the
						// same value throws.
						this.cipId = ((uint)(fieldValue));
					}
					else {
						if ((fieldId == 3433509)) {
							this.path = ((string)(fieldValue));
						}
						else {
							if ((fieldId == 16044139)) {
								this.tRecFlags = ((long)(fieldValue));
							}
						}
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so this returns null for every fieldId, the three nested-object
		/// ids included.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id using the exact, case-sensitive comparison of a
		/// C# string switch, so "Size" or "size " finds nothing. These ids must equal those in the
		/// other lookup methods, since a caller can pass the result straight to getFieldValue,
		/// setFieldValue or getFieldDef. For example, "path" gives 3433509, whose last digit 9
		/// routes it to case 9 there.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cipId":
					return 10780549;
				case "clientId":
					return 2438726;
				case "offset":
					return 3630227;
				case "backupJobId":
					return 9669910;
				case "displayName":
					return 2872941;
				case "flags":
					return 13627015;
				case "errorCode":
					return 10268693;
				case "sourceCommServer":
					return 8417258;
				case "sessionId":
					return 3817041;
				case "displayPath":
					return 2932743;
				case "version":
					return 16063704;
				case "archiveGroupId":
					return 3478744;
				case "linkName":
					return 2822565;
				case "path":
					return 3433509;
				case "size":
					return 3530753;
				case "referenceTime":
					return 7104696;
				case "browseMetaData":
					return 9228281;
				case "modificationTime":
					return 10447497;
				case "appTypeId":
					return 6306678;
				case "appid":
					return 9143036;
				case "name":
					return 3373707;
				case "backupTime":
					return 5475247;
				case "archiveFileId":
					return 2573081;
				case "tRecFlags":
					return 16044139;
			}
			// 0 means no such field. 0 is not a listed id, so passing it on makes getFieldValue
			// return false and setFieldValue do nothing.
			return 0;
		}
		
		/// <summary>
		/// Describes one field as a new Fdef holding its name, primitive kind and id, plus two
		/// boolean arguments that are false for every field here. The three nested objects are
		/// reported as kObject, cipId as kUInt32, and the long fields as kInt64.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 9669910)) {
						return new Fdef("backupJobId", PrimitiveType.kInt64, 9669910, false, false);
					}
					break;
				case 1:
					if ((fieldId == 2872941)) {
						return new Fdef("displayName", PrimitiveType.kString, 2872941, false, false);
					}
					if ((fieldId == 3817041)) {
						return new Fdef("sessionId", PrimitiveType.kString, 3817041, false, false);
					}
					if ((fieldId == 9228281)) {
						return new Fdef("browseMetaData", PrimitiveType.kObject, 9228281, false, false);
					}
					if ((fieldId == 2573081)) {
						return new Fdef("archiveFileId", PrimitiveType.kInt32, 2573081, false, false);
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						return new Fdef("errorCode", PrimitiveType.kInt32, 10268693, false, false);
					}
					if ((fieldId == 2932743)) {
						return new Fdef("displayPath", PrimitiveType.kString, 2932743, false, false);
					}
					if ((fieldId == 3530753)) {
						return new Fdef("size", PrimitiveType.kInt64, 3530753, false, false);
					}
					break;
				case 4:
					if ((fieldId == 16063704)) {
						return new Fdef("version", PrimitiveType.kInt32, 16063704, false, false);
					}
					if ((fieldId == 3478744)) {
						return new Fdef("archiveGroupId", PrimitiveType.kInt32, 3478744, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						return new Fdef("flags", PrimitiveType.kObject, 13627015, false, false);
					}
					if ((fieldId == 2822565)) {
						return new Fdef("linkName", PrimitiveType.kString, 2822565, false, false);
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						return new Fdef("clientId", PrimitiveType.kInt32, 2438726, false, false);
					}
					if ((fieldId == 7104696)) {
						return new Fdef("referenceTime", PrimitiveType.kInt32, 7104696, false, false);
					}
					if ((fieldId == 9143036)) {
						return new Fdef("appid", PrimitiveType.kInt32, 9143036, false, false);
					}
					break;
				case 7:
					if ((fieldId == 3630227)) {
						return new Fdef("offset", PrimitiveType.kInt64, 3630227, false, false);
					}
					if ((fieldId == 10447497)) {
						return new Fdef("modificationTime", PrimitiveType.kInt32, 10447497, false, false);
					}
					if ((fieldId == 3373707)) {
						return new Fdef("name", PrimitiveType.kString, 3373707, false, false);
					}
					if ((fieldId == 5475247)) {
						return new Fdef("backupTime", PrimitiveType.kInt32, 5475247, false, false);
					}
					break;
				case 8:
					if ((fieldId == 8417258)) {
						return new Fdef("sourceCommServer", PrimitiveType.kObject, 8417258, false, false);
					}
					if ((fieldId == 6306678)) {
						return new Fdef("appTypeId", PrimitiveType.kInt32, 6306678, false, false);
					}
					break;
				case 9:
					if ((fieldId == 10780549)) {
						return new Fdef("cipId", PrimitiveType.kUInt32, 10780549, false, false);
					}
					if ((fieldId == 3433509)) {
						return new Fdef("path", PrimitiveType.kString, 3433509, false, false);
					}
					if ((fieldId == 16044139)) {
						return new Fdef("tRecFlags", PrimitiveType.kInt64, 16044139, false, false);
					}
					break;
			}
			// Null for any id not defined on this class.
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call with one Fdef per data property, twenty-four in all,
		/// using the same names, kinds and ids as getFieldDef. The scalar and string fields come
		/// first, in declaration order, followed by flags, sourceCommServer and browseMetaData, so
		/// list position does not match property order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields_0 = new System.Collections.Generic.List<Fdef>();
			allFields_0.Add(new Fdef("cipId", PrimitiveType.kUInt32, 10780549, false, false));
			allFields_0.Add(new Fdef("clientId", PrimitiveType.kInt32, 2438726, false, false));
			allFields_0.Add(new Fdef("offset", PrimitiveType.kInt64, 3630227, false, false));
			allFields_0.Add(new Fdef("backupJobId", PrimitiveType.kInt64, 9669910, false, false));
			allFields_0.Add(new Fdef("displayName", PrimitiveType.kString, 2872941, false, false));
			allFields_0.Add(new Fdef("errorCode", PrimitiveType.kInt32, 10268693, false, false));
			allFields_0.Add(new Fdef("sessionId", PrimitiveType.kString, 3817041, false, false));
			allFields_0.Add(new Fdef("displayPath", PrimitiveType.kString, 2932743, false, false));
			allFields_0.Add(new Fdef("version", PrimitiveType.kInt32, 16063704, false, false));
			allFields_0.Add(new Fdef("archiveGroupId", PrimitiveType.kInt32, 3478744, false, false));
			allFields_0.Add(new Fdef("linkName", PrimitiveType.kString, 2822565, false, false));
			allFields_0.Add(new Fdef("path", PrimitiveType.kString, 3433509, false, false));
			allFields_0.Add(new Fdef("size", PrimitiveType.kInt64, 3530753, false, false));
			allFields_0.Add(new Fdef("referenceTime", PrimitiveType.kInt32, 7104696, false, false));
			allFields_0.Add(new Fdef("modificationTime", PrimitiveType.kInt32, 10447497, false, false));
			allFields_0.Add(new Fdef("appTypeId", PrimitiveType.kInt32, 6306678, false, false));
			allFields_0.Add(new Fdef("appid", PrimitiveType.kInt32, 9143036, false, false));
			allFields_0.Add(new Fdef("name", PrimitiveType.kString, 3373707, false, false));
			allFields_0.Add(new Fdef("backupTime", PrimitiveType.kInt32, 5475247, false, false));
			allFields_0.Add(new Fdef("archiveFileId", PrimitiveType.kInt32, 2573081, false, false));
			allFields_0.Add(new Fdef("tRecFlags", PrimitiveType.kInt64, 16044139, false, false));
			// The three kObject fields are appended after all scalars, even though flags and
			// sourceCommServer are declared among them.
			allFields_0.Add(new Fdef("flags", PrimitiveType.kObject, 13627015, false, false));
			allFields_0.Add(new Fdef("sourceCommServer", PrimitiveType.kObject, 8417258, false, false));
			allFields_0.Add(new Fdef("browseMetaData", PrimitiveType.kObject, 9228281, false, false));
			return allFields_0;
		}

		/// <summary>
		/// Returns a fresh instance of the requested attribute for one field, matching what its
		/// property declares. Attribute-mapped fields give XmlAttributeAttribute, the three nested
		/// objects give an unqualified XmlElementAttribute, and all fields give an IMWSDataMember
		/// for IMWSDataMemberAttribute. A kind the field does not carry, such as
		/// XmlElementAttribute on name, falls out of the inner switch. The remaining id checks in
		/// that case cannot match, so the result is null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 9669910)) {
						switch (attributeName)
						{
							// Fields mapped as XML attributes answer only XmlAttributeAttribute
							// and IMWSDataMemberAttribute; any other kind drops through to null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if ((fieldId == 2872941)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 3817041)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					// browseMetaData is element-mapped, so asking it for XmlAttributeAttribute
					// returns null; only XmlElementAttribute and IMWSDataMemberAttribute yield an
					// object.
					if ((fieldId == 9228281)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 2573081)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if ((fieldId == 10268693)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 2932743)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 3530753)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if ((fieldId == 16063704)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 3478744)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if ((fieldId == 13627015)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 2822565)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if ((fieldId == 2438726)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 7104696)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 9143036)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 3630227)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 10447497)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 3373707)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 5475247)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if ((fieldId == 8417258)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 6306678)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if ((fieldId == 10780549)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 3433509)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					if ((fieldId == 16044139)) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
								return new IMWSDataMember();
						}
					}
					break;
			}
			// Null for unknown ids and for attribute kinds a field does not carry.
			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared on WebBrowseItem: the data contract,
		/// Serializable, and XmlRoot with the element name, an empty namespace and IsNullable
		/// false. Any other requested kind returns null, and each call creates new attribute
		/// objects.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("databrowse_WebBrowseItem") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
}

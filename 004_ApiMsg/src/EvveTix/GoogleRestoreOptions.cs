/*
 * Holds the options for a restore request as one message type, where each option keeps its value
 * together with a flag that records whether it has been assigned. Typed properties set both the
 * value and the flag. The overridden methods let the XmlManagedMsg layer reach the same data by
 * numeric field id: reading and writing values, mapping names to ids, describing fields, and
 * rebuilding the attributes declared on the properties. Each of these methods picks a branch by
 * the last decimal digit of the id and then compares the full id. Any id not handled here is
 * passed on to ProcessingInfoBase.
 */
namespace EvveTix
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using databrowseMsg = databrowseDataContract;
	
	
	/// <summary>
	/// Message class whose declared attributes are also returned at run time by getClassAttribute
	/// and getClassDef. The class id 210269929 appears in ProtoClass, getClassDef and
	/// getClassAttribute, so a change to it must be made in all three places. Every option has a
	/// private value field and a private bool flag. Nothing in this class clears a flag once it is
	/// true, so "set" means "assigned at least once".
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(210269929)]
	public class GoogleRestoreOptions : ProcessingInfoBase 
	{
		/// <summary>
		/// Backing value for clientId. It starts at 0, which is also what getFieldValue reports for
		/// a client id that was never set, so callers must read the returned flag to tell 0 apart
		/// from "not given".
		/// </summary>
		private System.UInt32 clientIdField = default(uint);
		
		/// <summary>
		/// Set to true only by the clientId setter, and returned by isclientIdSet and
		/// getFieldValue. Every other value field below is paired with a flag that works the same
		/// way.
		/// </summary>
		private bool clientIdFieldSpecified = false;
		
		private System.Boolean restoreToSelectedFolderField = false;
		
		private bool restoreToSelectedFolderFieldSpecified = false;
		
		private System.String folderGuidField = default(string);
		
		private bool folderGuidFieldSpecified = false;
		
		private System.Boolean skipPermissionsRestoreField = false;
		
		private bool skipPermissionsRestoreFieldSpecified = false;
		
		private System.Boolean restoreToDifferentAccountField = false;
		
		private bool restoreToDifferentAccountFieldSpecified = false;
		
		private System.Boolean restoreAsCopyField = false;
		
		private bool restoreAsCopyFieldSpecified = false;
		
		private System.String diskRestorePathField = default(string);
		
		private bool diskRestorePathFieldSpecified = false;
		
		private System.Boolean filelevelRestoreField = false;
		
		private bool filelevelRestoreFieldSpecified = false;
		
		private System.Boolean retainFolderHierarchyField = false;
		
		private bool retainFolderHierarchyFieldSpecified = false;
		
		/// <summary>
		/// Holds the only field of class type in this message. It starts as null, and getFieldValue
		/// handles that null case on its own.
		/// </summary>
		private databrowseMsg.BrowseRequest findQueryBrowseReqField = default(databrowseMsg.BrowseRequest);
		
		private bool findQueryBrowseReqFieldSpecified = false;
		
		private System.Boolean restoreAllVersionsField = false;
		
		private bool restoreAllVersionsFieldSpecified = false;
		
		private System.Boolean restoreSelectedVersionsField = false;
		
		private bool restoreSelectedVersionsFieldSpecified = false;
		
		private System.String strDestUserAccountField = default(string);
		
		private bool strDestUserAccountFieldSpecified = false;
		
		private System.String findQueryxmlField = default(string);
		
		private bool findQueryxmlFieldSpecified = false;
		
		private System.Boolean overWriteItemsField = false;
		
		private bool overWriteItemsFieldSpecified = false;
		
		private System.Boolean restoreToGoogleField = false;
		
		private bool restoreToGoogleFieldSpecified = false;
		
		private System.Boolean restoreUsingFindQueryField = false;
		
		private bool restoreUsingFindQueryFieldSpecified = false;
		
		/// <summary>
		/// The setter stores the value and marks it as set in one step. Assigning 0 still counts as
		/// set, so an explicit zero can be told apart from an omitted one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835262)]
		[XmlManagedMsg.ProtoMember(2438726)]
		public uint clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect: the empty setter throws away whatever is assigned. The flag changes
		/// only through the clientId setter. All the other is...Set properties behave the same way.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Carries display text, a default of false that matches the field initializer, and a
		/// locale message id. getFieldAttribute for 7798002 returns matching attribute instances,
		/// so changing one here without changing the other would make reflection and the id-based
		/// lookup disagree.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Restore to selected user account folder")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835266)]
		[XmlManagedMsg.ProtoMember(7798002)]
		public bool restoreToSelectedFolder
		{
			get
			{
				return this.restoreToSelectedFolderField;
			}
			set
			{
				this.restoreToSelectedFolderField = value;
				this.restoreToSelectedFolderFieldSpecified = true;
			}
		}
		
		public bool isrestoreToSelectedFolderSet
		{
			get
			{
				return this.restoreToSelectedFolderFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Assigning null through this setter still sets the flag, so isfolderGuidSet can be true
		/// while the value is null. getFieldValue then returns a null value together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835267)]
		[XmlManagedMsg.ProtoMember(10436631)]
		public string folderGuid
		{
			get
			{
				return this.folderGuidField;
			}
			set
			{
				this.folderGuidField = value;
				this.folderGuidFieldSpecified = true;
			}
		}
		
		public bool isfolderGuidSet
		{
			get
			{
				return this.folderGuidFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Has only XmlAttribute and ProtoMember, with no text, default or locale id.
		/// getFieldAttribute for 6420809 reflects this by returning null for those kinds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6420809)]
		public bool skipPermissionsRestore
		{
			get
			{
				return this.skipPermissionsRestoreField;
			}
			set
			{
				this.skipPermissionsRestoreField = value;
				this.skipPermissionsRestoreFieldSpecified = true;
			}
		}
		
		public bool isskipPermissionsRestoreSet
		{
			get
			{
				return this.skipPermissionsRestoreFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Declares the same four descriptive attributes as restoreToSelectedFolder, with its own
		/// text and locale id. getFieldAttribute for 14029693 mirrors each of them.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Restore to different user account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835264)]
		[XmlManagedMsg.ProtoMember(14029693)]
		public bool restoreToDifferentAccount
		{
			get
			{
				return this.restoreToDifferentAccountField;
			}
			set
			{
				this.restoreToDifferentAccountField = value;
				this.restoreToDifferentAccountFieldSpecified = true;
			}
		}
		
		public bool isrestoreToDifferentAccountSet
		{
			get
			{
				return this.restoreToDifferentAccountFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10085109)]
		public bool restoreAsCopy
		{
			get
			{
				return this.restoreAsCopyField;
			}
			set
			{
				this.restoreAsCopyField = value;
				this.restoreAsCopyFieldSpecified = true;
			}
		}
		
		public bool isrestoreAsCopySet
		{
			get
			{
				return this.restoreAsCopyFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14391798)]
		public string diskRestorePath
		{
			get
			{
				return this.diskRestorePathField;
			}
			set
			{
				this.diskRestorePathField = value;
				this.diskRestorePathFieldSpecified = true;
			}
		}
		
		public bool isdiskRestorePathSet
		{
			get
			{
				return this.diskRestorePathFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(536038)]
		public bool filelevelRestore
		{
			get
			{
				return this.filelevelRestoreField;
			}
			set
			{
				this.filelevelRestoreField = value;
				this.filelevelRestoreFieldSpecified = true;
			}
		}
		
		public bool isfilelevelRestoreSet
		{
			get
			{
				return this.filelevelRestoreFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1289634)]
		public bool retainFolderHierarchy
		{
			get
			{
				return this.retainFolderHierarchyField;
			}
			set
			{
				this.retainFolderHierarchyField = value;
				this.retainFolderHierarchyFieldSpecified = true;
			}
		}
		
		public bool isretainFolderHierarchySet
		{
			get
			{
				return this.retainFolderHierarchyFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Serialized as an unqualified child element, not an attribute, because its type is a
		/// class. The setter accepts null and still marks the field as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3459045)]
		public databrowseMsg.BrowseRequest findQueryBrowseReq
		{
			get
			{
				return this.findQueryBrowseReqField;
			}
			set
			{
				this.findQueryBrowseReqField = value;
				this.findQueryBrowseReqFieldSpecified = true;
			}
		}
		
		public bool isfindQueryBrowseReqSet
		{
			get
			{
				return this.findQueryBrowseReqFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16546798)]
		public bool restoreAllVersions
		{
			get
			{
				return this.restoreAllVersionsField;
			}
			set
			{
				this.restoreAllVersionsField = value;
				this.restoreAllVersionsFieldSpecified = true;
			}
		}
		
		public bool isrestoreAllVersionsSet
		{
			get
			{
				return this.restoreAllVersionsFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7357700)]
		public bool restoreSelectedVersions
		{
			get
			{
				return this.restoreSelectedVersionsField;
			}
			set
			{
				this.restoreSelectedVersionsField = value;
				this.restoreSelectedVersionsFieldSpecified = true;
			}
		}
		
		public bool isrestoreSelectedVersionsSet
		{
			get
			{
				return this.restoreSelectedVersionsFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Declares display text and a locale id but no DefaultValue attribute. getFieldAttribute
		/// for 14200175 returns null for DefaultValueAttribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Destination User account")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835265)]
		[XmlManagedMsg.ProtoMember(14200175)]
		public string strDestUserAccount
		{
			get
			{
				return this.strDestUserAccountField;
			}
			set
			{
				this.strDestUserAccountField = value;
				this.strDestUserAccountFieldSpecified = true;
			}
		}
		
		public bool isstrDestUserAccountSet
		{
			get
			{
				return this.strDestUserAccountFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Plain string attribute. Like the other string options, null is a legal value and still
		/// counts as set once it is assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3158824)]
		public string findQueryxml
		{
			get
			{
				return this.findQueryxmlField;
			}
			set
			{
				this.findQueryxmlField = value;
				this.findQueryxmlFieldSpecified = true;
			}
		}
		
		public bool isfindQueryxmlSet
		{
			get
			{
				return this.findQueryxmlFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3068693)]
		public bool overWriteItems
		{
			get
			{
				return this.overWriteItemsField;
			}
			set
			{
				this.overWriteItemsField = value;
				this.overWriteItemsFieldSpecified = true;
			}
		}
		
		public bool isoverWriteItemsSet
		{
			get
			{
				return this.overWriteItemsFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// getFieldAttribute for 10295618 rebuilds this attribute set; it is the fourth of the ids
		/// ending in 8.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Restore to Google")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835263)]
		[XmlManagedMsg.ProtoMember(10295618)]
		public bool restoreToGoogle
		{
			get
			{
				return this.restoreToGoogleField;
			}
			set
			{
				this.restoreToGoogleField = value;
				this.restoreToGoogleFieldSpecified = true;
			}
		}
		
		public bool isrestoreToGoogleSet
		{
			get
			{
				return this.restoreToGoogleFieldSpecified;
			}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4605081)]
		public bool restoreUsingFindQuery
		{
			get
			{
				return this.restoreUsingFindQueryField;
			}
			set
			{
				this.restoreUsingFindQueryField = value;
				this.restoreUsingFindQueryFieldSpecified = true;
			}
		}
		
		public bool isrestoreUsingFindQuerySet
		{
			get
			{
				return this.restoreUsingFindQueryFieldSpecified;
			}
			set{}
		}
		
		/// <summary>
		/// Describes the class by name, namespace and the same id used in ProtoClass. A new
		/// instance is built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GoogleRestoreOptions", "EvveTix", 210269929);
		}
		
		/// <summary>
		/// Returns the value boxed through fieldValue and returns the set-flag as the result. For
		/// example, for a bool that was never assigned, fieldValue becomes false and the method
		/// returns false. Ids this class does not own leave fieldValue untouched here and are
		/// resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last digit before comparing full ids. For example, 7357700 % 10 is 0
			// and so lands in case 0, while 14029693 and 3068693 both give 3 and are told apart by
			// the ifs inside case 3. No id here ends in 7, so such ids skip the switch. A negative
			// id gives a negative remainder in C#, matches no case, and also goes to the base
			// class.
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 7357700)
				{
					fieldValue = this.restoreSelectedVersions;
					return this.restoreSelectedVersionsFieldSpecified;
				}
				
				break;
				
				case 1:
				if (fieldId == 10436631)
				{
					fieldValue = this.folderGuid;
					return this.folderGuidFieldSpecified;
				}
				
				if (fieldId == 4605081)
				{
					fieldValue = this.restoreUsingFindQuery;
					return this.restoreUsingFindQueryFieldSpecified;
				}
				
				break;
				
				case 2:
				if (fieldId == 7798002)
				{
					fieldValue = this.restoreToSelectedFolder;
					return this.restoreToSelectedFolderFieldSpecified;
				}
				
				break;
				
				case 3:
				if (fieldId == 14029693)
				{
					fieldValue = this.restoreToDifferentAccount;
					return this.restoreToDifferentAccountFieldSpecified;
				}
				
				if (fieldId == 3068693)
				{
					fieldValue = this.overWriteItems;
					return this.overWriteItemsFieldSpecified;
				}
				
				break;
				
				case 4:
				if (fieldId == 1289634)
				{
					fieldValue = this.retainFolderHierarchy;
					return this.retainFolderHierarchyFieldSpecified;
				}
				
				if (fieldId == 3158824)
				{
					fieldValue = this.findQueryxml;
					return this.findQueryxmlFieldSpecified;
				}
				
				break;
				
				case 5:
				if (fieldId == 3459045)
				{
					// A null request is never returned. The caller gets a fresh empty
					// BrowseRequest and false, even if null was assigned through the setter, which
					// had set the flag to true.
					if (this.findQueryBrowseReq == null)
					{
						fieldValue = new databrowseMsg.BrowseRequest();
						return false;
					}
					
					fieldValue = this.findQueryBrowseReq;
					return this.findQueryBrowseReqFieldSpecified;
				}
				
				if (fieldId == 14200175)
				{
					fieldValue = this.strDestUserAccount;
					return this.strDestUserAccountFieldSpecified;
				}
				
				break;
				
				case 6:
				if (fieldId == 2438726)
				{
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				
				break;
				
				case 8:
				if (fieldId == 14391798)
				{
					fieldValue = this.diskRestorePath;
					return this.diskRestorePathFieldSpecified;
				}
				
				if (fieldId == 536038)
				{
					fieldValue = this.filelevelRestore;
					return this.filelevelRestoreFieldSpecified;
				}
				
				if (fieldId == 16546798)
				{
					fieldValue = this.restoreAllVersions;
					return this.restoreAllVersionsFieldSpecified;
				}
				
				if (fieldId == 10295618)
				{
					fieldValue = this.restoreToGoogle;
					return this.restoreToGoogleFieldSpecified;
				}
				
				break;
				
				case 9:
				if (fieldId == 6420809)
				{
					fieldValue = this.skipPermissionsRestore;
					return this.skipPermissionsRestoreFieldSpecified;
				}
				
				if (fieldId == 10085109)
				{
					fieldValue = this.restoreAsCopy;
					return this.restoreAsCopyFieldSpecified;
				}
				
				break;
				
			}
			
			// Reached when the id matched no branch, including when the digit matched but the full
			// id did not. The base class decides the result for inherited or unknown ids.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so every successful call also marks the field as
		/// set. The branch layout mirrors getFieldValue exactly, and a new field has to be added to
		/// both under the case for its last digit.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 7357700)
				{
					// An unboxing cast: a null fieldValue throws NullReferenceException, and a
					// value that is not a boxed bool throws InvalidCastException. In both cases
					// the field and its flag stay unchanged.
					this.restoreSelectedVersions = ((bool)(fieldValue));
					return;
				}
				
				break;
				
				case 1:
				if (fieldId == 10436631)
				{
					this.folderGuid = ((string)(fieldValue));
					return;
				}
				
				if (fieldId == 4605081)
				{
					this.restoreUsingFindQuery = ((bool)(fieldValue));
					return;
				}
				
				break;
				
				case 2:
				if (fieldId == 7798002)
				{
					this.restoreToSelectedFolder = ((bool)(fieldValue));
					return;
				}
				
				break;
				
				case 3:
				if (fieldId == 14029693)
				{
					this.restoreToDifferentAccount = ((bool)(fieldValue));
					return;
				}
				
				if (fieldId == 3068693)
				{
					this.overWriteItems = ((bool)(fieldValue));
					return;
				}
				
				break;
				
				case 4:
				if (fieldId == 1289634)
				{
					this.retainFolderHierarchy = ((bool)(fieldValue));
					return;
				}
				
				if (fieldId == 3158824)
				{
					this.findQueryxml = ((string)(fieldValue));
					return;
				}
				
				break;
				
				case 5:
				if (fieldId == 3459045)
				{
					// A reference cast, so null is accepted and stored, marking the field set. An
					// object of another type throws InvalidCastException.
					this.findQueryBrowseReq = ((databrowseMsg.BrowseRequest)(fieldValue));
					return;
				}
				
				if (fieldId == 14200175)
				{
					this.strDestUserAccount = ((string)(fieldValue));
					return;
				}
				
				break;
				
				case 6:
				if (fieldId == 2438726)
				{
					// Requires a boxed uint exactly. A boxed int such as 5 fails the unboxing even
					// though the number fits.
					this.clientId = ((uint)(fieldValue));
					return;
				}
				
				break;
				
				case 8:
				if (fieldId == 14391798)
				{
					this.diskRestorePath = ((string)(fieldValue));
					return;
				}
				
				if (fieldId == 536038)
				{
					this.filelevelRestore = ((bool)(fieldValue));
					return;
				}
				
				if (fieldId == 16546798)
				{
					this.restoreAllVersions = ((bool)(fieldValue));
					return;
				}
				
				if (fieldId == 10295618)
				{
					this.restoreToGoogle = ((bool)(fieldValue));
					return;
				}
				
				break;
				
				case 9:
				if (fieldId == 6420809)
				{
					this.skipPermissionsRestore = ((bool)(fieldValue));
					return;
				}
				
				if (fieldId == 10085109)
				{
					this.restoreAsCopy = ((bool)(fieldValue));
					return;
				}
				
				break;
				
			}
			
			// Ids this class does not own are written by the base class, so inherited options stay
			// settable through the same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No option in this class is a map, so every map entry is handed straight to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, inherited ones included, without asking the base class. The
		/// same holds for the two map-instance methods below.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Returns null for every id; there is no map field here to supply a key instance for.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Translates a property name into the id used by the other methods. The C# string switch
		/// is an exact, case-sensitive match, so "ClientId" does not resolve to 2438726. Each name
		/// here has to return the same id as its ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
				return 2438726;
				case "restoreToSelectedFolder":
				return 7798002;
				case "folderGuid":
				return 10436631;
				case "skipPermissionsRestore":
				return 6420809;
				case "restoreToDifferentAccount":
				return 14029693;
				case "restoreAsCopy":
				return 10085109;
				case "diskRestorePath":
				return 14391798;
				case "filelevelRestore":
				return 536038;
				case "retainFolderHierarchy":
				return 1289634;
				case "findQueryBrowseReq":
				return 3459045;
				case "restoreAllVersions":
				return 16546798;
				case "restoreSelectedVersions":
				return 7357700;
				case "strDestUserAccount":
				return 14200175;
				case "findQueryxml":
				return 3158824;
				case "overWriteItems":
				return 3068693;
				case "restoreToGoogle":
				return 10295618;
				case "restoreUsingFindQuery":
				return 4605081;
				// Names not declared in this class, including misspelled ones, are resolved by the
				// base class.
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new descriptor holding the name, type tag and id, with both trailing flags
		/// false for every field here. It uses the same last-digit dispatch as getFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 7357700)
				{
					return new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7357700, false, false);
				}
				
				break;
				
				case 1:
				if (fieldId == 10436631)
				{
					return new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.PrimitiveString, 10436631, false, false);
				}
				
				if (fieldId == 4605081)
				{
					return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.PrimitiveBool, 4605081, false, false);
				}
				
				break;
				
				case 2:
				if (fieldId == 7798002)
				{
					return new XmlManagedMsg.Fdef("restoreToSelectedFolder", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7798002, false, false);
				}
				
				break;
				
				case 3:
				if (fieldId == 14029693)
				{
					return new XmlManagedMsg.Fdef("restoreToDifferentAccount", XmlManagedMsg.PrimitiveType.PrimitiveBool, 14029693, false, false);
				}
				
				if (fieldId == 3068693)
				{
					return new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.PrimitiveBool, 3068693, false, false);
				}
				
				break;
				
				case 4:
				if (fieldId == 1289634)
				{
					return new XmlManagedMsg.Fdef("retainFolderHierarchy", XmlManagedMsg.PrimitiveType.PrimitiveBool, 1289634, false, false);
				}
				
				if (fieldId == 3158824)
				{
					return new XmlManagedMsg.Fdef("findQueryxml", XmlManagedMsg.PrimitiveType.PrimitiveString, 3158824, false, false);
				}
				
				break;
				
				case 5:
				if (fieldId == 3459045)
				{
					// findQueryBrowseReq is the only field in this class with the PrimitiveSingle
					// type tag; all the others use a scalar or string tag.
					return new XmlManagedMsg.Fdef("findQueryBrowseReq", XmlManagedMsg.PrimitiveType.PrimitiveSingle, 3459045, false, false);
				}
				
				if (fieldId == 14200175)
				{
					return new XmlManagedMsg.Fdef("strDestUserAccount", XmlManagedMsg.PrimitiveType.PrimitiveString, 14200175, false, false);
				}
				
				break;
				
				case 6:
				if (fieldId == 2438726)
				{
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveUnsignedint, 2438726, false, false);
				}
				
				break;
				
				case 8:
				if (fieldId == 14391798)
				{
					return new XmlManagedMsg.Fdef("diskRestorePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 14391798, false, false);
				}
				
				if (fieldId == 536038)
				{
					return new XmlManagedMsg.Fdef("filelevelRestore", XmlManagedMsg.PrimitiveType.PrimitiveBool, 536038, false, false);
				}
				
				if (fieldId == 16546798)
				{
					return new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.PrimitiveBool, 16546798, false, false);
				}
				
				if (fieldId == 10295618)
				{
					return new XmlManagedMsg.Fdef("restoreToGoogle", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10295618, false, false);
				}
				
				break;
				
				case 9:
				if (fieldId == 6420809)
				{
					return new XmlManagedMsg.Fdef("skipPermissionsRestore", XmlManagedMsg.PrimitiveType.PrimitiveBool, 6420809, false, false);
				}
				
				if (fieldId == 10085109)
				{
					return new XmlManagedMsg.Fdef("restoreAsCopy", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10085109, false, false);
				}
				
				break;
				
			}
			
			// Inherited or unknown ids get their descriptor from the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's seventeen descriptors to the list returned by the base class, so
		/// inherited fields come first. The entries match getFieldDef one for one, and a new field
		/// must be added in both places.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveUnsignedint, 2438726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("restoreToSelectedFolder", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7798002, false, false));
			fields.Add(new XmlManagedMsg.Fdef("folderGuid", XmlManagedMsg.PrimitiveType.PrimitiveString, 10436631, false, false));
			fields.Add(new XmlManagedMsg.Fdef("skipPermissionsRestore", XmlManagedMsg.PrimitiveType.PrimitiveBool, 6420809, false, false));
			fields.Add(new XmlManagedMsg.Fdef("restoreToDifferentAccount", XmlManagedMsg.PrimitiveType.PrimitiveBool, 14029693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("restoreAsCopy", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10085109, false, false));
			fields.Add(new XmlManagedMsg.Fdef("diskRestorePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 14391798, false, false));
			fields.Add(new XmlManagedMsg.Fdef("filelevelRestore", XmlManagedMsg.PrimitiveType.PrimitiveBool, 536038, false, false));
			fields.Add(new XmlManagedMsg.Fdef("retainFolderHierarchy", XmlManagedMsg.PrimitiveType.PrimitiveBool, 1289634, false, false));
			fields.Add(new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.PrimitiveBool, 16546798, false, false));
			fields.Add(new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7357700, false, false));
			fields.Add(new XmlManagedMsg.Fdef("strDestUserAccount", XmlManagedMsg.PrimitiveType.PrimitiveString, 14200175, false, false));
			fields.Add(new XmlManagedMsg.Fdef("findQueryxml", XmlManagedMsg.PrimitiveType.PrimitiveString, 3158824, false, false));
			fields.Add(new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.PrimitiveBool, 3068693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("restoreToGoogle", XmlManagedMsg.PrimitiveType.PrimitiveBool, 10295618, false, false));
			fields.Add(new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.PrimitiveBool, 4605081, false, false));
			// Listed last, although its property is declared tenth, so list position does not
			// follow declaration order. Code that needs a particular field should find it by id or
			// name, not by index.
			fields.Add(new XmlManagedMsg.Fdef("findQueryBrowseReq", XmlManagedMsg.PrimitiveType.PrimitiveSingle, 3459045, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, for one field and one attribute kind, the attribute instance declared on the
		/// property, with the same arguments. For example, asking 7798002 for LocaleMsgAttribute
		/// yields messageId 1744835266, which matches the attribute on restoreToSelectedFolder.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				if (fieldId == 7357700)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7357700);
						// An attribute kind the property does not declare returns null right away,
						// without asking the base class, even when the id belongs to this class.
						default: return null;
					}
				}
				
				break;
				
				case 1:
				if (fieldId == 10436631)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835267 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10436631);
						default: return null;
					}
				}
				
				if (fieldId == 4605081)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4605081);
						default: return null;
					}
				}
				
				break;
				
				case 2:
				if (fieldId == 7798002)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						// These text and default values repeat the literals on the property. The
						// two copies must be changed together to stay in agreement.
						return new XmlManagedMsg.TextAttribute() { text = "Restore to selected user account folder" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835266 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(7798002);
						default: return null;
					}
				}
				
				break;
				
				case 3:
				if (fieldId == 14029693)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Restore to different user account" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835264 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14029693);
						default: return null;
					}
				}
				
				if (fieldId == 3068693)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3068693);
						default: return null;
					}
				}
				
				break;
				
				case 4:
				if (fieldId == 1289634)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1289634);
						default: return null;
					}
				}
				
				if (fieldId == 3158824)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3158824);
						default: return null;
					}
				}
				
				break;
				
				case 5:
				if (fieldId == 3459045)
				{
					switch (attributeName)
					{
						// Only this field answers to XmlElementAttribute, and it asks for
						// XmlAttributeAttribute returns null, matching its element-style
						// declaration.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3459045);
						default: return null;
					}
				}
				
				if (fieldId == 14200175)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Destination User account" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835265 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14200175);
						default: return null;
					}
				}
				
				break;
				
				case 6:
				if (fieldId == 2438726)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835262 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2438726);
						default: return null;
					}
				}
				
				break;
				
				case 8:
				if (fieldId == 14391798)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14391798);
						default: return null;
					}
				}
				
				if (fieldId == 536038)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(536038);
						default: return null;
					}
				}
				
				if (fieldId == 16546798)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16546798);
						default: return null;
					}
				}
				
				if (fieldId == 10295618)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Restore to Google" };
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835263 };
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10295618);
						default: return null;
					}
				}
				
				break;
				
				case 9:
				if (fieldId == 6420809)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6420809);
						default: return null;
					}
				}
				
				if (fieldId == 10085109)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10085109);
						default: return null;
					}
				}
				
				break;
				
			}
			
			// Reached for ids whose last digit or full value is not handled above, so inherited
			// fields keep their own attribute lookup.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on demand and does not ask the base class. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(210269929);
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Matches the XmlRoot declaration on the class: the same element name, an empty
				// namespace, and IsNullable false.
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GoogleRestoreOptions") { Namespace = "", IsNullable = false };
				// Kinds the class does not declare, such as field-level ones, give null rather
				// than an exception.
				default: return null;
			}
		}
	}
}

/*
 * Holds one smart folder record as a serializable message. Each value sits behind a property whose
 * setter also raises a private flag, so callers can tell an assigned value from a default one.
 * Overrides let generic code work by numeric field ID or by name. getNameToFieldId turns a name
 * into an ID, and getFieldDef, getAllFields and getFieldAttribute describe the fields.
 * getFieldValue and setFieldValue move values through the same properties, so the flags stay in
 * step. Lookups bucket on fieldId % 10, match the exact ID, and hand IDs this class does not own
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
namespace CvEntitiesMsg {			/// <summary>
			///Defines predefined presentation and search options for an entity
			/// 
			/// </summary>
			[Serializable]
			[ProtoContract]
			[ProtoClass(306718266)]
			[XmlRoot("CvEntities_SmartFolderEntity",Namespace="",IsNullable=false)]
			public class SmartFolderEntity :ProcessingInfoBase {

				/// <summary>
				///Workload region ID.
				/// 
				/// </summary>

					

				[XmlAttribute]
				[ProtoMember(14146502)]
				public int workloadRegionId {
					get {return this.workloadRegionIdField;}
					// Any assignment through the setter marks the field as specified, even
					// assigning 0. This setter is the only place the flag becomes true, so it
					// stays false on a new instance until the first assignment.
					set {this.workloadRegionIdField = value; this.workloadRegionIdFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'workloadRegionId' has already been set or not
				/// </summary>
				public bool isworkloadRegionIdSet {
					get{return workloadRegionIdFieldSpecified;}
					// The setter discards its value, as in every is...Set property in this class.
					// The flag therefore cannot be cleared or forced through this property; it
					// changes only when workloadRegionId itself is assigned.
					set{}
				}

				/// <summary>
				/// Starts at 0 with the flag false, so getFieldValue(14146502) on a new instance
				/// yields a boxed 0 together with false.
				/// </summary>
				private int workloadRegionIdField;
				private bool workloadRegionIdFieldSpecified;


				[Suppress]

				[CommandParam(useDefault=true)]
				[XmlAttribute]
				[DefaultValue(defaultValue=EntityType.SMART_FOLDER_ENTITY)]
				[LocaleMsg(messageId=1761608379)]
				[ProtoMember(12041062)]
				public EntityType _type_ {
					get {return this._type_Field;}
					set {this._type_Field = value; this._type_FieldSpecified=true;}
				}
				/// <summary>
				///used to determine if field '_type_' has already been set or not
				/// </summary>
				public bool is_type_Set {
					get{return _type_FieldSpecified;}
					set{}
				}

				/// <summary>
				/// Initialised to SMART_FOLDER_ENTITY while _type_FieldSpecified stays false. A new
				/// instance therefore reads SMART_FOLDER_ENTITY through _type_, but
				/// getFieldValue(12041062) reports it as not set.
				/// </summary>
				private EntityType _type_Field = EntityType.SMART_FOLDER_ENTITY;
				private bool _type_FieldSpecified;

				/// <summary>
				///The name of a new GALLANIX-entity. It will be used instead of the 
				///name in entityInfo to change the name of a GALLANIX-entity.
				/// 
				/// </summary>

					

				[XmlAttribute]
				[ProtoMember(16304203)]
				public string newName {
					get {return this.newNameField;}
					// No null check here, so assigning null still marks newName as specified.
					// getFieldValue then returns null together with true, because string fields
					// have no null test there.
					set {this.newNameField = value; this.newNameFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'newName' has already been set or not
				/// </summary>
				public bool isnewNameSet {
					get{return newNameFieldSpecified;}
					set{}
				}

				private string newNameField;
				private bool newNameFieldSpecified;

				/// <summary>
				///Basic information on a GALLANIX-entity.
				/// 
				/// </summary>

					

				[XmlElement(Form=XmlSchemaForm.Unqualified)]
				[ProtoMember(9835313)]
				public EntityBaseInfo entityInfo {
					get {return this.entityInfoField;}
					// Assigning null still sets the flag to true. However, getFieldValue tests for
					// null before it looks at the flag, so for this and the other class-typed
					// fields it reports false in that case.
					set {this.entityInfoField = value; this.entityInfoFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'entityInfo' has already been set or not
				/// </summary>
				public bool isentityInfoSet {
					get{return entityInfoFieldSpecified;}
					set{}
				}

				private EntityBaseInfo entityInfoField;
				private bool entityInfoFieldSpecified;

				/// <summary>
				///The name of a smart folder
				/// 
				/// </summary>

					

				[XmlAttribute]
				[LocaleMsg(messageId=1761608377)]
				[ProtoMember(14003906)]
				public string smartFolderName {
					get {return this.smartFolderNameField;}
					set {this.smartFolderNameField = value; this.smartFolderNameFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'smartFolderName' has already been set or not
				/// </summary>
				public bool issmartFolderNameSet {
					get{return smartFolderNameFieldSpecified;}
					set{}
				}

				private string smartFolderNameField;
				private bool smartFolderNameFieldSpecified;

				/// <summary>
				///Flags describing properties of a GALLANIX-entity.
				/// 
				/// </summary>

					

				[XmlElement(Form=XmlSchemaForm.Unqualified)]
				[ProtoMember(13627015)]
				public EntityFlags flags {
					get {return this.flagsField;}
					set {this.flagsField = value; this.flagsFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'flags' has already been set or not
				/// </summary>
				public bool isflagsSet {
					get{return flagsFieldSpecified;}
					set{}
				}

				private EntityFlags flagsField;
				private bool flagsFieldSpecified;

				/// <summary>
				///An ID which uniquely identifies a smart folder within 
				///a Content Server.
				/// 
				/// </summary>

					

				[Sensitive]

				[Suppress]
				[XmlAttribute]
				[ProtoMember(2199177)]
				public string GUID {
					get {return this.GUIDField;}
					set {this.GUIDField = value; this.GUIDFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'GUID' has already been set or not
				/// </summary>
				public bool isGUIDSet {
					get{return GUIDFieldSpecified;}
					set{}
				}

				private string GUIDField;
				private bool GUIDFieldSpecified;

				/// <summary>
				/// Like entityInfo and flags, this is written as an unqualified child element,
				/// while the string, int and enum fields in this class are XML attributes.
				/// </summary>
				[XmlElement(Form=XmlSchemaForm.Unqualified)]
				[ProtoMember(12311315)]
				public GlobalConfigInfo globalConfigInfo {
					get {return this.globalConfigInfoField;}
					set {this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'globalConfigInfo' has already been set or not
				/// </summary>
				public bool isglobalConfigInfoSet {
					get{return globalConfigInfoFieldSpecified;}
					set{}
				}

				private GlobalConfigInfo globalConfigInfoField;
				private bool globalConfigInfoFieldSpecified;

				/// <summary>
				///The displayed name of the workload region.
				/// 
				/// </summary>

					

				[XmlAttribute]
				[ProtoMember(4872226)]
				public string workloadRegionDisplayName {
					get {return this.workloadRegionDisplayNameField;}
					set {this.workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'workloadRegionDisplayName' has already been set or not
				/// </summary>
				public bool isworkloadRegionDisplayNameSet {
					get{return workloadRegionDisplayNameFieldSpecified;}
					set{}
				}

				private string workloadRegionDisplayNameField;
				private bool workloadRegionDisplayNameFieldSpecified;

				/// <summary>
				///The smart folder's ID.
				/// 
				/// </summary>

					

				[XmlAttribute]
				[Suppress]

				[LocaleMsg(messageId=1761608376)]
				[ProtoMember(4186898)]
				public int smartFolderId {
					get {return this.smartFolderIdField;}
					set {this.smartFolderIdField = value; this.smartFolderIdFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'smartFolderId' has already been set or not
				/// </summary>
				public bool issmartFolderIdSet {
					get{return smartFolderIdFieldSpecified;}
					set{}
				}

				private int smartFolderIdField;
				private bool smartFolderIdFieldSpecified;

				/// <summary>
				///The content type of the smart folder, for example personal category, folder, or workspace
				/// 
				/// </summary>

					

				[XmlAttribute]
				[LocaleMsg(messageId=1761608378)]
				[ProtoMember(10827976)]
				public EntityType folderType {
					get {return this.folderTypeField;}
					set {this.folderTypeField = value; this.folderTypeFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'folderType' has already been set or not
				/// </summary>
				public bool isfolderTypeSet {
					get{return folderTypeFieldSpecified;}
					set{}
				}

				/// <summary>
				/// Unlike _type_, this field has no initializer, so it starts at
				/// default(EntityType) with its flag false.
				/// </summary>
				private EntityType folderTypeField;
				private bool folderTypeFieldSpecified;

				/// <summary>
				///Tags of a smart folder.
				/// 
				/// </summary>

					

				[XmlElement("tags",Form=XmlSchemaForm.Unqualified)]
				[List("CvEntitiesMsg.Tag")]
				[ProtoMember(3552281)]
				public List<Tag> tags {
					get {return this.tagsField;}
					// Stores the list reference it is given. Adding to or removing from that list
					// later does not touch tagsFieldSpecified; only a new assignment through this
					// setter does.
					set {this.tagsField = value; this.tagsFieldSpecified=true;}
				}	
				/// <summary>
				///used to determine if field 'tags' has already been set or not
				/// </summary>
				public bool istagsSet {
					get{return tagsFieldSpecified;}
					set{}
				}

				/// <summary>
				/// Starts null. getFieldValue then hands out a new empty List&lt;Tag&gt; with false
				/// and does not store it here, so items added to that returned list never reach
				/// this object.
				/// </summary>
				private List<Tag> tagsField;
				private bool tagsFieldSpecified;
				/// <summary>
				/// The ID 306718266 matches the ProtoClass attribute on the class and the value
				/// getClassAttribute returns.
				/// </summary>
				public override Cdef getClassDef() {
					return new Cdef("SmartFolderEntity","CvEntitiesMsg",306718266);
				}

			
							
				/// <summary>
				/// Writes the field's current value into fieldValue and returns whether that field
				/// has been assigned. Example: 10827976 % 10 = 6 selects the case 6 bucket, where
				/// the exact match reads folderType. An ID whose remainder has no case (0, 4 or 9),
				/// or that misses inside its bucket, breaks out to base.getFieldValue.
				/// </summary>
				public override bool getFieldValue(int fieldId,ref object fieldValue){
		switch(fieldId%10){
		case 1:
			switch(fieldId){
			case 3552281: {
				// A null list never reaches the caller. An empty list goes out instead, paired
				// with false.
				if (this.tags == null) {
					fieldValue = new List<Tag>();
					return false;
				}
				fieldValue = this.tags;
				return this.tagsFieldSpecified;
			}
			}
			break;
		case 2:
			switch(fieldId){
				case 14146502:
				{
				// The int is boxed into fieldValue. The flag, not the value, tells an unset 0
				// apart from an assigned 0.
				fieldValue = this.workloadRegionId;
				return this.workloadRegionIdFieldSpecified;
				}
			case 12041062:
				{
				fieldValue = this._type_;
				return this._type_FieldSpecified;
				}
			}
			break;
		case 3:
			switch(fieldId){
			case 16304203: {
				fieldValue = this.newName;
				return this.newNameFieldSpecified;
			}
			case 9835313: {
				// Same null substitution as tags: a new EntityBaseInfo is returned with false, and
				// entityInfo itself stays null.
				if (this.entityInfo == null) {
					fieldValue = new EntityBaseInfo();
					return false;
				}
				fieldValue = this.entityInfo;
				return this.entityInfoFieldSpecified;
			}
			}
			break;
		case 5:
			switch(fieldId){
			case 13627015: {
				// flags and globalConfigInfo share bucket 5 (13627015 and 12311315 both end in 5)
				// and both use the null substitution.
				if (this.flags == null) {
					fieldValue = new EntityFlags();
					return false;
				}
				fieldValue = this.flags;
				return this.flagsFieldSpecified;
			}
			case 12311315: {
				if (this.globalConfigInfo == null) {
					fieldValue = new GlobalConfigInfo();
					return false;
				}
				fieldValue = this.globalConfigInfo;
				return this.globalConfigInfoFieldSpecified;
			}
			}
			break;
		case 6:
			switch(fieldId){
				case 14003906:
				{
				fieldValue = this.smartFolderName;
				return this.smartFolderNameFieldSpecified;
				}
			case 4872226:
				{
				fieldValue = this.workloadRegionDisplayName;
				return this.workloadRegionDisplayNameFieldSpecified;
				}
			case 10827976:
				{
				fieldValue = this.folderType;
				return this.folderTypeFieldSpecified;
				}
			}
			break;
		case 7:
			switch(fieldId){
				case 2199177:
				{
				fieldValue = this.GUID;
				return this.GUIDFieldSpecified;
				}
			}
			break;
		case 8:
			switch(fieldId){
				case 4186898:
				{
				fieldValue = this.smartFolderId;
				return this.smartFolderIdFieldSpecified;
				}
			}
			break;
		}
					// Only IDs this class does not own get here, so the base class answers for
					// inherited fields.
					return base.getFieldValue(fieldId,ref fieldValue);
				}

				/// <summary>
				/// Casts fieldValue and assigns it through the property, so the field's flag is set
				/// as a side effect. A value of the wrong runtime type throws InvalidCastException.
				/// Null for an int or enum field throws NullReferenceException when unboxed, while
				/// null for a string, list or class field is accepted and still marks the field as
				/// set.
				/// </summary>
				public override void setFieldValue(int fieldId,object fieldValue){
		switch(fieldId%10){
		case 1:
			switch(fieldId){
			case 3552281: {
				this.tags = (List<Tag>)fieldValue;
				return;
			}
			}
			break;
		case 2:
			switch(fieldId){
				case 14146502:
				{
				// Unboxing needs a boxed int. A boxed long or short throws, even when the number
				// would fit.
				this.workloadRegionId = (int)fieldValue;
					return;
				}
			case 12041062:
				{
				this._type_ = (EntityType)fieldValue;
					return;
				}
			}
			break;
		case 3:
			switch(fieldId){
			case 16304203: {
				this.newName = (string)fieldValue;
				return;
			}
			case 9835313: {
				this.entityInfo = (EntityBaseInfo)fieldValue;
				return;
			}
			}
			break;
		case 5:
			switch(fieldId){
			case 13627015: {
				this.flags = (EntityFlags)fieldValue;
				return;
			}
			case 12311315: {
				this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
				return;
			}
			}
			break;
		case 6:
			switch(fieldId){
				case 14003906:
				{
				this.smartFolderName = (string)fieldValue;
					return;
				}
			case 4872226:
				{
				this.workloadRegionDisplayName = (string)fieldValue;
					return;
				}
			case 10827976:
				{
				this.folderType = (EntityType)fieldValue;
					return;
				}
			}
			break;
		case 7:
			switch(fieldId){
				case 2199177:
				{
				this.GUID = (string)fieldValue;
					return;
				}
			}
			break;
		case 8:
			switch(fieldId){
				case 4186898:
				{
				this.smartFolderId = (int)fieldValue;
					return;
				}
			}
			break;
		}
						// Unmatched IDs, including ones whose bucket exists but has no matching
						// case, are passed to the base class.
						base.setFieldValue(fieldId,fieldValue);
						}

				/// <summary>
				/// The switch has no cases, so every call goes straight to the base class; none of
				/// the fields declared here is a map.
				/// </summary>
				public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId%10){
		}
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				/// <summary>
				/// Supplies a blank item for building list contents: a new Tag for 3552281 (3552281
				/// % 10 = 1). Every other ID returns null here, and the base class is not asked.
				/// </summary>
				public override object getElementInstance(int fieldId) {
					switch(fieldId%10){
					case 1:
						switch(fieldId){
							case 3552281:
								return new Tag();	}
						break;
					}
					return null;
				}

				/// <summary>
				/// No case labels, so this returns null for every ID without asking the base class;
				/// the same holds for getMapValueInstance below.
				/// </summary>
				public override object getMapKeyInstance(int fieldId) {
						switch(fieldId%10){
						}

						return null;
				}

				public override object getMapValueInstance(int fieldId) {
						switch(fieldId%10){
						}

						return null;
				}

				/// <summary>
				/// The string switch matches exactly and is case sensitive, so "GUID" matches but
				/// "guid" goes to the base class. Each returned number equals the field's
				/// ProtoMember value and the ID used by the other lookups.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
					switch(fieldName) {
					case "workloadRegionId":
						return 14146502;
					case "_type_":
						return 12041062;
					case "newName":
						return 16304203;
					case "entityInfo":
						return 9835313;
					case "smartFolderName":
						return 14003906;
					case "flags":
						return 13627015;
					case "GUID":
						return 2199177;
					case "globalConfigInfo":
						return 12311315;
					case "workloadRegionDisplayName":
						return 4872226;
					case "smartFolderId":
						return 4186898;
					case "folderType":
						return 10827976;
					case "tags":
						return 3552281;
						}
					return base.getNameToFieldId(fieldName);
				}

				/// <summary>
				/// Builds a new Fdef on each call. The fourth argument is true only for tags, the
				/// one List field, and the fifth is true only for the two EntityType fields, _type_
				/// and folderType. Arguments here must match those in getAllFields for the same
				/// field.
				/// </summary>
				public override Fdef getFieldDef(int fieldId){
		switch(fieldId%10){
		case 1:
			switch(fieldId){
			case 3552281: {
				return new Fdef("tags", PrimitiveType.class_,3552281,true,false);
			}
			}
			break;
		case 2:
			switch(fieldId){
				case 14146502:
				{
				return new Fdef("workloadRegionId", PrimitiveType.int_,14146502,false,false);
				}
			case 12041062:
				{
				return new Fdef("_type_", PrimitiveType.enum_,12041062,false,true);
				}
			}
			break;
		case 3:
			switch(fieldId){
			case 16304203: {
				return new Fdef("newName", PrimitiveType.string_,16304203,false,false);
			}
			case 9835313: {
				return new Fdef("entityInfo", PrimitiveType.class_,9835313,false,false);
			}
			}
			break;
		case 5:
			switch(fieldId){
			case 13627015: {
				return new Fdef("flags", PrimitiveType.class_,13627015,false,false);
			}
			case 12311315: {
				return new Fdef("globalConfigInfo", PrimitiveType.class_,12311315,false,false);
			}
			}
			break;
		case 6:
			switch(fieldId){
				case 14003906:
				{
				return new Fdef("smartFolderName", PrimitiveType.string_,14003906,false,false);
				}
			case 4872226:
				{
				return new Fdef("workloadRegionDisplayName", PrimitiveType.string_,4872226,false,false);
				}
			case 10827976:
				{
				return new Fdef("folderType", PrimitiveType.enum_,10827976,false,true);
				}
			}
			break;
		case 7:
			switch(fieldId){
				case 2199177:
				{
				return new Fdef("GUID", PrimitiveType.string_,2199177,false,false);
				}
			}
			break;
		case 8:
			switch(fieldId){
				case 4186898:
				{
				return new Fdef("smartFolderId", PrimitiveType.int_,4186898,false,false);
				}
			}
			break;
		}
					return base.getFieldDef(fieldId);
				}

				/// <summary>
				/// Starts from the base list and appends one entry per field, 12 in all. String,
				/// int and enum fields come first, then the class-typed fields and tags, which is
				/// not the declaration order. Nothing checks for duplicates, so an ID also reported
				/// by the base class would appear twice.
				/// </summary>
				public override System.Collections.Generic.List<Fdef> getAllFields() {
			List<Fdef> lstRet = base.getAllFields();
			lstRet.Add(new Fdef("workloadRegionId", PrimitiveType.int_,14146502,false,false)); 
			lstRet.Add(new Fdef("_type_", PrimitiveType.enum_,12041062,false,true)); 
			lstRet.Add(new Fdef("newName", PrimitiveType.string_,16304203,false,false)); 
			lstRet.Add(new Fdef("smartFolderName", PrimitiveType.string_,14003906,false,false)); 
			lstRet.Add(new Fdef("GUID", PrimitiveType.string_,2199177,false,false)); 
			lstRet.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_,4872226,false,false)); 
			lstRet.Add(new Fdef("smartFolderId", PrimitiveType.int_,4186898,false,false)); 
			lstRet.Add(new Fdef("folderType", PrimitiveType.enum_,10827976,false,true)); 
			lstRet.Add(new Fdef("entityInfo", PrimitiveType.class_,9835313,false,false)); 
			lstRet.Add(new Fdef("flags", PrimitiveType.class_,13627015,false,false)); 
			lstRet.Add(new Fdef("globalConfigInfo", PrimitiveType.class_,12311315,false,false)); 
			lstRet.Add(new Fdef("tags", PrimitiveType.class_,3552281,true,false)); 
			return lstRet;
				}

			/// <summary>
			/// Rebuilds the attributes declared on each property as new objects, keyed by
			/// AttributeEnum. For an ID owned here, a kind the property does not declare returns
			/// null rather than falling through to the base class. Only IDs not owned here reach
			/// base.getFieldAttribute.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId%10){
		case 1:
			switch(fieldId){
			case 3552281: {
				switch (attributeName){
				case AttributeEnum.ListAttribute:
					return new ListAttribute("CvEntitiesMsg.Tag");
				case AttributeEnum.ProtoMember:
					return new ProtoMember(3552281);
				case AttributeEnum.XmlElementAttribute:
					// Only tags gives its XmlElementAttribute an explicit element name, matching
					// its declaration. The other element fields are built without a name, as they
					// are declared.
					return new XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
				}
				return null;
			}
			}
			break;
		case 2:
			switch(fieldId){
				case 14146502:
				{
					switch (attributeName){
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14146502);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				case 12041062:
				{
					switch (attributeName){
						case AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case AttributeEnum.CommandParamAttribute:
							return new CommandParamAttribute { useDefault = true };
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.DefaultValueAttribute:
							// This default equals the initializer of _type_Field, so a change to
							// one needs the same change in the other.
							return new DefaultValueAttribute {defaultValue = EntityType.SMART_FOLDER_ENTITY};
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId = 1761608379};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12041062);
					}
					return null;
				}
			}
			break;
		case 3:
			switch(fieldId){
				case 16304203:
				{
					switch (attributeName){
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16304203);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				case 9835313:
				{
					switch (attributeName){
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9835313);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			break;
		case 5:
			switch(fieldId){
				case 13627015:
				{
					switch (attributeName){
						case AttributeEnum.ProtoMember:
							return new ProtoMember(13627015);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
				case 12311315:
				{
					switch (attributeName){
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12311315);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			break;
		case 6:
			switch(fieldId){
				case 14003906:
				{
					switch (attributeName){
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId = 1761608377};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14003906);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
				case 4872226:
				{
					switch (attributeName){
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4872226);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					// workloadRegionDisplayName has neither a LocaleMsg nor a Suppress attribute
					// here, matching its declaration, which carries only XmlAttribute and
					// ProtoMember.
					return null;
				}
				case 10827976:
				{
					switch (attributeName){
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId = 1761608378};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10827976);
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
					}
					return null;
				}
			}
			break;
		case 7:
			switch(fieldId){
				case 2199177:
				{
					switch (attributeName){
						// GUID is the only field that reports SensitiveAttribute, and one of three
						// reporting SuppressAttribute, along with _type_ and smartFolderId.
						case AttributeEnum.SensitiveAttribute:
							return new SensitiveAttribute();
						case AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2199177);
					}
					return null;
				}
			}
			break;
		case 8:
			switch(fieldId){
				case 4186898:
				{
					switch (attributeName){
						case AttributeEnum.SuppressAttribute:
							return new SuppressAttribute();
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute {messageId = 1761608376};
						case AttributeEnum.ProtoMember:
							// 4186898 % 10 = 8, so smartFolderId is the only field in bucket 8,
							// just as GUID is the only one in bucket 7.
							return new ProtoMember(4186898);
					}
					return null;
				}
			}
			break;
		}
					return base.getFieldAttribute(fieldId,attributeName);
				}

			/// <summary>
			/// Answers the four class-level kinds declared on SmartFolderEntity. Any other kind
			/// returns null without asking the base class.
			/// </summary>
			public override System.Attribute getClassAttribute(AttributeEnum attributeName){
				switch (attributeName){
					case AttributeEnum.ProtoContract:
						return new ProtoContract();
					case AttributeEnum.ProtoClass:
						return new ProtoClass(306718266);
					case AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // Mirrors the XmlRoot on the class: element name
                        // CvEntities_SmartFolderEntity, an empty namespace, and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SmartFolderEntity") {Namespace = "", IsNullable = false };
					}
				return null;
			}
		}
	}

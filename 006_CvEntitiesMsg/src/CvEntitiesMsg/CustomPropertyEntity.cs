/*
 * Defines a message object for a custom property entity, derived from ProcessingInfoBase, that
 * records for each of its eleven fields whether it has been assigned. The plain properties carry
 * XML and protobuf attributes for attribute-driven serializers. The override block exposes the
 * same fields to a generic layer keyed by numeric field ids: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and
 * write them. Each lookup by id switches first on the id's last decimal digit and then on the full
 * id, and ids this class does not own are passed to ProcessingInfoBase. Reading a field also
 * returns its assigned flag, so callers can tell an unset field from one that holds a default.
 */
namespace CvEntitiesMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [ProtoContract]
    [ProtoClass(309554185)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomPropertyEntity", Namespace="", IsNullable=false)]
    public class CustomPropertyEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag that only its property setter raises.
        /// Nothing in this class clears a flag, so once a field is assigned it stays reported as
        /// set, even if it is later given null or zero.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// _type_ starts as CUSTOM_PROPERTY_ENTITY, but its flag starts false. getFieldValue for id
        /// 12041062 therefore returns that value with false until the setter or setFieldValue runs.
        /// </summary>
        private EntityType _type_Field = EntityType.CUSTOM_PROPERTY_ENTITY;
        private bool _type_FieldSpecified;
        
        private string newNameField;
        
        private bool newNameFieldSpecified;
        
        private string customPropertyNameField;
        
        private bool customPropertyNameFieldSpecified;
        
        private int customPropertyIdField;
        
        private bool customPropertyIdFieldSpecified;
        
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// tags starts as null. getFieldValue returns a fresh empty list instead of null in that
        /// case, and getElementInstance supplies new Tag items for it.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14146502)]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The setter marks the field as set whatever the value is, so assigning 0 still counts
            // as specified.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether workloadRegionId was ever assigned. The setter is empty, so writes here
        /// are ignored; the flag can only be raised by the workloadRegionId setter. The other
        /// is...Set properties below work the same way.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// _type_ is the only field that carries CommandParam and DefaultValue, and getFieldDef
        /// marks it with a true fifth Fdef argument. getFieldAttribute rebuilds these same
        /// attributes by hand, so any change here must be made there too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608653)]
        [ProtoMember(12041062)]
		[CommandParam(useDefault=true)]
		[DefaultValue(defaultValue=EntityType.CUSTOM_PROPERTY_ENTITY)]
		[Suppress]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The LocaleMsg message ids on customPropertyName, _type_ and customPropertyId are
        /// repeated literally in getFieldAttribute and must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608652)]
        [ProtoMember(3479569)]
        public string customPropertyName {
            get {
                return this.customPropertyNameField;
            }
            set {
                this.customPropertyNameField = value;
                this.customPropertyNameFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertyNameSet {
            get {
                return this.customPropertyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1761608651)]
        [ProtoMember(12014625)]
		[Suppress]
        public int customPropertyId {
            get {
                return this.customPropertyIdField;
            }
            set {
                this.customPropertyIdField = value;
                this.customPropertyIdFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertyIdSet {
            get {
                return this.customPropertyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class-typed fields entityInfo, flags and globalConfigInfo serialize as unqualified
        /// XML elements, while the int and string fields are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags {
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
        
        /// <summary>
        /// GUID is the only field marked Sensitive, and it also carries Suppress. getFieldAttribute
        /// reports both attributes again for id 2199177.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [SensitiveAttribute()]
        [ProtoMember(2199177)]
		[Suppress]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4872226)]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is given explicitly as tags, so each list item is written as its own
        /// tags element. The List attribute names the item type that getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set{
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
		
		#region C# MM interface
        /// <summary>
        /// Returns the class name and namespace together with the class id 309554185, the same id
        /// used by ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("CustomPropertyEntity", "CvEntitiesMsg", 309554185);
		}
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assigned flag. For
        /// example, id 9835313 ends in 3, so the outer switch picks case 3 and the inner switch
        /// matches entityInfo. An id in a matching digit group that is not listed, such as 13,
        /// breaks out and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					switch (fieldId) {
						// For a null list the caller gets a new empty list and false. That list is
						// not stored on this object, so adding to it does not change tags.
						case 3552281: 							if (this.tags == null) {
								fieldValue = new List<Tag>();
								return false;
							}
							fieldValue = this.tags; 							return this.tagsFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502: 							fieldValue = this.workloadRegionId; 							return this.workloadRegionIdFieldSpecified;
						case 12041062: 							fieldValue = this._type_; 							return this._type_FieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203: 							fieldValue = this.newName; 							return this.newNameFieldSpecified;
						// entityInfo, flags and globalConfigInfo use the same null rule. A fresh
						// instance is returned but not kept, and false is returned even when the
						// field was explicitly set to null and its flag is true.
						case 9835313: 							if (this.entityInfo == null) {
								fieldValue = new EntityBaseInfo();
								return false;
							}
							fieldValue = this.entityInfo; 							return this.entityInfoFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 12014625: 							fieldValue = this.customPropertyId; 							return this.customPropertyIdFieldSpecified;
						case 13627015: 							if (this.flags == null) {
								fieldValue = new EntityFlags();
								return false;
							}
							fieldValue = this.flags; 							return this.flagsFieldSpecified;
						case 12311315: 							if (this.globalConfigInfo == null) {
								fieldValue = new GlobalConfigInfo();
								return false;
							}
							fieldValue = this.globalConfigInfo; 							return this.globalConfigInfoFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226: 							fieldValue = this.workloadRegionDisplayName; 							return this.workloadRegionDisplayNameFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177: 							fieldValue = this.GUID; 							return this.GUIDFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 3479569: 							fieldValue = this.customPropertyName; 							return this.customPropertyNameFieldSpecified;
					}
					break;
			}
            // The base class resolves ids this class does not own, including every id whose last
            // digit has no case here (0, 4 or 8).
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public setter, which raises the field's flag as a side
        /// effect. The cast must match the field type: a boxed long for workloadRegionId, or a list
        /// that is not a List&lt;Tag&gt;, throws InvalidCastException. A null for either int field
        /// throws NullReferenceException when it is unboxed. Unknown ids are passed to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281: 							this.tags = (List<Tag>)fieldValue; 							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502: 							this.workloadRegionId = (System.Int32)fieldValue; 							return;
						case 12041062: 							this._type_ = (EntityType)fieldValue; 							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203: 							this.newName = (System.String)fieldValue; 							return;
						case 9835313: 							this.entityInfo = (EntityBaseInfo)fieldValue; 							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 12014625: 							this.customPropertyId = (System.Int32)fieldValue; 							return;
						case 13627015: 							this.flags = (EntityFlags)fieldValue; 							return;
						case 12311315: 							this.globalConfigInfo = (GlobalConfigInfo)fieldValue; 							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226: 							this.workloadRegionDisplayName = (System.String)fieldValue; 							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177: 							this.GUID = (System.String)fieldValue; 							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 3479569: 							this.customPropertyName = (System.String)fieldValue; 							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank item for a list field so a caller can fill it and add it to the list;
        /// only tags (id 3552281) has one. Unlike the getters above, an unmatched id returns null
        /// here instead of consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281: 							return new Tag();					}
					break;
			}
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance return null for any id and do
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id. The string match is exact and case-sensitive, so
        /// "guid" or "Tags" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "newName":
					return 16304203;
				case "customPropertyName":
					return 3479569;
				case "customPropertyId":
					return 12014625;
				case "entityInfo":
					return 9835313;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "tags":
					return 3552281;
			}
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a field descriptor from the field name, primitive kind and unsigned id. The
        /// fourth argument is true only for tags, the one list field, and the fifth is true only
        /// for _type_. For example, 4872226 ends in 6 and so reaches workloadRegionDisplayName, a
        /// string_ field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281: 							return new Fdef("tags", PrimitiveType.class_, 3552281u, true , false);					}
					break;
				case 2:
					switch (fieldId) {
						case 14146502: 							return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false , false);						case 12041062: 							return new Fdef("_type_", PrimitiveType.enum_, 12041062u, false , true);					}
					break;
				case 3:
					switch (fieldId) {
						case 16304203: 							return new Fdef("newName", PrimitiveType.string_, 16304203u, false , false);						case 9835313: 							return new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false , false);					}
					break;
				case 5:
					switch (fieldId) {
						case 12014625: 							return new Fdef("customPropertyId", PrimitiveType.int_, 12014625u, false , false);						case 13627015: 							return new Fdef("flags", PrimitiveType.class_, 13627015u, false , false);						case 12311315: 							return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false , false);					}
					break;
				case 6:
					switch (fieldId) {
						case 4872226: 							return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false , false);					}
					break;
				case 7:
					switch (fieldId) {
						case 2199177: 							return new Fdef("GUID", PrimitiveType.string_, 2199177u, false , false);					}
					break;
				case 9:
					switch (fieldId) {
						case 3479569: 							return new Fdef("customPropertyName", PrimitiveType.string_, 3479569u, false , false);					}
					break;
			}
			return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eleven descriptors after the base class's list: int and string
        /// fields first, then the class-typed fields, then tags. The arguments match getFieldDef,
        /// so both views describe each field the same way.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> lf = base.getAllFields();
			lf.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502u, false , false));
			lf.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062u, false , true));
			lf.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false , false));
			lf.Add(new Fdef("customPropertyName", PrimitiveType.string_, 3479569u, false , false));
			lf.Add(new Fdef("customPropertyId", PrimitiveType.int_, 12014625u, false , false));
			lf.Add(new Fdef("GUID", PrimitiveType.string_, 2199177u, false , false));
			lf.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226u, false , false));
			lf.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313u, false , false));
			lf.Add(new Fdef("flags", PrimitiveType.class_, 13627015u, false , false));
			lf.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u, false , false));
			lf.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true , false));
			return lf;
        }
        
        /// <summary>
        /// Recreates a field's declared attributes, one per call, from the field id and the
        /// requested attribute kind. For a field of this class, a kind the field does not carry
        /// returns null; the base class is consulted only for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
					switch(fieldId) {
						// The two consecutive switches on attributeName act as one. ListAttribute
						// or ProtoMember is returned by the first, XmlElementAttribute by the
						// second, and any other kind returns null.
						case 3552281: 							switch (attributeName) {
								case AttributeEnum.ListAttribute:
									return new ListAttribute("CvEntitiesMsg.Tag");
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3552281);
							}

							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									// The element name here must stay "tags" to match the
									// XmlElement attribute on the property.
									return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							return null;					}
					break;
				case 2:
					switch(fieldId) {
						case 14146502: 							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(14146502);
							}

							return null;						case 12041062: 							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId=1761608653 };
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12041062);
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.CommandParamAttribute:
									return new CommandParamAttribute() {useDefault=true};
								case AttributeEnum.DefaultValueAttribute:
									return new DefaultValueAttribute() { defaultValue=EntityType.CUSTOM_PROPERTY_ENTITY };
								default:
									break;
							}

							return null;					}
					break;
				case 3:
					switch(fieldId) {
						case 16304203: 							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16304203);
							}

							return null;						case 9835313: 							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9835313);
							}

							return null;					}
					break;
				case 5:
					switch(fieldId) {
						case 12014625: 							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId=1761608651 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12014625);
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								default:
									break;
							}

							// flags and globalConfigInfo report only ProtoMember and an
							// unqualified XmlElement, in the same two-switch form as tags but with
							// no List attribute.
							return null;						case 13627015: 							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13627015);
							}

							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							return null;						case 12311315: 							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12311315);
							}

							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							}

							return null;					}
					break;
				case 6:
					switch(fieldId) {
						case 4872226: 							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(4872226);
							}

							return null;					}
					break;
				case 7:
					switch(fieldId) {
						// GUID is the only field whose attribute set includes Sensitive, matching
						// its property declaration.
						case 2199177: 							switch (attributeName) {
								case AttributeEnum.SensitiveAttribute:
									return new SensitiveAttribute();
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.SuppressAttribute:
									return new SuppressAttribute();
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2199177);
								default:
									break;
							}

							return null;					}
					break;
				case 9:
					switch(fieldId) {
						case 3479569: 							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() { messageId=1761608652 };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3479569);
							}

							return null;					}
					break;
			}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes by kind, using the same id 309554185 as
        /// getClassDef. Any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoClass:
					return new ProtoClass(309554185);
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CustomPropertyEntity") { Namespace="", IsNullable=false };
			}
			return null;
        }
        #endregion
    }
}

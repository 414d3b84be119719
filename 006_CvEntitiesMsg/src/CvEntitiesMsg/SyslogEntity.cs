/*
 * Holds the data for one syslog entity record and exposes each of its eleven fields both as
 * ordinary properties and through integer field ids, so callers can read, write and describe
 * fields generically. Every property setter also raises a paired "specified" flag, and the
 * id-based getFieldValue returns that flag, which lets a caller tell an unset field from one that
 * holds a default. The id-based methods first branch on the id's last digit and then on the exact
 * id, and any id not matched here falls through to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute give the name, type and attribute metadata for
 * those same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CvEntitiesMsg {
	/// <summary>
	/// The class-level attributes here are mirrored at run time by getClassAttribute, and the
	/// number in ProtoClass matches the one returned by getClassDef, so changing one without the
	/// others makes these views disagree.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(315939898)]
	[XmlRoot("CvEntities_SyslogEntity", Namespace="", IsNullable = false)]

	public class SyslogEntity :ProcessingInfoBase  {
		/// <summary>
		/// Each field has a backing value plus a flag; the flag starts false and only the public
		/// setter, called directly or through setFieldValue, sets it to true, never back to false.
		/// </summary>
		private int workloadRegionIdField ;
		private bool workloadRegionIdFieldSpecified;

		/// <summary>
		/// Int and string fields are written as XML attributes, while nested object and list fields
		/// use XmlElement with unqualified form; getFieldAttribute reports the same split for each
		/// id.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(14146502)]
		public int workloadRegionId {
			 get { return workloadRegionIdField;}
			 set { workloadRegionIdField = value; workloadRegionIdFieldSpecified = true;}
		}
			 /// <summary>
			 /// The setter is empty, so assigning to isworkloadRegionIdSet has no effect; the flag
			 /// changes only through workloadRegionId's setter, and the same holds for every
			 /// is...Set property below.
			 /// </summary>
			 public bool isworkloadRegionIdSet { get { return workloadRegionIdFieldSpecified; }  set { } }

		/// <summary>
		/// Starts as SYSLOG_ENTITY, but _type_FieldSpecified stays false until something assigns
		/// _type_, so getFieldValue reports this starting value as unset.
		/// </summary>
		private EntityType _type_Field  = EntityType.SYSLOG_ENTITY;
		private bool _type_FieldSpecified;

		[Suppress()]
		[CommandParam(useDefault=true )]
		[XmlAttributeAttribute()]
		[DefaultValue(defaultValue=EntityType.SYSLOG_ENTITY)]
		[ProtoMember(12041062)]
		public EntityType _type_ {
			 get { return _type_Field;}

			 set { _type_Field = value; _type_FieldSpecified = true;}
			 }
			 public bool is_type_Set { get { return _type_FieldSpecified; }  set { } }
		private string newNameField ;
		private bool newNameFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(16304203)]
		public string newName {
			 get { return newNameField;}
			 set { newNameField = value; newNameFieldSpecified = true;}
		}
			 public bool isnewNameSet { get { return newNameFieldSpecified; }  set { } }
		/// <summary>
		/// A nested object; when it is null, getFieldValue hands out a fresh EntityBaseInfo instead
		/// of null.
		/// </summary>
		private EntityBaseInfo entityInfoField ;
		private bool entityInfoFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9835313)]
		public EntityBaseInfo entityInfo {
			 get { return entityInfoField;}
			 set { entityInfoField = value; entityInfoFieldSpecified = true;}
		}
			 public bool isentityInfoSet { get { return entityInfoFieldSpecified; }  set { } }
		private EntityFlags flagsField ;
		private bool flagsFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015)]
		public EntityFlags flags {
			 get { return flagsField;}
			 set { flagsField = value; flagsFieldSpecified = true;}
		}
			 public bool isflagsSet { get { return flagsFieldSpecified; }  set { } }
		private string GUIDField ;
		private bool GUIDFieldSpecified;

		/// <summary>
		/// GUID and _type_ are the only fields marked Suppress, and GUID is the only one marked
		/// Sensitive; getFieldAttribute returns the same markers for id 2199177.
		/// </summary>
		[Sensitive()]
		[Suppress()]
		[XmlAttributeAttribute()]
		[ProtoMember(2199177)]
		public string GUID {
			 get { return GUIDField;}
			 set { GUIDField = value; GUIDFieldSpecified = true;}
		}
			 public bool isGUIDSet { get { return GUIDFieldSpecified; }  set { } }
		private GlobalConfigInfo globalConfigInfoField ;
		private bool globalConfigInfoFieldSpecified;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo {
			 get { return globalConfigInfoField;}
			 set { globalConfigInfoField = value; globalConfigInfoFieldSpecified = true;}
		}
			 public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; }  set { } }
		private string workloadRegionDisplayNameField ;
		private bool workloadRegionDisplayNameFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(4872226)]
		public string workloadRegionDisplayName {
			 get { return workloadRegionDisplayNameField;}
			 set { workloadRegionDisplayNameField = value; workloadRegionDisplayNameFieldSpecified = true;}
		}
			 public bool isworkloadRegionDisplayNameSet { get { return workloadRegionDisplayNameFieldSpecified; }  set { } }
		private int syslogIdField ;
		private bool syslogIdFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(6055122)]
		public int syslogId {
			 get { return syslogIdField;}
			 set { syslogIdField = value; syslogIdFieldSpecified = true;}
		}
			 public bool issyslogIdSet { get { return syslogIdFieldSpecified; }  set { } }
		private string syslogHostnameField ;
		private bool syslogHostnameFieldSpecified;

		[XmlAttributeAttribute()]
		[ProtoMember(3460778)]
		public string syslogHostname {
			 get { return syslogHostnameField;}
			 set { syslogHostnameField = value; syslogHostnameFieldSpecified = true;}
		}
			 public bool issyslogHostnameSet { get { return syslogHostnameFieldSpecified; }  set { } }
		/// <summary>
		/// The only list field; its setter replaces the whole list reference and marks it
		/// specified, even when given null.
		/// </summary>
		private List<Tag> tagsField ;
		private bool tagsFieldSpecified;

		/// <summary>
		/// Each Tag is serialized as its own repeated "tags" element, and the List attribute names
		/// the element type that getElementInstance creates for this id.
		/// </summary>
		[XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.Tag")]
		[ProtoMember(3552281)]
		public List<Tag> tags {
			 get { return tagsField;}
			 set { tagsField = value; tagsFieldSpecified = true;}
		}
			 public bool istagsSet { get { return tagsFieldSpecified; }  set { } }
		
		/// <summary>
		/// Pairs the class name and namespace with the same class number used in the ProtoClass
		/// attribute.
		/// </summary>
		override public Cdef getClassDef() {return new Cdef("SyslogEntity", "CvEntitiesMsg", 315939898); }

       /// <summary>
       /// Returns the field's current value through fieldValue and, as the result, whether that
       /// field was ever assigned. Example: fieldId 6055122 has last digit 2, so case 2 is taken,
       /// the inner switch matches syslogId, and the method returns its int (0 if never set)
       /// together with syslogIdFieldSpecified. Ids with no match in their digit group, and last
       /// digits 0, 4 and 9, which have no case, go to the base class.
       /// </summary>
       override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                    case 3552281:{
                        // For a null list the caller still gets a non-null empty list, but the
                        // result is false whatever the flag says, so tags explicitly set to null
                        // reads as unset.
                        if (tags == null) { fieldValue = new List<Tag>(); return false; }
                        fieldValue = tags;
                        return tagsFieldSpecified;
                    }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    case 14146502:{
                        // Value-typed fields are boxed; an unset int comes back as 0 with false.
                        fieldValue = workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    case 12041062:{
                        fieldValue = _type_;
                        return _type_FieldSpecified;
                    }
                    case 6055122:{
                        fieldValue = syslogId;
                        return syslogIdFieldSpecified;
                    }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    case 16304203:{
                        // String fields are returned as they are, so a null string comes back as
                        // null with no empty-string substitution.
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    case 9835313:{
                        // Same substitution as for tags: a null nested object yields a new empty
                        // EntityBaseInfo and false, and that new instance is not stored back into
                        // the field.
                        if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    case 13627015:{
                        // flags and globalConfigInfo follow the same rule, so a caller can always
                        // use the returned object without a null check.
                        if (flags == null) { fieldValue = new EntityFlags(); return false; }
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    case 12311315:{
                        if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                        fieldValue = globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case 4872226:{
                        fieldValue = workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 2199177:{
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    case 3460778:{
                        fieldValue = syslogHostname;
                        return syslogHostnameFieldSpecified;
                    }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through the public property, so the matching specified flag becomes
        /// true. The cast must match the field's type: unboxing to int throws
        /// NullReferenceException for null and InvalidCastException for a boxed value of another
        /// type such as long, while the reference-type casts accept null and store it.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                    case 3552281:{
                        // The list reference is stored as given, so later changes to the caller's
                        // list show up in tags.
                        tags = (List<Tag>)fieldValue;
                        }
                        return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    case 14146502:{
                        workloadRegionId = (int)fieldValue;
                        }
                        return;
                    case 12041062:{
                        _type_ = (EntityType)fieldValue;
                        }
                        return;
                    case 6055122:{
                        syslogId = (int)fieldValue;
                        }
                        return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    case 16304203:{
                        newName = (string)fieldValue;
                        }
                        return;
                    case 9835313:{
                        entityInfo = (EntityBaseInfo)fieldValue;
                        }
                        return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    case 13627015:{
                        flags = (EntityFlags)fieldValue;
                        }
                        return;
                    case 12311315:{
                        globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        }
                        return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case 4872226:{
                        workloadRegionDisplayName = (string)fieldValue;
                        }
                        return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 2199177:{
                        GUID = (string)fieldValue;
                        }
                        return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    case 3460778:{
                        syslogHostname = (string)fieldValue;
                        }
                        return;
                    }
                    break;
                }
             // Reached only when no case above matched, because each matched case returns right
             // after its assignment; the base class never sees these ids.
             base.setFieldValue(fieldId, fieldValue);
         } 

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Supplies a new empty element for the list field so a reader can fill it before adding
        /// it; only tags (3552281) yields a Tag. Unlike getFieldValue and setFieldValue, an
        /// unmatched id returns null here without asking the base class.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:
                    return new Tag();
                }
                 break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every id, also without consulting the base
        /// class; getMapValueInstance below does the same.
        /// </summary>
        override public object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        } 

        override public object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        } 

        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, so "guid"
        /// falls through to the base class and does not return GUID's id.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "syslogId":
                    return 6055122;
                case "syslogHostname":
                    return 3460778;
                case "tags":
                    return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the name, primitive kind and id; the fourth
        /// argument is true only for tags, the one list field, and the fifth only for _type_, the
        /// one field with a DefaultValue attribute.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                    case 3552281:
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                    case 14146502:
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    case 12041062:
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    case 6055122:
                        return new Fdef("syslogId", PrimitiveType.int_, 6055122, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                    case 16304203:
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    case 9835313:
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                    case 13627015:
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    case 12311315:
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    case 4872226:
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    case 2199177:
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                    case 3460778:
                        return new Fdef("syslogHostname", PrimitiveType.string_, 3460778, false, false);
                    }
                    break;
            }
             return base.getFieldDef(fieldId);
         }

        override public List<Fdef> getAllFields() {
            // Starts from the base class's list and appends this class's eleven definitions, so
            // inherited fields come first; the order here differs from declaration order and from
            // the digit groups, so a position in the list tells nothing about an id.
            List<Fdef> tmpFields =  base.getAllFields();
            tmpFields.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            tmpFields.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            tmpFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            tmpFields.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            tmpFields.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            tmpFields.Add(new Fdef("syslogId", PrimitiveType.int_, 6055122, false, false));
            tmpFields.Add(new Fdef("syslogHostname", PrimitiveType.string_, 3460778, false, false));
            tmpFields.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            tmpFields.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            tmpFields.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            tmpFields.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return tmpFields;
         }

        /// <summary>
        /// Rebuilds the requested attribute for one field from the same values as that property's
        /// declared attributes, and returns null when the field lacks it. Example: GUID (2199177,
        /// last digit 7) answers SensitiveAttribute, SuppressAttribute, XmlAttributeAttribute and
        /// ProtoMember, but gives null for XmlElementAttribute. Only ids not matched here reach the
        /// base class.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 3552281:{
                    switch(attributeName) {

                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.Tag");

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281);

                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    }
                    // Returning null inside a matched id ends the lookup, so the base class is
                    // never asked about attributes of this field.
                    return null;
                }
                }
                break;
            case 2:
                switch (fieldId) {
                case 14146502:{
                    switch(attributeName) {

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14146502);

                    }
                    return null;
                }
                case 12041062:{
                    switch(attributeName) {

                    case AttributeEnum.CommandParamAttribute:
                        // useDefault and defaultValue copy the CommandParam and DefaultValue
                        // attributes on _type_; the two places must change together.
                        return new CommandParamAttribute(){useDefault = true};

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){defaultValue = EntityType.SYSLOG_ENTITY};

                    case AttributeEnum.SuppressAttribute:
                        return new SuppressAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12041062);

                    }
                    return null;
                }
                case 6055122:{
                    switch(attributeName) {

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6055122);

                    }
                    return null;
                }
                }
                break;
            case 3:
                switch (fieldId) {
                case 16304203:{
                    switch(attributeName) {

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16304203);

                    }
                    return null;
                }
                case 9835313:{
                    switch(attributeName) {

                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9835313);

                    }
                    return null;
                }
                }
                break;
            case 5:
                switch (fieldId) {
                case 13627015:{
                    switch(attributeName) {

                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13627015);

                    }
                    return null;
                }
                case 12311315:{
                    switch(attributeName) {

                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12311315);

                    }
                    return null;
                }
                }
                break;
            case 6:
                switch (fieldId) {
                case 4872226:{
                    switch(attributeName) {

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4872226);

                    }
                    return null;
                }
                }
                break;
            case 7:
                switch (fieldId) {
                case 2199177:{
                    switch(attributeName) {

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
                switch (fieldId) {
                case 3460778:{
                    switch(attributeName) {

                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3460778);

                    }
                    return null;
                }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other attribute name returns null without
        /// consulting the base class.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {

            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(315939898);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("CvEntities_SyslogEntity"){Namespace="", IsNullable = false};

            }
            return null;
        }
	
	}}

/*
 * Holds one snapshot engine entity record and exposes it both through typed properties and through
 * a field-id based access layer that the base class ProcessingInfoBase defines. Each property
 * setter stores its value and raises a paired Specified flag, and the is...Set properties read
 * that flag back. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a
 * branch first by fieldId % 10 and then by the exact id. Ids they don't recognise go to the base
 * class. Those ids, together with getNameToFieldId, getAllFields and the ProtoMember numbers on
 * the properties, must stay identical for lookups by name, by id and by attribute to agree.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;
using XmlManagedMsg;

/// <summary>
/// Provides CvEntitiesMsg.SnapShotEngineEntity class.
/// </summary>

namespace CvEntitiesMsg
{
    /// <summary>
    /// This is Storage Procceseor SnapShot engine Entity
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass((uint)312192233)]
    [XmlRoot("CvEntities_SnapShotEngineEntity", Namespace = "", IsNullable = false)]
    public class SnapShotEngineEntity : ProcessingInfoBase
    {

        #region DataFields
        /// <summary>
        /// Each backing field below is paired with a bool that records whether the value was ever
        /// assigned through its property. A field that was never assigned keeps its CLR default (0,
        /// null or the initialiser) and a false flag, which lets callers tell an explicit value
        /// from an absent one.
        /// </summary>
        private System.Int32 workloadRegionIdField;
        bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// The field starts as SNAP_SHOT_ENGINE_ENTITY, but _type_FieldSpecified stays false until
        /// the property setter runs. An untouched instance therefore reports this enum value from
        /// getFieldValue together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SNAP_SHOT_ENGINE_ENTITY;
        bool _type_FieldSpecified;

        private System.Int32 snapShotEngineIdField;
        bool snapShotEngineIdFieldSpecified;

        private System.String newNameField;
        bool newNameFieldSpecified;

        /// <summary>
        /// The class-typed fields entityInfo, flags and globalConfigInfo start as null.
        /// getFieldValue turns that null into a fresh empty instance and returns false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        bool entityInfoFieldSpecified;

        private EntityFlags flagsField;
        bool flagsFieldSpecified;

        /// <summary>
        /// Holds the GUID string as given. Nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;
        bool globalConfigInfoFieldSpecified;

        private System.String workloadRegionDisplayNameField;
        bool workloadRegionDisplayNameFieldSpecified;

        private System.String snapShotEngineNameField;
        bool snapShotEngineNameFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. Element instances for this list come from
        /// getElementInstance with field id 3552281.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        bool tagsFieldSpecified;

        #endregion
        /// <summary>
        /// attribute field for workloadRegionId
        /// </summary>
        ///
        [XmlAttribute()]
        [ProtoMember(14146502)]
        public System.Int32 workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // The flag is raised even when the value is 0, the int default. getFieldValue can
                // then return true for an explicit 0, where a never-set field returns 0 with
                // false.
                this.workloadRegionIdFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field workloadRegionId is set
        /// </summary>
        ///
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            // Assigning to this property leaves the flag unchanged, because the setter only writes
            // its own parameter. The flag turns true only through the workloadRegionId setter.
            set { value = value; } //dummy
        }
        [Suppress]
        [CommandParam(useDefault = true)]
        [DefaultValue(defaultValue = EntityType.SNAP_SHOT_ENGINE_ENTITY)]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608132)]
        [ProtoMember(12041062)]
        public EntityType _type_
        {
            get { return this._type_Field; }
            set
            {
                // Any assignment marks _type_ as specified, including one that writes back the
                // same initial enum value.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field _type_ is set
        /// </summary>
        ///
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { value = value; } //dummy
        }
        [Suppress]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608130)]
        [ProtoMember(14877953)]
        public System.Int32 snapShotEngineId
        {
            get
            {
                return this.snapShotEngineIdField;
            }
            set
            {
                // setFieldValue with id 14877953 goes through this setter, so id-based writes
                // raise the flag the same way property writes do.
                this.snapShotEngineIdField = value;
                this.snapShotEngineIdFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field snapShotEngineId is set
        /// </summary>
        ///
        public bool issnapShotEngineIdSet
        {
            get { return this.snapShotEngineIdFieldSpecified; }
            set { value = value; } //dummy
        }
        /// <summary>
        /// attribute field for newName
        /// </summary>
        ///
        [XmlAttribute()]
        [ProtoMember(16304203)]
        public System.String newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field newName is set
        /// </summary>
        ///
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { value = value; } //dummy
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            set
            {
                this.entityInfoField = value;
                // Assigning null still sets entityInfoFieldSpecified to true.
                // getFieldValue(9835313) then returns a new EntityBaseInfo and false, because its
                // null check runs before the flag is read.
                this.entityInfoFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field entityInfo is set
        /// </summary>
        ///
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { value = value; } //dummy
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13627015)]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field flags is set
        /// </summary>
        ///
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { value = value; } //dummy
        }
        /// <summary>
        /// GUID associated with SnapShot_Engine
        /// </summary>
        ///
        [Sensitive]
        [Suppress]
        [XmlAttribute()]
        [ProtoMember(2199177)]
        public System.String GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Null and empty strings are stored as given and still mark GUID as specified.
                // getFieldValue(2199177) then returns that value with true.
                this.GUIDFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field GUID is set
        /// </summary>
        ///
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { value = value; } //dummy
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(12311315)]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field globalConfigInfo is set
        /// </summary>
        ///
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { value = value; } //dummy
        }
        /// <summary>
        /// attribute field for workloadRegionDisplayName
        /// </summary>
        ///
        [XmlAttribute()]
        [ProtoMember(4872226)]
        public System.String workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field workloadRegionDisplayName is set
        /// </summary>
        ///
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { value = value; } //dummy
        }
        /// <summary>
        /// attribute field for snapShotEngineName
        /// </summary>
        ///
        [XmlAttribute()]
        [LocaleMsg(messageId = 1761608131)]
        [ProtoMember(3674353)]
        public System.String snapShotEngineName
        {
            get
            {
                return this.snapShotEngineNameField;
            }
            set
            {
                this.snapShotEngineNameField = value;
                this.snapShotEngineNameFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field snapShotEngineName is set
        /// </summary>
        ///
        public bool issnapShotEngineNameSet
        {
            get { return this.snapShotEngineNameFieldSpecified; }
            set { value = value; } //dummy
        }
        /// <summary>
        /// Tags
        /// </summary>
        ///
        [XmlElement("tags", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.Tag")]
        [ProtoMember(3552281)]
        public System.Collections.Generic.List<CvEntitiesMsg.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The list reference is stored, not copied, so later changes to the caller's list
                // show up here. Assigning null marks tags as specified, yet getFieldValue still
                // reports false for it.
                this.tagsFieldSpecified = true;
            }

        }
        /// <summary>
        /// Property to check if optional attribute field tags is set
        /// </summary>
        ///
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { value = value; } //dummy
        }
        #region getterssetters

        /// <summary>
        /// The id 312192233 repeats the ProtoClass value on the class and in getClassAttribute. All
        /// three must match.
        /// </summary>
        public override Cdef getClassDef()
        { return new Cdef("SnapShotEngineEntity", "CvEntitiesMsg", 312192233); }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag. For the
        /// List field and the three class-typed fields, a null value is replaced by a new empty
        /// object and the result is false regardless of the flag. Value and string fields return
        /// their stored value, even when it is 0 or null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparisons: 3552281 % 10
            // = 1 gives case 1, and 9835313 % 10 = 3 gives case 3. A negative id yields a negative
            // remainder that matches no case, so it drops through to the base class.
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3552281)
                    {
                        // The empty list handed back here is not stored in tagsField. Repeated
                        // calls on a null field each return a different new list.
                        if (null == this.tags)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:

                    if (fieldId == 14146502)
                    {
                        // The int is boxed into fieldValue, so later changes to the boxed copy do
                        // not reach workloadRegionIdField.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }

                    if (fieldId == 12041062)
                    {
                        // An instance that never had _type_ set still writes
                        // SNAP_SHOT_ENGINE_ENTITY here but returns false.
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:

                    if (fieldId == 14877953)
                    {
                        fieldValue = this.snapShotEngineId;
                        return this.snapShotEngineIdFieldSpecified;
                    }

                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }

                    if (fieldId == 9835313)
                    {
                        // The null test comes before the flag. A field set to null through its
                        // property therefore reports false even though entityInfoFieldSpecified is
                        // true.
                        if (null == this.entityInfo)
                        {
                            fieldValue = new CvEntitiesMsg.EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }

                    if (fieldId == 3674353)
                    {
                        fieldValue = this.snapShotEngineName;
                        return this.snapShotEngineNameFieldSpecified;
                    }
                    break;
                case 5:

                    if (fieldId == 13627015)
                    {
                        // The same null-to-empty-instance rule as entityInfo applies, using a new
                        // EntityFlags.
                        if (null == this.flags)
                        {
                            fieldValue = new CvEntitiesMsg.EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }

                    if (fieldId == 12311315)
                    {
                        if (null == this.globalConfigInfo)
                        {
                            fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:

                    if (fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:

                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached by an id whose remainder has no case, and also by one whose remainder
            // matched but whose exact id did not. For example, 11 % 10 = 1 but 11 is not 3552281,
            // so the base class answers.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every id handled here also raises that
        /// field's Specified flag. The value is cast directly: a wrong runtime type throws
        /// InvalidCastException. A null for the Int32 or EntityType fields fails at unboxing, while
        /// the string, class and list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3552281)
                    {
                        // The caller's list reference is stored as is, so the caller and this
                        // object share it afterwards.
                        this.tags = (System.Collections.Generic.List<CvEntitiesMsg.Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:

                    if (fieldId == 14146502)
                    {
                        // An unboxing cast needs a boxed Int32 exactly. A boxed long or short
                        // throws even when its value would fit.
                        this.workloadRegionId = (System.Int32)fieldValue;
                        return;
                    }

                    if (fieldId == 12041062)
                    {
                        // An integer boxed as int does not unbox to EntityType with this cast. The
                        // caller must pass a boxed EntityType.
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    break;
                case 3:

                    if (fieldId == 14877953)
                    {
                        this.snapShotEngineId = (System.Int32)fieldValue;
                        return;
                    }

                    if (fieldId == 16304203)
                    {
                        // Null is accepted and stored, and newName is still marked as specified.
                        this.newName = (System.String)fieldValue;
                        return;
                    }

                    if (fieldId == 9835313)
                    {
                        // Passing null stores null but leaves the field marked as specified. This
                        // is the same state the property setter produces.
                        this.entityInfo = (CvEntitiesMsg.EntityBaseInfo)fieldValue;
                        return;
                    }

                    if (fieldId == 3674353)
                    {
                        this.snapShotEngineName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 5:

                    if (fieldId == 13627015)
                    {
                        this.flags = (CvEntitiesMsg.EntityFlags)fieldValue;
                        return;
                    }

                    if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:

                    if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 7:

                    if (fieldId == 2199177)
                    {
                        this.GUID = (System.String)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids not matched above, including those whose remainder matched a case but whose
            // exact id did not, are handed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {


            // The switch has no cases, so control always reaches the base call below.
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty element object for list fields, which a deserialiser can fill and
        /// append. Only tags (3552281) produces an instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:

                    // A fresh Tag is created on each call, so callers receive distinct objects.
                    if (fieldId == 3552281)
                        return new CvEntitiesMsg.Tag();
                    break;
            }
            // Every other id, including ids of base-class fields, gets null here without
            // consulting ProcessingInfoBase.
            return null;
        }

        /// <summary>
        /// With no map fields in this class, the empty switch makes this return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// As with getMapKeyInstance, no case exists, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other field-id methods. The names must match
        /// the property names exactly, including case and the underscores in _type_.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // A C# string switch compares ordinally and case-sensitively, so "guid" does not match
            // "GUID" and is passed to the base class.
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;

                case "_type_":
                    return 12041062;

                case "snapShotEngineId":
                    return 14877953;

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

                case "snapShotEngineName":
                    return 3674353;

                case "tags":
                    return 3552281;
            }
            // Names not declared in this class, or spelled differently, are resolved by
            // ProcessingInfoBase, which may know base-class fields.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef describing one field on each call, following the same two-step
        /// dispatch as getFieldValue. Name, type and id here must stay equal to the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    if (fieldId == 3552281)
                    {
                        // The fourth argument is true only for tags, the one List-typed field in
                        // this class. Every other Fdef passes false.
                        return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
                    }

                    break;
                case 2:

                    if (fieldId == 14146502)
                    {
                        return new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false);
                    }

                    if (fieldId == 12041062)
                    {
                        // The fifth argument is true only for _type_. That is also the one field
                        // carrying CommandParam(useDefault) and DefaultValue attributes.
                        return new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true);
                    }

                    break;
                case 3:

                    if (fieldId == 14877953)
                    {
                        return new Fdef("snapShotEngineId", PrimitiveType.int_, 14877953, false, false);
                    }

                    if (fieldId == 16304203)
                    {
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    }

                    if (fieldId == 9835313)
                    {
                        return new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false);
                    }

                    if (fieldId == 3674353)
                    {
                        return new Fdef("snapShotEngineName", PrimitiveType.string_, 3674353, false, false);
                    }

                    break;
                case 5:

                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }

                    if (fieldId == 12311315)
                    {
                        return new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false);
                    }

                    break;
                case 6:

                    if (fieldId == 4872226)
                    {
                        return new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false);
                    }

                    break;
                case 7:

                    if (fieldId == 2199177)
                    {
                        return new Fdef("GUID", PrimitiveType.string_, 2199177, false, false);
                    }

                    break;
            }
            // Unmatched ids defer to ProcessingInfoBase, so base-class fields can be described
            // through this same method.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one Fdef per field declared here. The order
        /// is ints and the enum first, then strings, then the class-typed fields, then the list,
        /// rather than declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so base-class fields come first in
            // the result.
            List<Fdef> l = base.getAllFields();
            // The entries below repeat the Fdef values in getFieldDef one for one. Changing an id
            // in only one place would make getAllFields and getFieldDef disagree.
            l.Add(new Fdef("workloadRegionId", PrimitiveType.int_, 14146502, false, false));
            l.Add(new Fdef("_type_", PrimitiveType.enum_, 12041062, false, true));
            l.Add(new Fdef("snapShotEngineId", PrimitiveType.int_, 14877953, false, false));
            l.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            l.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));
            l.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.string_, 4872226, false, false));
            l.Add(new Fdef("snapShotEngineName", PrimitiveType.string_, 3674353, false, false));
            l.Add(new Fdef("entityInfo", PrimitiveType.class_, 9835313, false, false));
            l.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            l.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315, false, false));
            // Ten entries follow the base fields here, and tags is the only one with the fourth
            // argument set to true.
            l.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that the matching property declares. When a
        /// known field lacks the requested kind, the result is null rather than a base-class
        /// lookup. Only ids unknown here fall through to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // This set must mirror the attributes on the tags property: the List type
                        // name, ProtoMember 3552281 and the element name "tags" with unqualified
                        // form.
                        switch (attributeName)
                        {
                            case (AttributeEnum.ListAttribute):
                                return new ListAttribute("CvEntitiesMsg.Tag");

                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)3552281);

                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = XmlSchemaForm.Unqualified };
                        }
                        // An attribute kind not listed for tags, such as SuppressAttribute, yields
                        // null here and the base class is never asked.
                        return null;

                    }
                    break;

                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)14146502);

                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            // _type_ is the one field with six attribute kinds, matching the six
                            // attributes declared on its property, including the default enum
                            // value and the locale message id.
                            case (AttributeEnum.SuppressAttribute): return new XmlManagedMsg.SuppressAttribute();
                            case (AttributeEnum.CommandParamAttribute): return new XmlManagedMsg.CommandParamAttribute { useDefault = true };
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.DefaultValueAttribute): return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EntityType.SNAP_SHOT_ENGINE_ENTITY };
                            case (AttributeEnum.LocaleMsgAttribute): return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608132 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)12041062);
                        }
                        return null;

                    }
                    break;

                case 3:
                    if (fieldId == 14877953)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.SuppressAttribute): return new XmlManagedMsg.SuppressAttribute();
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.LocaleMsgAttribute): return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608130 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)14877953);
                        }
                        return null;

                    }
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)16304203);

                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)9835313);

                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;

                    }
                    if (fieldId == 3674353)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.LocaleMsgAttribute): return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1761608131 };
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)3674353);

                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)13627015);

                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;

                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)12311315);

                            case (AttributeEnum.XmlElementAttribute):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;

                    }
                    break;

                case 6:
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)4872226);

                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;

                    }
                    break;

                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            // GUID is the only field that answers for SensitiveAttribute. Adding
                            // Sensitive to another property would need a matching case in that
                            // field's branch.
                            case (AttributeEnum.SensitiveAttribute): return new XmlManagedMsg.SensitiveAttribute();
                            case (AttributeEnum.SuppressAttribute): return new XmlManagedMsg.SuppressAttribute();
                            case (AttributeEnum.XmlAttributeAttribute): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.ProtoMember):
                                return new ProtoMember((uint)2199177);
                        }
                        return null;

                    }
                    break;
            }

            // Reached only when the id's remainder has no case or its exact id is not one declared
            // here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes declared above the class, with
        /// the same ProtoClass id as getClassDef and the same XML root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.ProtoContract): return new XmlManagedMsg.ProtoContract();
                case (AttributeEnum.ProtoClass): return new XmlManagedMsg.ProtoClass((uint)312192233);
                case (AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SnapShotEngineEntity") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gives null. The base class is not consulted for class
            // attributes.
            return null;
        }
        #endregion
    }
}

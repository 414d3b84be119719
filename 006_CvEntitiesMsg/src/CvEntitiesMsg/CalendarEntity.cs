/*
 * Holds eleven calendar properties on top of ProcessingInfoBase. Each property is backed by a
 * value field and a flag that only its setter raises. The same data is reachable in two ways. The
 * typed properties are what XmlSerializer maps to XML attributes or elements. Integer field ids
 * route getFieldValue, setFieldValue, getFieldDef and getFieldAttribute through a switch on the
 * id's last decimal digit, then on the exact id, and ids not listed go to the base class. Names,
 * ids and attributes are repeated separately in the property declarations, getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute, so all of them must change
 * together.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace CvEntitiesMsg
{
    /// <summary>
    /// getClassAttribute builds these class attributes again one by one. The number given to
    /// ProtoClass is the same id that getClassDef passes to Cdef, so any change here has to be
    /// copied into both methods.
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(302166241L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity", Namespace="", IsNullable=false)]
    public class CalendarEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag that starts false and is set to true
        /// only inside the property setter. The flag therefore records whether a value was ever
        /// assigned, not whether it differs from the default: workloadRegionId reads 0 with its
        /// flag false until something assigns it.
        /// </summary>
        private int workloadRegionIdField;
        
        private bool workloadRegionIdFieldSpecified = false;
        
        private string calendarNameField;
        
        private bool calendarNameFieldSpecified = false;
        
        /// <summary>
        /// _type_ starts as CALENDAR_ENTITY while its flag stays false. getFieldValue reports that
        /// value but returns false until _type_ is assigned, even when the assigned value is the
        /// same CALENDAR_ENTITY.
        /// </summary>
        private EntityType _type_Field = EntityType.CALENDAR_ENTITY;
        
        private bool _type_FieldSpecified = false;
        
        private string newNameField;
        
        private bool newNameFieldSpecified = false;
        
        private int calendarIdField;
        
        private bool calendarIdFieldSpecified = false;
        
        /// <summary>
        /// The nested message fields entityInfo, flags and globalConfigInfo start null.
        /// getFieldValue hands out a fresh empty instance in their place instead of null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;
        
        private bool flagsFieldSpecified = false;
        
        private string GUIDField;
        
        private bool GUIDFieldSpecified = false;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private bool globalConfigInfoFieldSpecified = false;
        
        private string workloadRegionDisplayNameField;
        
        private bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// tags starts null rather than as an empty list, so code that reads the tags property
        /// directly has to handle null.
        /// </summary>
        private List<Tag> tagsField;
        
        private bool tagsFieldSpecified = false;
        
        /// <summary>
        /// XmlAttributeAttribute writes this int as an attribute of the root element. The
        /// ProtoMember number is the same id, 14146502, that the switch statements below use for
        /// this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502L)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            // Any assignment, including 0, raises the flag. Nothing in this class lowers it again,
            // so a field cannot return to the unspecified state.
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. Its setter is empty, so assigning isworkloadRegionIdSet has
        /// no effect; the flag only changes through the workloadRegionId setter.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// getFieldAttribute returns these LocaleMsg, ProtoMember and XmlAttribute attributes one
        /// at a time for id 16259817, so that case must be edited together with this list.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1761607978L)]
        [XmlManagedMsg.ProtoMember(16259817L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string calendarName
        {
            get
            {
                return this.calendarNameField;
            }
            set
            {
                // A null string still counts as set, because the flag is raised whatever the
                // value. getFieldValue then returns null together with true.
                this.calendarNameField = value;
                this.calendarNameFieldSpecified = true;
            }
        }

        public bool iscalendarNameSet
        {
            get
            {
                return this.calendarNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// _type_ carries more attributes than any other property: Suppress, CommandParam with
        /// useDefault, and DefaultValue equal to the field's initial value. getFieldAttribute
        /// rebuilds each of them for id 12041062, and getFieldDef gives this field the only true
        /// last flag.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1761607979L)]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(12041062L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.CALENDAR_ENTITY)]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Unlike calendarName, newName has no LocaleMsg attribute. getFieldAttribute therefore
        /// returns null when asked for LocaleMsgAttribute on id 16304203.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16304203L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName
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

        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// calendarId is an int, so setFieldValue needs a boxed int for id 9252089. A boxed long
        /// fails the unboxing cast with InvalidCastException, and a null throws
        /// NullReferenceException.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1761607977L)]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9252089L)]
        public int calendarId
        {
            get
            {
                return this.calendarIdField;
            }
            set
            {
                this.calendarIdField = value;
                this.calendarIdFieldSpecified = true;
            }
        }

        public bool iscalendarIdSet
        {
            get
            {
                return this.calendarIdFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as a child element without namespace qualification, since XmlSerializer cannot
        /// place a nested object in an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313L)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Setting entityInfo to null still raises the flag. getFieldValue ignores that
                // flag for null, as its null check runs first.
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015L)]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// GUID is the only property marked Sensitive. getFieldAttribute also returns a
        /// SensitiveAttribute for id 2199177, so the marking exists in both places and must change
        /// in both.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set
            { }
        }

        [XmlManagedMsg.ProtoMember(4872226L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName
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

        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each Tag as its own
        /// tags element with no wrapping element. The List attribute names the item type only as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3552281L)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Replacing the whole list raises the flag. Adding items to the list returned by the
            // getter does not touch tagsFieldSpecified.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same id that
        /// ProtoClass carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CalendarEntity", "CvEntitiesMsg", 302166241);
        }

        /// <summary>
        /// Reads one field by id. The outer switch on fieldId % 10 picks a bucket by last decimal
        /// digit, and the inner switch matches the exact id: 9835313 % 10 is 3, which reaches the
        /// entityInfo case. The value leaves through fieldValue, and the return value is the
        /// field's Specified flag. Unlisted ids, including negative ones whose remainder is
        /// negative, fall to the default branch and then to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list yields a new empty list and false, so callers never
                            // receive null here. The empty list is not stored back into tagsField.
                            if (tags == null) { fieldValue = new List<Tag>(); return false; }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                        default: break;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                            // The int is boxed into fieldValue. Because the field defaults to 0,
                            // only the false return distinguishes "never set" from an explicitly
                            // set 0.
                            fieldValue = (object)workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Returns CALENDAR_ENTITY with false until _type_ is assigned, because
                            // the field starts with that value while its flag does not start
                            // raised.
                            fieldValue = (object)_type_;
                            return _type_FieldSpecified;
                        default: break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                            // Unlike the nested objects, strings are passed through even when
                            // null. A caller can get null with true, if null was assigned, or null
                            // with false, if nothing was.
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // A null entityInfo returns a fresh EntityBaseInfo and false even
                            // after entityInfo was explicitly set to null, because the null test
                            // comes before the flag is read.
                            if (entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                        default: break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags and globalConfigInfo follow the same rule: null gives a new
                            // empty object and false, and the placeholder is not kept.
                            if (flags == null) { fieldValue = new EntityFlags(); return false; }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            if (globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        default: break;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        default: break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 16259817:
                            fieldValue = calendarName;
                            return calendarNameFieldSpecified;
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9252089:
                            fieldValue = (object)calendarId;
                            return calendarIdFieldSpecified;
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // Reached for every id not returned above. That includes ids whose last digit matches
            // a bucket but no case, such as 11 (11 % 10 = 1).
            return base.getFieldValue(fieldId, ref fieldValue);            
        }

        /// <summary>
        /// Writes one field by id through the same two-level switch, then through the property
        /// setter, so each successful call also raises that field's Specified flag. The value is
        /// cast directly to the field's type. A mismatched type throws InvalidCastException, and
        /// null for an int or enum field throws NullReferenceException. Null is accepted for
        /// strings, nested objects and tags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            // The list reference is stored as given, not copied, so later changes
                            // made through the caller's reference show up in tags.
                            tags = (List<Tag>)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                            workloadRegionId = (int)fieldValue;
                            return;
                        case 12041062:
                            // Assigning through this path raises _type_FieldSpecified, even when
                            // the value equals the initial CALENDAR_ENTITY.
                            _type_ = (EntityType)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                            newName = (string)fieldValue;
                            return;
                        case 9835313:
                            entityInfo = (EntityBaseInfo)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (EntityFlags)fieldValue;
                            return;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 16259817:
                            calendarName = (string)fieldValue;
                            return;
                        case 2199177:
                            GUID = (string)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9252089:
                            calendarId = (int)fieldValue;
                            return;
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);            
        }

        /// <summary>
        /// No property of this class is a map, so the switch has only a default branch. Every call,
        /// whatever the id, goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }

        /// <summary>
        /// Returns a fresh empty item for a list field. Only tags has one (3552281 % 10 = 1), and
        /// it gets a new Tag. Every other id gets null, and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281: return new Tag();
                        default: break;
                    }
                    // Ids ending in 1 other than 3552281 return null here directly instead of
                    // breaking out. The result is the same null as the final return.
                    return null;
                }
                default: break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this method returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, and the base is never called.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the id the other methods expect. The string switch is
        /// case-sensitive, so "guid" does not match GUID (2199177). Such a name, a null name or any
        /// unknown name falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "calendarName": return 16259817;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "calendarId": return 9252089;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef from the name, the primitive kind, the id and two flags. The first
        /// flag is true only for tags, the one List field. The second is true only for _type_, the
        /// one field with a DefaultValue. Each entry must stay identical to the matching one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            // tags is described as class_ with the list flag set, and
                            // getElementInstance supplies a Tag for each of its items.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        default: break;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        default: break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        default: break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        default: break;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                        default: break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 16259817:
                            return new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817, false, false);
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9252089:
                            return new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089, false, false);
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eleven Fdef entries, so base
        /// fields come first. The order here is scalar, string and enum fields, then nested
        /// objects, then tags. It differs from both the declaration order and the switch order in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = base.getAllFields();
            returnList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("calendarName", XmlManagedMsg.PrimitiveType.string_, 16259817, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            returnList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("calendarId", XmlManagedMsg.PrimitiveType.int_, 9252089, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return returnList;
        }

        /// <summary>
        /// Builds, on each call, one attribute from those the property for fieldId is declared
        /// with, chosen by attributeName. Once the id matches, asking for a kind the property lacks
        /// returns null without consulting the base class; only ids not handled here reach
        /// base.getFieldAttribute. For example, id 16304203 with LocaleMsgAttribute gives null,
        /// because newName carries no LocaleMsg.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only tags passes an element name to XmlElementAttribute.
                                    // entityInfo, flags and globalConfigInfo use the unnamed form,
                                    // matching their property declarations.
                                    return new XmlElementAttribute("tags") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3552281L);
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14146502L);
                                default:
                                    return null;
                            }
                        case 12041062:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12041062L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    // Each messageId returned here must equal the one on the
                                    // LocaleMsg attribute of the matching property.
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607979L,
                                    };
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute() {
                                        useDefault = true,
                                    };
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = EntityType.CALENDAR_ENTITY,
                                    };
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16304203L);
                                default:
                                    return null;
                            }
                        case 9835313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9835313L);
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13627015L);
                                default:
                                    return null;
                            }
                        case 12311315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12311315L);
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4872226L);
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 16259817:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16259817L);
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607978L,
                                    };
                                default:
                                    return null;
                            }
                        case 2199177:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    return new XmlManagedMsg.SensitiveAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2199177L);
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 9252089:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    return new XmlManagedMsg.SuppressAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 1761607977L,
                                    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9252089L);
                                default:
                                    return null;
                            }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh instance of one class-level attribute, chosen by kind, mirroring the
        /// attributes on the class declaration. Any other kind gives null, and the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // This number must stay equal to the one in the ProtoClass attribute on the
                    // class and the id passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(302166241L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CalendarEntity") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}

/*
 * Holds one component entity's settings as a message object that is written as XML under the root
 * element CvEntities_ComponentEntity and can also be read and written field by field through
 * numeric ids. Each of the 18 settings is a property whose setter also raises a private flag, and
 * a matching is...Set property reports that flag, so callers can tell an assigned value from a
 * default. The overrides at the end form a switch-based lookup layer: getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on
 * id % 10 and then on the exact id. Any id they do not own goes to ProcessingInfoBase. The same
 * ids and attributes are repeated in every lookup and in getAllFields, so a field that is added,
 * renamed or renumbered must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace CvEntitiesMsg
{
    /// <summary>
    /// The class id given to ProtoClass here must match the one passed to Cdef in getClassDef and
    /// to ProtoClass in getClassAttribute, because those methods return the same facts at run time
    /// without reading these attributes. The XmlRoot settings (empty namespace, IsNullable false)
    /// are repeated in getClassAttribute for the same reason.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(0x12e83320)]
    [XmlRootAttribute("CvEntities_ComponentEntity", Namespace = "", IsNullable = false)]
    public class ComponentEntity : ProcessingInfoBase
    {

        /// <summary>
        /// Starts as COMPONENT_ENTITY, so _type_ returns that value even on a fresh object. Its
        /// Specified flag stays false until the property setter runs, so is_type_Set reports false
        /// for this built-in default.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPONENT_ENTITY;
        /// <summary>
        /// Sets no field itself. Every value keeps its language default (0, false or null), apart
        /// from _type_Field's initializer, and every Specified flag stays false.
        /// </summary>
        public ComponentEntity()
        {
        }

        /// <summary>
        /// Backing value for releaseIdForPackage. It reads 0 until assigned, and that 0 cannot be
        /// told apart from an assigned 0 without releaseIdForPackageFieldSpecified.
        /// </summary>
        private int releaseIdForPackageField;

        /// <summary>
        /// Each ...FieldSpecified flag in this class follows one rule: only the matching property
        /// setter sets it to true, and no code in this class ever resets it to false. It is what
        /// getFieldValue returns as its 'was set' answer.
        /// </summary>
        private bool releaseIdForPackageFieldSpecified;

        private bool removePackageField;

        private bool removePackageFieldSpecified;

        /// <summary>
        /// Class-typed fields such as this one stay null until assigned. getFieldValue then hands
        /// out a new empty instance instead of null and reports the field as unset.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        private bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Plain string field. Unlike the class-typed fields, a null here reaches callers of
        /// getFieldValue as null.
        /// </summary>
        private string GUIDField;

        private bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        private bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        private bool workloadRegionDisplayNameFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as assigned, with no copy. Changes a caller makes to
        /// that list later show through tags without touching tagsFieldSpecified.
        /// </summary>
        private List<Tag> tagsField;

        private bool tagsFieldSpecified;

        private int workloadRegionIdField;

        private bool workloadRegionIdFieldSpecified;

        private int installedStateField;

        private bool installedStateFieldSpecified;

        private string newNameField;

        private bool newNameFieldSpecified;

        private string osTypeField;

        private bool osTypeFieldSpecified;

        private bool NoApplicationRequiredField;

        private bool NoApplicationRequiredFieldSpecified;

        private string ComponentNameField;

        private bool ComponentNameFieldSpecified;

        private bool consumeLicenseField;

        private bool consumeLicenseFieldSpecified;

        private int ComponentIdField;

        private bool ComponentIdFieldSpecified;

        private bool clientSidePackageField;

        private bool clientSidePackageFieldSpecified;
        /// <summary>
        /// An int mapped to an XML attribute and carrying Suppress, LocaleMsg and
        /// ProtoMember(4008031). getFieldAttribute returns these same four for id 4008031, so any
        /// change here must be repeated there.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608049)]
        [XmlManagedMsg.ProtoMember(4008031)]
        public int releaseIdForPackage
        {
            get
            {
                return this.releaseIdForPackageField;
            }
            set
            {
                this.releaseIdForPackageField = value;
                // Raising the flag in the setter is what makes any assignment, including one of 0,
                // count as 'set' for isreleaseIdForPackageSet and getFieldValue.
                this.releaseIdForPackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether releaseIdForPackage has been assigned since construction, through the
        /// property or through setFieldValue, which calls the same setter.
        /// </summary>
        public bool isreleaseIdForPackageSet
        {
            get
            {
                return this.releaseIdForPackageFieldSpecified;
            }
            // The setter body is empty, so assigning to is...Set has no effect. The flag can only
            // be raised by assigning the value property. The same holds for every is...Set
            // property in this class.
            set
            {

            }
        }

        /// <summary>
        /// Bool mapped to an XML attribute, with Suppress, LocaleMsg and ProtoMember(2553634). Id
        /// 2553634 ends in 4, so the lookups find it in their case 4 branches.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607913)]
        [XmlManagedMsg.ProtoMember(2553634)]
        public bool removePackage
        {
            get
            {
                return this.removePackageField;
            }
            set
            {
                this.removePackageField = value;
                // Assigning false still raises the flag, so isremovePackageSet separates an
                // explicit false from one left as the default.
                this.removePackageFieldSpecified = true;
            }
        }

        public bool isremovePackageSet
        {
            get
            {
                return this.removePackageFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Mapped to an unqualified child element, not an attribute, because the value is a class.
        /// Its id 9835313 falls in bucket 3 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9835313)]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // The flag is raised even when value is null. getFieldValue still returns false
                // for a null entityInfo, because it checks for null before it reads the flag.
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while entityInfo is null, after an explicit assignment of null. Code that
        /// needs the object must check both.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Child element for the EntityFlags object, id 13627015 (13627015 % 10 = 5, so bucket 5).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13627015)]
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
            {

            }
        }

        /// <summary>
        /// GUID carries both Sensitive and Suppress, the only field here with Sensitive.
        /// getFieldAttribute returns the SensitiveAttribute for id 2199177 and no other, so both
        /// places must change together.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Same rule as the other setters: a null or empty string still counts as set.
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
            {

            }
        }

        /// <summary>
        /// Child element for GlobalConfigInfo, id 12311315 in bucket 5. A null value is replaced by
        /// a fresh object in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315)]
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
            {

            }
        }

        /// <summary>
        /// A string attribute that has no Suppress, LocaleMsg or Text attribute, so
        /// getFieldAttribute answers only XmlAttributeAttribute and ProtoMember for id 4872226.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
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
            {

            }
        }

        /// <summary>
        /// XmlElement("tags") writes each list item as its own repeated &lt;tags&gt; element
        /// instead of wrapping them. The List attribute names the item type, and getElementInstance
        /// gives a new Tag for this id so that items can be built one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Replacing the whole list raises the flag. Adding to or removing from the list in
                // place does not go through this setter.
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of tags, even of null or an empty list. getFieldValue still
        /// reports false for a null list.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute with id 14146502 (bucket 2). It carries no Suppress, so it has fewer
        /// attributes than the neighbouring ints.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute with Suppress and LocaleMsg, id 10893623 in bucket 3. Its value is stored
        /// as given; nothing here limits the range.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608048)]
        [XmlManagedMsg.ProtoMember(10893623)]
        public int installedState
        {
            get
            {
                return this.installedStateField;
            }
            set
            {
                this.installedStateField = value;
                this.installedStateFieldSpecified = true;
            }
        }

        public bool isinstalledStateSet
        {
            get
            {
                return this.installedStateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only field with CommandParam(useDefault = true) and a DefaultValue attribute. Both
        /// name COMPONENT_ENTITY, the same value _type_Field starts with. It is also the only field
        /// whose Fdef has true as its last argument.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.COMPONENT_ENTITY)]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607914)]
        [XmlManagedMsg.ProtoMember(12041062)]
        public EntityType _type_
        {
            get
            {
                // Returns COMPONENT_ENTITY on a new object even though is_type_Set is still false.
                // The value and the flag therefore disagree until _type_ is first assigned.
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        /// <summary>
        /// Declared after the property rather than with the other flags. Placement has no effect in
        /// C#; it works like every other Specified flag.
        /// </summary>
        private bool _type_FieldSpecified;
        
        /// <summary>
        /// Reports only an explicit assignment of _type_. Reading the constructor-time default does
        /// not count.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute with id 16304203 (bucket 3). No LocaleMsg or Text attribute is
        /// attached, so getFieldAttribute gives only two attributes for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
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
            {

            }
        }

        /// <summary>
        /// The Text attribute gives the display label "OS Type". That label is repeated word for
        /// word in getFieldAttribute's TextAttribute for id 15105854.
        /// </summary>
        [XmlManagedMsg.Text(text = "OS Type")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608082)]
        [XmlManagedMsg.ProtoMember(15105854)]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with Suppress and LocaleMsg. Id 1559918 ends in 8 and is the only field
        /// in bucket 8.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608071)]
        [XmlManagedMsg.ProtoMember(1559918)]
        public bool NoApplicationRequired
        {
            get
            {
                return this.NoApplicationRequiredField;
            }
            set
            {
                this.NoApplicationRequiredField = value;
                this.NoApplicationRequiredFieldSpecified = true;
            }
        }

        public bool isNoApplicationRequiredSet
        {
            get
            {
                return this.NoApplicationRequiredFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Carries the Text label "Component Name", which getFieldAttribute repeats for id 5403912.
        /// It is one of four fields in bucket 2.
        /// </summary>
        [XmlManagedMsg.Text(text = "Component Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607912)]
        [XmlManagedMsg.ProtoMember(5403912)]
        public string ComponentName
        {
            get
            {
                return this.ComponentNameField;
            }
            set
            {
                this.ComponentNameField = value;
                this.ComponentNameFieldSpecified = true;
            }
        }

        public bool isComponentNameSet
        {
            get
            {
                return this.ComponentNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with LocaleMsg but no Suppress. getFieldAttribute lists its LocaleMsg
        /// first, but the order of cases there does not change the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608091)]
        [XmlManagedMsg.ProtoMember(5893285)]
        public bool consumeLicense
        {
            get
            {
                return this.consumeLicenseField;
            }
            set
            {
                this.consumeLicenseField = value;
                this.consumeLicenseFieldSpecified = true;
            }
        }

        public bool isconsumeLicenseSet
        {
            get
            {
                return this.consumeLicenseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Int attribute with Suppress and LocaleMsg, id 10846936 in bucket 6 alongside
        /// workloadRegionDisplayName.
        /// </summary>
        [XmlManagedMsg.Suppress]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761607911)]
        [XmlManagedMsg.ProtoMember(10846936)]
        public int ComponentId
        {
            get
            {
                return this.ComponentIdField;
            }
            set
            {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }

        public bool isComponentIdSet
        {
            get
            {
                return this.ComponentIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Bool attribute with LocaleMsg and ProtoMember(8029732). The id ends in 2, so it is the
        /// last check in each bucket-2 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1761608098)]
        [XmlManagedMsg.ProtoMember(8029732)]
        public bool clientSidePackage
        {
            get
            {
                return this.clientSidePackageField;
            }
            set
            {
                this.clientSidePackageField = value;
                this.clientSidePackageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other is...Set properties: read-only in effect, true once
        /// clientSidePackage has been assigned.
        /// </summary>
        public bool isclientSidePackageSet
        {
            get
            {
                return this.clientSidePackageFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and the same class id as
        /// the ProtoClass attribute. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComponentEntity","CvEntitiesMsg",0x12e83320);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// set. Value types arrive boxed. For class-typed fields that are null, it writes a new
        /// empty object and returns false, so callers never get null for those four fields. Ids
        /// this class does not own, including any whose last digit has no case here, are passed
        /// unchanged to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Bucketing by the last digit narrows each lookup to a few comparisons. For example,
            // 3552281 % 10 = 1 leads to case 1, where the second check matches tags. A negative id
            // gives a negative remainder, matches no case and falls through to the base call.
            switch(fieldId%10)
            {
                case 1:
                    if( fieldId == 4008031)
                    {
                        fieldValue = this.releaseIdForPackage;
                        return releaseIdForPackageFieldSpecified;
                    }
                    if( fieldId == 3552281)
                    {
                        // A null list is reported as a new empty List<Tag> with false, even if
                        // tags was set to null on purpose, so an explicit null reads as unset
                        // here.
                        if( this.tags == null)
                        {
                            fieldValue =  new System.Collections.Generic.List<Tag>();;
                            return false;
                        }
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if( fieldId == 14146502)
                    {
                        fieldValue = this.workloadRegionId;
                        return workloadRegionIdFieldSpecified;
                    }
                    if( fieldId == 12041062)
                    {
                        fieldValue = this._type_;
                        return _type_FieldSpecified;
                    }
                    if( fieldId == 5403912)
                    {
                        fieldValue = this.ComponentName;
                        return ComponentNameFieldSpecified;
                    }
                    if( fieldId == 8029732)
                    {
                        fieldValue = this.clientSidePackage;
                        return clientSidePackageFieldSpecified;
                    }
                    break;
                case 3:
                    if( fieldId == 9835313)
                    {
                        // Same substitution as for tags: a null entityInfo yields a new
                        // EntityBaseInfo and false, whatever entityInfoFieldSpecified holds.
                        if( this.entityInfo == null)
                        {
                            fieldValue =  new EntityBaseInfo();;
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return entityInfoFieldSpecified;
                    }
                    if( fieldId == 10893623)
                    {
                        fieldValue = this.installedState;
                        return installedStateFieldSpecified;
                    }
                    if( fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 2553634)
                    {
                        fieldValue = this.removePackage;
                        return removePackageFieldSpecified;
                    }
                    if( fieldId == 15105854)
                    {
                        fieldValue = this.osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 13627015)
                    {
                        // flags uses the same null rule. The new EntityFlags is not stored back
                        // into the field, so a later read without any assignment gets yet another
                        // new instance.
                        if( this.flags == null)
                        {
                            fieldValue =  new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return flagsFieldSpecified;
                    }
                    if( fieldId == 12311315)
                    {
                        if( this.globalConfigInfo == null)
                        {
                            fieldValue =  new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return globalConfigInfoFieldSpecified;
                    }
                    if( fieldId == 5893285)
                    {
                        fieldValue = this.consumeLicense;
                        return consumeLicenseFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 4872226)
                    {
                        fieldValue = this.workloadRegionDisplayName;
                        return workloadRegionDisplayNameFieldSpecified;
                    }
                    if( fieldId == 10846936)
                    {
                        fieldValue = this.ComponentId;
                        return ComponentIdFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 1559918)
                    {
                        fieldValue = this.NoApplicationRequired;
                        return NoApplicationRequiredFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket matched but no exact id did, or when the bucket has no case
            // (ids ending in 0 or 9). The base class decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field by id by calling the matching property setter, so its Specified flag is
        /// raised just as with a direct assignment. The object must already hold the field's exact
        /// type. A value of the wrong type throws InvalidCastException, and null passed for an int
        /// or bool field throws NullReferenceException when it is unboxed. Unknown ids go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( fieldId == 4008031)
                    {
                        // Unboxing needs a boxed int. A boxed long or short with the same number
                        // still fails the cast.
                        this.releaseIdForPackage = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 3552281)
                    {
                        // The list passes through as the same reference, so whoever built it keeps
                        // sharing it with this object.
                        this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if( fieldId == 14146502)
                    {
                        this.workloadRegionId = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 12041062)
                    {
                        this._type_ = (EntityType)fieldValue;
                        return;
                    }
                    if( fieldId == 5403912)
                    {
                        this.ComponentName = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 8029732)
                    {
                        this.clientSidePackage = (bool)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 9835313)
                    {
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                        return;
                    }
                    if( fieldId == 10893623)
                    {
                        this.installedState = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 2553634)
                    {
                        this.removePackage = (bool)fieldValue;
                        return;
                    }
                    if( fieldId == 15105854)
                    {
                        this.osType = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if( fieldId == 13627015)
                    {
                        this.flags = (EntityFlags)fieldValue;
                        return;
                    }
                    if( fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        return;
                    }
                    if( fieldId == 5893285)
                    {
                        this.consumeLicense = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if( fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 10846936)
                    {
                        this.ComponentId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 1559918)
                    {
                        this.NoApplicationRequired = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Runs only when no case returned first, which leaves the id to the base class, where
            // fields like those from ProcessingInfoBase are expected to be resolved.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch has no cases and every call goes
        /// straight to ProcessingInfoBase with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for a list field so that a reader can fill it and append it.
        /// Only tags (id 3552281, bucket 1) is handled, and it gets a Tag.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( fieldId == 3552281)
                    {
                        return new Tag();
                    }
                    break;
            }
            // Any other id gets null here and is not passed on to ProcessingInfoBase, unlike in
            // the other lookups in this class.
            return null;
        }

        /// <summary>
        /// No field here is a map, so this always returns null without looking at the id or the
        /// base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null for the same reason as getMapKeyInstance: the switch has no cases.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its id. Matching is exact and case-sensitive, so "guid" does
        /// not find GUID and falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "releaseIdForPackage": return 4008031;
                case "removePackage": return 2553634;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "tags": return 3552281;
                case "workloadRegionId": return 14146502;
                case "installedState": return 10893623;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "osType": return 15105854;
                case "NoApplicationRequired": return 1559918;
                case "ComponentName": return 5403912;
                case "consumeLicense": return 5893285;
                case "ComponentId": return 10846936;
                case "clientSidePackage": return 8029732;
             }

            // Names not declared in this class, such as those belonging to ProcessingInfoBase, are
            // resolved there.
            return base.getNameToFieldId(fieldName);
        }
       /// <summary>
       /// Returns a fresh Fdef describing one field: name, primitive kind, id and two flags. The
       /// arguments must match the ones used for the same id in getAllFields, because callers may
       /// use either method.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
            switch(fieldId%10)
            {
                case 1:
                    if( fieldId == 4008031)
                    {
                        return new XmlManagedMsg.Fdef("releaseIdForPackage",  XmlManagedMsg.PrimitiveType.int_,4008031,false, false );
                    }
                    if( fieldId == 3552281)
                    {
                        return new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.class_,3552281,true, false );
                    }
                    break;
                case 2:
                    if( fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.int_,14146502,false, false );
                    }
                    if( fieldId == 12041062)
                    {
                        // _type_ is the only field whose Fdef has true as its last argument, and
                        // the only one with a DefaultValue attribute.
                        return new XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.enum_,12041062,false, true );
                    }
                    if( fieldId == 5403912)
                    {
                        return new XmlManagedMsg.Fdef("ComponentName",  XmlManagedMsg.PrimitiveType.string_,5403912,false, false );
                    }
                    if( fieldId == 8029732)
                    {
                        return new XmlManagedMsg.Fdef("clientSidePackage",  XmlManagedMsg.PrimitiveType.boolean_,8029732,false, false );
                    }
                    break;
                case 3:
                    if( fieldId == 9835313)
                    {
                        return new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_,9835313,false, false );
                    }
                    if( fieldId == 10893623)
                    {
                        return new XmlManagedMsg.Fdef("installedState",  XmlManagedMsg.PrimitiveType.int_,10893623,false, false );
                    }
                    if( fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.string_,16304203,false, false );
                    }
                    break;
                case 4:
                    if( fieldId == 2553634)
                    {
                        return new XmlManagedMsg.Fdef("removePackage",  XmlManagedMsg.PrimitiveType.boolean_,2553634,false, false );
                    }
                    if( fieldId == 15105854)
                    {
                        return new XmlManagedMsg.Fdef("osType",  XmlManagedMsg.PrimitiveType.string_,15105854,false, false );
                    }
                    break;
                case 5:
                    if( fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.class_,13627015,false, false );
                    }
                    if( fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.class_,12311315,false, false );
                    }
                    if( fieldId == 5893285)
                    {
                        return new XmlManagedMsg.Fdef("consumeLicense",  XmlManagedMsg.PrimitiveType.boolean_,5893285,false, false );
                    }
                    break;
                case 6:
                    if( fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.string_,4872226,false, false );
                    }
                    if( fieldId == 10846936)
                    {
                        return new XmlManagedMsg.Fdef("ComponentId",  XmlManagedMsg.PrimitiveType.int_,10846936,false, false );
                    }
                    break;
                case 7:
                    if( fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.string_,2199177,false, false );
                    }
                    break;
                case 8:
                    if( fieldId == 1559918)
                    {
                        return new XmlManagedMsg.Fdef("NoApplicationRequired",  XmlManagedMsg.PrimitiveType.boolean_,1559918,false, false );
                    }
                    break;
             }

            // Ids this class does not own are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
       }

        /// <summary>
        /// Lists every field of the object: first whatever ProcessingInfoBase returns, then the 18
        /// fields declared here. A field missing from this list could still be reached by id but
        /// would not appear to code that enumerates fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Starts from the base list and appends to it, so base fields come first. Each call
          // builds a new list only if the base does.
          List<XmlManagedMsg.Fdef> r = base.getAllFields();
          // The order here is not the order of declaration: the 14 primitive, string and enum
          // fields come first, then the four class-typed fields, with tags last.
          r.Add(new XmlManagedMsg.Fdef("releaseIdForPackage",  XmlManagedMsg.PrimitiveType.int_,4008031,false, false ));
          r.Add(new XmlManagedMsg.Fdef("removePackage",  XmlManagedMsg.PrimitiveType.boolean_,2553634,false, false ));
          r.Add(new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.string_,2199177,false, false ));
          r.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.string_,4872226,false, false ));
          r.Add(new XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.int_,14146502,false, false ));
          r.Add(new XmlManagedMsg.Fdef("installedState",  XmlManagedMsg.PrimitiveType.int_,10893623,false, false ));
          r.Add(new XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.enum_,12041062,false, true ));
          r.Add(new XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.string_,16304203,false, false ));
          r.Add(new XmlManagedMsg.Fdef("osType",  XmlManagedMsg.PrimitiveType.string_,15105854,false, false ));
          r.Add(new XmlManagedMsg.Fdef("NoApplicationRequired",  XmlManagedMsg.PrimitiveType.boolean_,1559918,false, false ));
          r.Add(new XmlManagedMsg.Fdef("ComponentName",  XmlManagedMsg.PrimitiveType.string_,5403912,false, false ));
          r.Add(new XmlManagedMsg.Fdef("consumeLicense",  XmlManagedMsg.PrimitiveType.boolean_,5893285,false, false ));
          r.Add(new XmlManagedMsg.Fdef("ComponentId",  XmlManagedMsg.PrimitiveType.int_,10846936,false, false ));
          r.Add(new XmlManagedMsg.Fdef("clientSidePackage",  XmlManagedMsg.PrimitiveType.boolean_,8029732,false, false ));
          r.Add(new XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.class_,9835313,false, false ));
          r.Add(new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.class_,13627015,false, false ));
          r.Add(new XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.class_,12311315,false, false ));
          // tags is the only entry whose fourth argument is true, and the only List field,
          // matching getFieldDef for id 3552281.
          r.Add(new XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.class_,3552281,true, false ));
          return r;
        }

        /// <summary>
        /// Builds, on request, the attribute a field carries in its declaration, chosen by id and
        /// by attribute kind. Each field branch returns null for a kind the field does not carry;
        /// that null is returned directly rather than by asking the base class. Only ids this class
        /// does not own reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if( fieldId == 4008031)
                    {
                        // Each inner switch lists only the attributes declared on that property.
                        // For example, id 4008031 answers Suppress, XmlAttribute, LocaleMsg and
                        // ProtoMember, and returns null for anything else, such as TextAttribute.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608049};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4008031);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 3552281)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name "tags" and the unqualified form from
                                // the property's XmlElement declaration. The two must stay
                                // identical.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3552281);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if( fieldId == 14146502)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14146502);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 12041062)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new XmlManagedMsg.CommandParamAttribute() {useDefault = true};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default given here must stay equal to the initializer of
                                // _type_Field and to the DefaultValue attribute on the property.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = EntityType.COMPONENT_ENTITY};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761607914};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12041062);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 5403912)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Component Name"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761607912};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5403912);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 8029732)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608098};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8029732);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 9835313)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9835313);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 10893623)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608048};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10893623);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 16304203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 2553634)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761607913};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2553634);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 15105854)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "OS Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608082};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15105854);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if( fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 12311315)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12311315);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 5893285)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608091};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5893285);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 4872226)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4872226);
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 10846936)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761607911};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10846936);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 2199177)
                    {
                        switch(attributeName)
                        {
                            // Only GUID answers SensitiveAttribute. Every other id returns null,
                            // or base data, for that kind.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2199177);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 1559918)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 1761608071};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1559918);
                            default:
                                return null;
                        }
                    }
                    break;
             }

            // Reached only for ids that no field in this class claims.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class. ProtoClass uses the same id as
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(0x12e83320);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Matches the XmlRoot declaration: root element name CvEntities_ComponentEntity,
                // empty namespace and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_ComponentEntity") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind gets null, and ProcessingInfoBase is not asked.
            return null;
        }

    }
}

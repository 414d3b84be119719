/*
 * Holds one plan-rule entity record and exposes its eleven fields both as typed properties and
 * through a generic field-id interface. Every property setter stores the value and raises a paired
 * Boolean, and the read-only `is…Set` properties report that Boolean. `getFieldValue` and
 * `setFieldValue` take numeric field ids, branch first on the id's last decimal digit and then on
 * the exact id, and pass any id they don't match to `ProcessingInfoBase`. `getNameToFieldId`,
 * `getFieldDef`, `getAllFields`, `getFieldAttribute` and `getClassAttribute` describe the same
 * fields by name, id, kind and attribute. Because of that, each id appears in several methods and
 * must match the `ProtoMember` value on its property.
 */
namespace CvEntitiesMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The `ProtoClass` id 315510312 is repeated in `getClassDef` and `getClassAttribute`, and the
    /// root name "CvEntities_PlanRuleEntity" in `getClassAttribute`, so a change here has to be
    /// made in all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanRuleEntity", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(315510312)]
    public class PlanRuleEntity : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below has a companion Boolean that only the property setter raises.
        /// That lets a stored 0, empty string or null that was assigned be told apart from one that
        /// was never touched.
        /// </summary>
        private Int32 workloadRegionIdField;

        private Boolean workloadRegionIdFieldSpecified;

        /// <summary>
        /// `_type_Field` starts as PLAN_RULE_ENTITY, but its Specified flag starts false. Until
        /// something assigns `_type_`, `getFieldValue` returns PLAN_RULE_ENTITY together with
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.PLAN_RULE_ENTITY;

        private Boolean _type_FieldSpecified;

        private String newNameField;

        private Boolean newNameFieldSpecified;

        private EntityBaseInfo entityInfoField;

        private Boolean entityInfoFieldSpecified;

        private EntityFlags flagsField;

        private Boolean flagsFieldSpecified;

        private String GUIDField;

        private Boolean GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        private Boolean globalConfigInfoFieldSpecified;

        private String workloadRegionDisplayNameField;

        private Boolean workloadRegionDisplayNameFieldSpecified;

        private String ruleNameField;

        private Boolean ruleNameFieldSpecified;

        private Int32 ruleIdField;

        private Boolean ruleIdFieldSpecified;

        /// <summary>
        /// Stays null until `tags` is assigned; no list is created by the class itself.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        private Boolean tagsFieldSpecified;

        /// <summary>
        /// Marks the field as set even when the assigned value is 0, so "set to zero" and "never
        /// set" give different answers from `isworkloadRegionIdSet`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14146502)]
        public Int32 workloadRegionId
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

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored. The flag
        /// changes only through the `workloadRegionId` setter, and nothing in this class ever
        /// clears it once raised.
        /// </summary>
        public Boolean isworkloadRegionIdSet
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
        /// `DefaultValue` matches the field initializer, and the same attribute set (`Suppress`,
        /// `CommandParam` with `useDefault`, `XmlAttribute`, `DefaultValue`, `ProtoMember`
        /// 12041062) is rebuilt by `getFieldAttribute`; keep both in step.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.CommandParam(useDefault = true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = EntityType.PLAN_RULE_ENTITY)]
        [XmlManagedMsg.ProtoMember(12041062)]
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

        /// <summary>
        /// Like the other `is…Set` properties, this reports only whether the `_type_` setter ran,
        /// not whether the value differs from PLAN_RULE_ENTITY.
        /// </summary>
        public Boolean is_type_Set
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
        /// Assigning null still raises the Specified flag, so `isnewNameSet` can be true while
        /// `newName` is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public String newName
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

        public Boolean isnewNameSet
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
        /// Serialized as a child element rather than an XML attribute because it is a class-typed
        /// value. Unqualified form means the element carries no namespace prefix.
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
                this.entityInfoFieldSpecified = true;
            }
        }

        public Boolean isentityInfoSet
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
        /// Assigning null marks the field as set, yet `getFieldValue` returns false for a null
        /// `flags`. The two views of "set" differ in that case.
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

        public Boolean isflagsSet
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
        /// Carries both `Sensitive` and `Suppress`. `getFieldAttribute` returns exactly these plus
        /// `XmlAttribute` and `ProtoMember` for id 2199177.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public String GUID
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

        public Boolean isGUIDSet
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
        /// Same null handling as `entityInfo` and `flags`: `getFieldValue` returns a fresh
        /// `GlobalConfigInfo` and false when this is null.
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

        public Boolean isglobalConfigInfoSet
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
        /// Plain string attribute. A null assignment still counts as set here, and `getFieldValue`
        /// returns null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4872226)]
        public String workloadRegionDisplayName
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

        public Boolean isworkloadRegionDisplayNameSet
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
        /// Reached through `getFieldValue` and `setFieldValue` under id 8300455, which ends in 5
        /// and so shares a branch with `flags` and `globalConfigInfo`.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8300455)]
        public String ruleName
        {
            get
            {
                return this.ruleNameField;
            }
            set
            {
                this.ruleNameField = value;
                this.ruleNameFieldSpecified = true;
            }
        }

        public Boolean isruleNameSet
        {
            get
            {
                return this.ruleNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked `Suppress`, as are `_type_` and `GUID`; `getFieldAttribute` reports
        /// `SuppressAttribute` for exactly these three fields.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2871607)]
        public Int32 ruleId
        {
            get
            {
                return this.ruleIdField;
            }
            set
            {
                this.ruleIdField = value;
                this.ruleIdFieldSpecified = true;
            }
        }

        public Boolean isruleIdSet
        {
            get
            {
                return this.ruleIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter keeps the caller's list reference, so later additions to that list show up
        /// here without changing the Specified flag. With `XmlElement("tags")` on a list,
        /// `XmlSerializer` writes one "tags" element per item with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.Tag")]
        [XmlManagedMsg.ProtoMember(3552281)]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to `tags`, including an assignment of null.
        /// </summary>
        public Boolean istagsSet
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
        /// Returns a new descriptor on each call, built from the class name, its namespace and the
        /// same id as the `ProtoClass` attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRuleEntity", "CvEntitiesMsg", (Int32)315510312);
        }

        /// <summary>
        /// Finds the field from the id's last decimal digit, then compares the exact id inside that
        /// branch. For example, 12311315 % 10 = 5, so it is checked in case 5 after 13627015 fails.
        /// The return value is the field's Specified flag; ids that reach a `break` or have no case
        /// go to the base class. A negative id yields a negative remainder in C#, matches no case
        /// and also goes to the base.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            // A null list is reported as a new empty list plus false, so callers
                            // always get a non-null `fieldValue` and have to rely on the return
                            // value.
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            else
                            {
                                fieldValue = tags;
                                // Only a non-null list reaches this branch, and it is reported
                                // with its real flag. A list set to null through the setter
                                // therefore reads back as empty and unset.
                                return tagsFieldSpecified;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 14146502)
                        {
                            // Value-type fields are always returned boxed, even when never set (0
                            // here). The Boolean result is the only sign of whether the value was
                            // assigned.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        }
                        else if (fieldId == 12041062)
                        {
                            // Returns PLAN_RULE_ENTITY with false on a fresh object, because of
                            // the field initializer and the unraised flag.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        }
                        else if (fieldId == 9835313)
                        {
                            // Same substitution as for `tags`: a null `entityInfo` gives a new
                            // empty `EntityBaseInfo` and false, regardless of the Specified flag.
                            if (entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = entityInfo;
                                return entityInfoFieldSpecified;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            // A null `flags` becomes a new `EntityFlags` with false.
                            if (flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            else
                            {
                                fieldValue = flags;
                                return flagsFieldSpecified;
                            }
                        }
                        else if (fieldId == 12311315)
                        {
                            // A null `globalConfigInfo` becomes a new `GlobalConfigInfo` with
                            // false.
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = globalConfigInfo;
                                return globalConfigInfoFieldSpecified;
                            }
                        }
                        else if (fieldId == 8300455)
                        {
                            // Strings get no substitution; a null `ruleName` is returned as null
                            // along with its flag.
                            fieldValue = ruleName;
                            return ruleNameFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // Only id 4872226 ends in 6, so this branch holds a single field.
                        if (fieldId == 4872226)
                        {
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        // Ids 2199177 and 2871607 both end in 7 and share this branch.
                        if (fieldId == 2199177)
                        {
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                        }
                        else if (fieldId == 2871607)
                        {
                            fieldValue = ruleId;
                            return ruleIdFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for inherited ids and for any id whose last digit matched a case here but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as `getFieldValue` and writes through the public
        /// properties, so every successful call raises the field's Specified flag. Casting null to
        /// a class or string type stores null and still marks the field as set, while a wrong
        /// runtime type throws `InvalidCastException`. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            // The list object passed in is stored as is, not copied.
                            tags = ((System.Collections.Generic.List<Tag>)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 14146502)
                        {
                            // Unboxing needs a boxed `Int32`. A boxed `Int64` or `Int16` throws
                            // `InvalidCastException`, and null throws `NullReferenceException`.
                            workloadRegionId = ((System.Int32)(fieldValue));
                            return;
                        }
                        else if (fieldId == 12041062)
                        {
                            // Overwrites the PLAN_RULE_ENTITY default and raises
                            // `_type_FieldSpecified`, so `is_type_Set` becomes true.
                            _type_ = ((EntityType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            newName = ((System.String)(fieldValue));
                            return;
                        }
                        else if (fieldId == 9835313)
                        {
                            // Stores the reference, so a null here makes `getFieldValue` later
                            // return a fresh `EntityBaseInfo` and false for this id.
                            entityInfo = ((EntityBaseInfo)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            flags = ((EntityFlags)(fieldValue));
                            return;
                        }
                        else if (fieldId == 12311315)
                        {
                            // Case 5 holds three ids, so the order of the checks does not matter;
                            // each compares the full id.
                            globalConfigInfo = ((GlobalConfigInfo)(fieldValue));
                            return;
                        }
                        else if (fieldId == 8300455)
                        {
                            ruleName = ((System.String)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4872226)
                        {
                            workloadRegionDisplayName = ((System.String)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            GUID = ((System.String)(fieldValue));
                            return;
                        }
                        else if (fieldId == 2871607)
                        {
                            // Same unboxing rule as `workloadRegionId`: the value has to be a
                            // boxed `Int32`.
                            ruleId = ((System.Int32)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            // Reached only when no id in this class matched, so fields of `ProcessingInfoBase` are
            // written there.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }

        /// <summary>
        /// Gives a new, empty `Tag` for id 3552281, the element type of the `tags` list. Every
        /// other id, including inherited ones, returns null because this method does not consult
        /// the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            return new Tag();
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// No field here has map keys, so every id returns null without consulting the base class.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Like `getMapKeyInstance`, always returns null for any id.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the same ids used in `getFieldValue`,
        /// `setFieldValue` and `getFieldDef`. For example, "ruleId" gives 2871607 while "RuleId"
        /// falls to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return (Int32)14146502;

                case "_type_":
                    return (Int32)12041062;

                case "newName":
                    return (Int32)16304203;

                case "entityInfo":
                    return (Int32)9835313;

                case "flags":
                    return (Int32)13627015;

                case "GUID":
                    return (Int32)2199177;

                case "globalConfigInfo":
                    return (Int32)12311315;

                case "workloadRegionDisplayName":
                    return (Int32)4872226;

                case "ruleName":
                    return (Int32)8300455;

                case "ruleId":
                    return (Int32)2871607;

                case "tags":
                    return (Int32)3552281;

                default:
                    {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// Builds a new `Fdef` for the id with the field name, its primitive kind and the id
        /// itself. Of this class's fields, only `tags` has the first Boolean set to true and only
        /// `_type_` the second. These values must match what `getAllFields` adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 14146502)
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);
                        }
                        else if (fieldId == 12041062)
                        {
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);
                        }
                        else if (fieldId == 9835313)
                        {
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);
                        }
                        else if (fieldId == 12311315)
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                        }
                        else if (fieldId == 8300455)
                        {
                            return new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_, 8300455, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4872226)
                        {
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
                        }
                        else if (fieldId == 2871607)
                        {
                            return new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.int_, 2871607, false, false);
                        }
                        break;
                    }
            }
            // Ids not declared here, such as inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's eleven descriptors. Ints,
            // the enum and strings come first, then the class-typed fields, so the list order is
            // not declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = base.getAllFields();
            allList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
            allList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
            allList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
            allList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
            allList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
            allList.Add(new XmlManagedMsg.Fdef("ruleName", XmlManagedMsg.PrimitiveType.string_, 8300455, false, false));
            allList.Add(new XmlManagedMsg.Fdef("ruleId", XmlManagedMsg.PrimitiveType.int_, 2871607, false, false));
            allList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
            allList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
            allList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
            // The same arguments as the `tags` case in `getFieldDef`; changing one without the
            // other makes the two methods disagree.
            allList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
            return allList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property. For a known
        /// id, asking for an attribute that field doesn't carry returns null rather than falling
        /// back. For example, `ListAttribute` for `GUID` returns null, while `SensitiveAttribute`
        /// for `GUID` returns a new instance. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3552281)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // Names the list's element type as the string
                                        // "CvEntitiesMsg.Tag", which matches the `Tag` created by
                                        // `getElementInstance`.
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(3552281);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Carries the explicit element name "tags" like the
                                        // property attribute. Attributes for the other
                                        // element-form fields below are created without a name.
                                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 14146502)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(14146502);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 12041062)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    {
                                        return new XmlManagedMsg.SuppressAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    {
                                        // Mirrors `CommandParam(useDefault = true)` on `_type_`,
                                        // with `useDefault` set after construction.
                                        XmlManagedMsg.CommandParamAttribute CommandParamAttribute2 = new XmlManagedMsg.CommandParamAttribute();
                                        CommandParamAttribute2.useDefault = true;
                                        return CommandParamAttribute2;
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    {
                                        // Reports PLAN_RULE_ENTITY, the same value the
                                        // `_type_Field` initializer uses.
                                        XmlManagedMsg.DefaultValueAttribute DefaultValueAttribute1 = new XmlManagedMsg.DefaultValueAttribute();
                                        DefaultValueAttribute1.defaultValue = EntityType.PLAN_RULE_ENTITY;
                                        return DefaultValueAttribute1;
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12041062);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(16304203);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 9835313)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(9835313);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13627015)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(13627015);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 12311315)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12311315);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 8300455)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(8300455);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4872226)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(4872226);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            switch (attributeName)
                            {
                                // `GUID` is the only field in this class for which a
                                // `SensitiveAttribute` is returned.
                                case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                    {
                                        return new XmlManagedMsg.SensitiveAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    {
                                        return new XmlManagedMsg.SuppressAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(2199177);
                                    }
                            }
                            return null;
                        }
                        else if (fieldId == 2871607)
                        {
                            switch (attributeName)
                            {
                                // `ruleId` returns `SuppressAttribute` but no
                                // `SensitiveAttribute`, unlike `GUID`.
                                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                    {
                                        return new XmlManagedMsg.SuppressAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(2871607);
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            // Only ids with no matching branch reach the base class. A matched id whose attribute
            // isn't listed already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances matching the four class-level attributes. Any other attribute name
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(315510312);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Rebuilds the XML root with name "CvEntities_PlanRuleEntity", an empty
                        // namespace and `IsNullable` false, as declared on the class.
                        System.Xml.Serialization.XmlRootAttribute XmlRootAttribute2 = new System.Xml.Serialization.XmlRootAttribute("CvEntities_PlanRuleEntity");
                        XmlRootAttribute2.Namespace = "";
                        XmlRootAttribute2.IsNullable = false;
                        return XmlRootAttribute2;
                    }
            }
            return null;
        }
    }
}

/*
 * Defines a serializable message with eleven data members, each storing a value next to a flag
 * that records whether it was assigned, and exposes those members to a generic message layer by
 * numeric field id as well as by property. Every property setter stores the value and raises its
 * flag. getFieldValue reads a member and returns its flag with the value, and setFieldValue writes
 * back through the same setters so the flags stay in step. Name-to-id lookup, per-field
 * descriptors, the full field list and per-field attribute objects all repeat the same eleven ids,
 * so every one of those tables must change together when a member is added, renamed or renumbered.
 * Each id-based method first narrows the id by its last decimal digit and then matches the exact
 * id.
 */
namespace ZalviMex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_GardaRex", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GardaRex : CSMessageBase
    {
        /// <summary>
        /// Backing store for workloadRegionId. An unset value reads as 0, and getFieldValue pairs
        /// that 0 with a false flag, which lets callers tell a default 0 from an assigned 0.
        /// </summary>
        private int workloadRegionIdField;
        /// <summary>
        /// Backing store for newName, null until assigned. Assigning null through the property
        /// still marks the member as set.
        /// </summary>
        private string newNameField;
        /// <summary>
        /// Nested object, left null until assigned. When it is null, getFieldValue substitutes a
        /// fresh empty EntityBaseInfo and reports false.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        /// <summary>
        /// Unsigned value, described as XmlManagedMsg.PrimitiveType.UL in the field tables.
        /// setFieldValue unboxes straight to UInt32, so a boxed int or long passed in throws
        /// InvalidCastException.
        /// </summary>
        private uint TimeZoneIDField;
        /// <summary>
        /// Backing store for TimeZoneName, null until assigned and handed out unchanged, null
        /// included, by getFieldValue.
        /// </summary>
        private string TimeZoneNameField;
        /// <summary>
        /// Nested flags object, handled like entityInfo: null until assigned, with a placeholder
        /// and a false result from getFieldValue while it is null.
        /// </summary>
        private EntityFlags flagsField;
        /// <summary>
        /// Held as a string rather than System.Guid; nothing in this class checks its format, so
        /// any string, empty or null, is accepted and marked set.
        /// </summary>
        private string GUIDField;
        /// <summary>
        /// Nested object with the same null-placeholder handling in getFieldValue as entityInfo and
        /// flags.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        /// <summary>
        /// String serialized as an XML attribute, like TimeZoneName and newName. getFieldValue
        /// returns it as stored, null included.
        /// </summary>
        private string workloadRegionDisplayNameField;
        /// <summary>
        /// The list is stored by reference. The same object is returned by the getter and by
        /// getFieldValue, so items added to it from outside change this message without touching
        /// tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute reports the same choice as an
        /// XmlAttributeAttribute for id 14146502.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Every assignment raises the flag, including one of 0. No code in this class
                // lowers it, so the only way to mark the value unset again is to write
                // workloadRegionIdFieldSpecified directly.
                this.workloadRegionIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// The getter reports the flag and the setter discards whatever is assigned. The flag
        /// therefore changes only through workloadRegionId or through the public
        /// workloadRegionIdFieldSpecified field.
        /// </summary>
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
        /// _type_ has no entry in the field block at the top. Its backing field sits at the bottom
        /// of the class with a default of EntityType.TIME_ZONE, so reading it before any assignment
        /// yields TIME_ZONE while is_type_Set is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning TIME_ZONE explicitly still turns _type_FieldSpecified to true. That
                // flag is the only thing that tells an explicit TIME_ZONE from the default one.
                this._type_FieldSpecified = true;
            }
        }


        /// <summary>
        /// Same pattern as isworkloadRegionIdSet: it reports _type_FieldSpecified and ignores
        /// assignments.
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
        /// Serialized as an XML attribute named after the member, because the attribute carries no
        /// explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // A null assignment marks newName as set, and getFieldValue then returns null
                // together with true.
                this.newNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports newNameFieldSpecified; assignments to this property are ignored.
        /// </summary>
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
        /// A class-typed member, so it is serialized as a child element with an unqualified name
        /// rather than as an attribute. getFieldAttribute answers XmlElement, not XmlAttribute, for
        /// this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null still raises the flag, but getFieldValue checks the reference
                // first and returns false with a placeholder. The flag and the read result can
                // therefore disagree for a null entityInfo.
                this.entityInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports entityInfoFieldSpecified and ignores assignments, like the other is...Set
        /// properties.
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
        /// Serialized as an XML attribute. The uint type matches the UL tag that getFieldDef and
        /// getAllFields give it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint TimeZoneID
        {
            get
            {
                return this.TimeZoneIDField;
            }
            set
            {
                this.TimeZoneIDField = value;
                // Raised on every assignment, including 0, so an explicit 0 is reported as set.
                this.TimeZoneIDFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports TimeZoneIDFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isTimeZoneIDSet
        {
            get
            {
                return this.TimeZoneIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String member serialized as an attribute. No check ties it to TimeZoneID; the two are
        /// stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZoneName
        {
            get
            {
                return this.TimeZoneNameField;
            }
            set
            {
                this.TimeZoneNameField = value;
                // Raised even for null or empty strings.
                this.TimeZoneNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports TimeZoneNameFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isTimeZoneNameSet
        {
            get
            {
                return this.TimeZoneNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Element-serialized class member, unqualified like entityInfo and globalConfigInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Null assignments raise the flag here too, while getFieldValue still reports
                // false for a null flags object.
                this.flagsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports flagsFieldSpecified; the setter is a no-op.
        /// </summary>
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
        /// String member serialized as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Raised regardless of the string's content.
                this.GUIDFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports GUIDFieldSpecified; the setter is a no-op.
        /// </summary>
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
        /// Element-serialized class member, with the same null handling in getFieldValue as the
        /// other nested objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // Raised even when null is assigned.
                this.globalConfigInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports globalConfigInfoFieldSpecified; the setter is a no-op.
        /// </summary>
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
        /// String member serialized as an XML attribute, independent of workloadRegionId: setting
        /// one neither sets nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // Raised on every assignment, null included.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports workloadRegionDisplayNameFieldSpecified; the setter is a no-op.
        /// </summary>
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
        /// The element name "tags" is given explicitly, and ListAttribute names the item type as a
        /// string. getElementInstance must create the same Tag type that this string names, and
        /// getFieldAttribute repeats both values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::XmlManagedMsg.ListAttribute("ZalviMex.Tag")]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Replacing the list raises the flag, but adding to or clearing the existing list
                // does not, so the flag reflects only whether a list was assigned, not whether it
                // holds items.
                this.tagsFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports tagsFieldSpecified; the setter is a no-op.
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
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number. The two strings must be kept equal to the class and namespace declarations if
        /// either is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GardaRex", "ZalviMex", 306251180);
        }


        /// <summary>
        /// Looks up one member by id, writes its current value into fieldValue and returns whether
        /// that member counts as set. The result is the member's Specified flag, except that a null
        /// class-typed member or list returns false with an empty placeholder, and an unknown id
        /// returns false with fieldValue left as the caller passed it. Value-type members are
        /// boxed, so an unset TimeZoneID comes back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit first: for 12844820, 12844820 % 10 is 0, so only the
            // bucket-0 cases are compared. In C# a negative id gives a negative remainder, such as
            // -5 for -5, so it matches no bucket and reaches the final return false. No member id
            // ends in 8 or 9, so those digits have no bucket either.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The inner switch still compares the full id, so another id ending in 0,
                        // such as 10, falls to default and returns false.
                        switch (fieldId)
                        {
                            // TimeZoneID
                            case 12844820:
                                {
                                    {
                                        // The uint is boxed into fieldValue. The returned flag,
                                        // not the value, tells the caller whether a 0 here was
                                        // assigned.
                                        fieldValue = (System.UInt32)(this.TimeZoneID);
                                        return this.TimeZoneIDFieldSpecified;
                                    }
                                }

                            default:
                                {
                                    return false;
                                }
                        }
                    }

                case 1:
                    {
                        switch (fieldId)
                        {
                            // tags
                            case 3552281:
                                {
                                    {
                                        // A null list is never handed out. Callers get a fresh
                                        // empty list and false, so they can enumerate the result
                                        // without a null check.
                                        if (this.tags == null)
                                        {
                                            // This new list is not stored in tags. Items a caller
                                            // adds to it are lost unless the list is assigned back
                                            // through the property or setFieldValue.
                                            fieldValue = new System.Collections.Generic.List<Tag>();
                                            return false;
                                        }

                                        // The live list is returned, not a copy, so a caller that
                                        // edits it edits this message.
                                        fieldValue = this.tags;
                                        return this.tagsFieldSpecified;
                                    }
                                }

                            default:
                                {
                                    return false;
                                }
                        }
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            // workloadRegionId
                            case 14146502:
                                {
                                    {
                                        // Both bucket-2 members end in 2, 14146502 and 12041062,
                                        // and the exact-id cases keep them apart.
                                        fieldValue = (System.Int32)(this.workloadRegionId);
                                        return this.workloadRegionIdFieldSpecified;
                                    }
                                }

                            // _type_
                            case 12041062:
                                {
                                    {
                                        // Returns the stored enum, TIME_ZONE if never assigned,
                                        // paired with its flag.
                                        fieldValue = (ZalviMex.EntityType)(this._type_);
                                        return this._type_FieldSpecified;
                                    }
                                }

                            default:
                                {
                                    return false;
                                }
                        }
                    }

                case 3:
                    {
                        switch (fieldId)
                        {
                            // newName
                            case 16304203:
                                {
                                    {
                                        // Strings pass through as stored, null included. Unlike
                                        // the class-typed members no placeholder is substituted,
                                        // so a null result with true means null was assigned.
                                        fieldValue = (System.String)(this.newName);
                                        return this.newNameFieldSpecified;
                                    }
                                }

                            // entityInfo
                            case 9835313:
                                {
                                    {
                                        // The cast to object forces a reference comparison, so any
                                        // == operator that EntityBaseInfo might declare is not
                                        // involved.
                                        if ((object)this.entityInfo == null)
                                        {
                                            // The placeholder goes only to the caller; entityInfo
                                            // itself stays null and its flag is not consulted.
                                            fieldValue = new EntityBaseInfo();
                                            return false;
                                        }

                                        fieldValue = this.entityInfo;
                                        return this.entityInfoFieldSpecified;
                                    }
                                }

                            default:
                                {
                                    return false;
                                }
                        }
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            // TimeZoneName
                            case 12798564:
                                {
                                    {
                                        fieldValue = (System.String)(this.TimeZoneName);
                                        return this.TimeZoneNameFieldSpecified;
                                    }
                                }

                            default:
                                {
                                    return false;
                                }
                        }
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            // flags
                            case 13627015:
                                {
                                    {
                                        // Same null handling as entityInfo, using a fresh
                                        // EntityFlags. 13627015 and 12311315 both end in 5 and
                                        // share this bucket.
                                        if ((object)this.flags == null)
                                        {
                                            fieldValue = new EntityFlags();
                                            return false;
                                        }

                                        fieldValue = this.flags;
                                        return this.flagsFieldSpecified;
                                    }
                                }

                            // globalConfigInfo
                            case 12311315:
                                {
                                    {
                                        // globalConfigInfo gets the same placeholder and false
                                        // result when it is null, whatever
                                        // globalConfigInfoFieldSpecified holds.
                                        if ((object)this.globalConfigInfo == null)
                                        {
                                            fieldValue = new GlobalConfigInfo();
                                            return false;
                                        }

                                        fieldValue = this.globalConfigInfo;
                                        return this.globalConfigInfoFieldSpecified;
                                    }
                                }

                            default:
                                {
                                    return false;
                                }
                        }
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            // workloadRegionDisplayName
                            case 4872226:
                                {
                                    {
                                        // Passed through like the other strings, with its own flag
                                        // as the result.
                                        fieldValue = (System.String)(this.workloadRegionDisplayName);
                                        return this.workloadRegionDisplayNameFieldSpecified;
                                    }
                                }

                            default:
                                {
                                    return false;
                                }
                        }
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            // GUID
                            case 2199177:
                                {
                                    {
                                        // GUID is bucket 7, the highest digit any member id ends
                                        // in.
                                        fieldValue = (System.String)(this.GUID);
                                        return this.GUIDFieldSpecified;
                                    }
                                }

                            default:
                                {
                                    return false;
                                }
                        }
                    }

            }
            // Reached only when the last digit matches no bucket: 8, 9, or a negative remainder
            // from a negative id.
            return false;
        }


        /// <summary>
        /// Writes one member by id through its property setter, so the matching Specified flag is
        /// raised exactly as a direct assignment would raise it. fieldValue must already have the
        /// member's exact type, because the casts only unbox or downcast and never convert. An id
        /// that matches no case is ignored without error, and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue. The inner switches have no default, so
            // an unmatched id breaks out and the method returns having done nothing.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            // TimeZoneID
                            case 12844820:
                                {
                                    {
                                        // Unboxing needs a boxed uint: a boxed int of the same
                                        // value throws InvalidCastException, and null throws
                                        // NullReferenceException, before the property is touched.
                                        this.TimeZoneID = (System.UInt32)(fieldValue);
                                        break;
                                    }
                                }

                        }

                        break;
                    }

                case 1:
                    {
                        switch (fieldId)
                        {
                            // tags
                            case 3552281:
                                {
                                    {
                                        // The caller's list is stored by reference and marked set,
                                        // even when it is null. A later getFieldValue on a null
                                        // list still reports false.
                                        this.tags = (System.Collections.Generic.List<ZalviMex.Tag>)(fieldValue);
                                        break;
                                    }
                                }

                        }

                        break;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            // workloadRegionId
                            case 14146502:
                                {
                                    {
                                        // Needs a boxed int. Passing null throws because int is a
                                        // value type, and a boxed long or uint throws
                                        // InvalidCastException.
                                        this.workloadRegionId = (System.Int32)(fieldValue);
                                        break;
                                    }
                                }

                            // _type_
                            case 12041062:
                                {
                                    {
                                        // The enum is unboxed as is. C# enum casts do not check
                                        // that the value is a defined EntityType member, so any
                                        // underlying value is stored and marked set.
                                        this._type_ = (ZalviMex.EntityType)(fieldValue);
                                        break;
                                    }
                                }

                        }

                        break;
                    }

                case 3:
                    {
                        switch (fieldId)
                        {
                            // newName
                            case 16304203:
                                {
                                    {
                                        // null is accepted and marks newName as set.
                                        this.newName = (System.String)(fieldValue);
                                        break;
                                    }
                                }

                            // entityInfo
                            case 9835313:
                                {
                                    {
                                        // A null here sets entityInfoFieldSpecified to true, yet
                                        // getFieldValue will still answer false with a placeholder
                                        // for this member.
                                        this.entityInfo = (ZalviMex.EntityBaseInfo)(fieldValue);
                                        break;
                                    }
                                }

                        }

                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            // TimeZoneName
                            case 12798564:
                                {
                                    {
                                        this.TimeZoneName = (System.String)(fieldValue);
                                        break;
                                    }
                                }

                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            // flags
                            case 13627015:
                                {
                                    {
                                        // Downcast of a reference: an object of another type
                                        // throws InvalidCastException, while null is stored and
                                        // flagged.
                                        this.flags = (ZalviMex.EntityFlags)(fieldValue);
                                        break;
                                    }
                                }

                            // globalConfigInfo
                            case 12311315:
                                {
                                    {
                                        // Same downcast rule as flags: the wrong type throws, null
                                        // is stored with the flag raised.
                                        this.globalConfigInfo = (ZalviMex.GlobalConfigInfo)(fieldValue);
                                        break;
                                    }
                                }

                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            // workloadRegionDisplayName
                            case 4872226:
                                {
                                    {
                                        // Any string or null is stored and flagged.
                                        this.workloadRegionDisplayName = (System.String)(fieldValue);
                                        break;
                                    }
                                }

                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            // GUID
                            case 2199177:
                                {
                                    {
                                        // Any string or null is stored and flagged; no format is
                                        // checked.
                                        this.GUID = (System.String)(fieldValue);
                                        break;
                                    }
                                }

                        }

                        break;
                    }

            }
        }


        /// <summary>
        /// Returns a new blank Tag for the tags id, the only List-typed member. Every other id
        /// yields null, including class-typed members such as entityInfo, because they are single
        /// objects rather than lists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            // tags
                            case 3552281:
                                {
                                    {
                                        // A new instance on every call. It is not added to tags
                                        // here, so whoever receives it decides where it goes.
                                        return new ZalviMex.Tag();
                                    }
                                }

                        }

                        break;
                    }

            }
            // Reached for every id other than 3552281, whatever its bucket.
            return null;
        }


        /// <summary>
        /// Maps a member name to its id with a case-sensitive ordinal string switch, so "guid" or
        /// "Tags" do not match. Unknown names and null return 0, which no member uses. Passing 0 on
        /// to the id-based methods lands in bucket 0, misses TimeZoneID's id, and gives false, null
        /// or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The names must match the property names exactly, since the same strings are used by
            // getFieldDef, getAllFields and the comments in the id switches.
            switch (fieldName)
            {
                case "workloadRegionId":
                    {
                        return 14146502;
                    }

                case "_type_":
                    {
                        return 12041062;
                    }

                case "newName":
                    {
                        return 16304203;
                    }

                case "entityInfo":
                    {
                        return 9835313;
                    }

                case "TimeZoneID":
                    {
                        return 12844820;
                    }

                case "TimeZoneName":
                    {
                        return 12798564;
                    }

                case "flags":
                    {
                        return 13627015;
                    }

                case "GUID":
                    {
                        return 2199177;
                    }

                case "globalConfigInfo":
                    {
                        return 12311315;
                    }

                case "workloadRegionDisplayName":
                    {
                        return 4872226;
                    }

                case "tags":
                    {
                        return 3552281;
                    }

            }
            // The fallback 0 is also what a caller sees for an empty string.
            return 0;
        }


        /// <summary>
        /// Returns a new descriptor for one id, or null for an unknown id. Each descriptor carries
        /// the name, a primitive-type tag, the id again as uint, and two flags. Among these members
        /// the first flag is true only for tags and the second only for _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as getFieldValue; an id in a bucket but not listed in it
            // breaks out to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            // TimeZoneID
                            case 12844820:
                                {
                                    // TimeZoneID is tagged UL to match its uint storage, whereas
                                    // workloadRegionId, an int, is tagged I.
                                    return new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UL, 12844820U, false, false);
                                }
                        }

                        break;
                    }

                case 1:
                    {
                        switch (fieldId)
                        {
                            // tags
                            case 3552281:
                                {
                                    // tags is tagged CLASS like the nested objects, with the first
                                    // flag set to mark it apart from them.
                                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281U, true, false);
                                }
                        }

                        break;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            // workloadRegionId
                            case 14146502:
                                {
                                    return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.I, 14146502U, false, false);
                                }
                            // _type_
                            case 12041062:
                                {
                                    // _type_ is the only ENUM entry and the only one with the last
                                    // flag true.
                                    return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062U, false, true);
                                }
                        }

                        break;
                    }

                case 3:
                    {
                        switch (fieldId)
                        {
                            // newName
                            case 16304203:
                                {
                                    // Strings are all tagged S: newName, TimeZoneName, GUID and
                                    // workloadRegionDisplayName.
                                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.S, 16304203U, false, false);
                                }
                            // entityInfo
                            case 9835313:
                                {
                                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313U, false, false);
                                }
                        }

                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            // TimeZoneName
                            case 12798564:
                                {
                                    return new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.S, 12798564U, false, false);
                                }
                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            // flags
                            case 13627015:
                                {
                                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015U, false, false);
                                }
                            // globalConfigInfo
                            case 12311315:
                                {
                                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315U, false, false);
                                }
                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            // workloadRegionDisplayName
                            case 4872226:
                                {
                                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.S, 4872226U, false, false);
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            // GUID
                            case 2199177:
                                {
                                    return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.S, 2199177U, false, false);
                                }
                        }

                        break;
                    }

            }
            // An id whose last digit has no bucket, or a negative id, reaches this null directly.
            return null;
        }


        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. It holds all eleven
        /// members: the seven attribute-serialized ones first, then the four element-serialized
        /// ones, an order unlike the bucketed switches. Each entry must match getFieldDef field for
        /// field, so a new member needs a line here as well as a case there.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.I, 14146502U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062U, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.S, 16304203U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("TimeZoneID", XmlManagedMsg.PrimitiveType.UL, 12844820U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("TimeZoneName", XmlManagedMsg.PrimitiveType.S, 12798564U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.S, 2199177U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.S, 4872226U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CLASS, 9835313U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CLASS, 13627015U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315U, false, false));
            // tags comes last and is the only entry with the list flag set.
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CLASS, 3552281U, true, false));
            return fields;
        }


        /// <summary>
        /// Returns a fresh attribute object describing how one member is serialized, mirroring the
        /// attributes on its property. Attribute-serialized members answer XmlAttribute and
        /// DataMember, element-serialized ones answer XmlElement and DataMember, and tags also
        /// answers ListClass. Any other pairing or an unknown id returns null, so asking for
        /// XmlElement on TimeZoneID gives null rather than an error.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            // TimeZoneID
                            case 12844820:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                // A plain XmlAttributeAttribute with no name,
                                                // matching the parameterless attribute on the
                                                // property, so the member name serves as the
                                                // attribute name.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                // DataMember is answered with
                                                // XmlManagedMsg.IMWSDataMember, not
                                                // System.Runtime.Serialization.DataMemberAttribute,
                                                // even though the property carries the latter.
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                // Any attribute kind not listed for this member,
                                                // such as XmlElement or ListClass, yields null.
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }

                case 1:
                    {
                        switch (fieldId)
                        {
                            // tags
                            case 3552281:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // The element name and the Unqualified form repeat
                                                // the property's XmlElementAttribute exactly;
                                                // changing one without the other leaves the two
                                                // descriptions out of step.
                                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.ListClass:
                                            {
                                                // The item type is named by string and must stay
                                                // equal to the ListAttribute on the property and to
                                                // the type getElementInstance creates.
                                                return new XmlManagedMsg.ListAttribute("ZalviMex.Tag");
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }

                case 2:
                    {
                        switch (fieldId)
                        {
                            // workloadRegionId
                            case 14146502:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }

                            // _type_
                            case 12041062:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }

                case 3:
                    {
                        switch (fieldId)
                        {
                            // newName
                            case 16304203:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }

                            // entityInfo
                            case 9835313:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // No element name is given, so the member name
                                                // entityInfo is used, as on the property.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }

                case 4:
                    {
                        switch (fieldId)
                        {
                            // TimeZoneName
                            case 12798564:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            // flags
                            case 13627015:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // Same unnamed, unqualified element description as
                                                // entityInfo; flags asks for no XmlAttribute, so
                                                // that request returns null.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                            // globalConfigInfo
                            case 12311315:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }

                case 6:
                    {
                        switch (fieldId)
                        {
                            // workloadRegionDisplayName
                            case 4872226:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }

                case 7:
                    {
                        switch (fieldId)
                        {
                            // GUID
                            case 2199177:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                return null;
                                            }
                                    }
                                }
                        }

                        break;
                    }

            }
            // An id outside every bucket, or listed in none, falls through to null.
            return null;
        }


        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContract maps to
        /// XmlManagedMsg.IMWSDataContract, CsMessage to a SerializableAttribute, and XmlRoot to a
        /// copy of the root attribute on the class; any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        // As with DataMember, the library's own contract attribute is returned in
                        // place of the System.Runtime.Serialization one on the class.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.CsMessage:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Must match the XmlRootAttribute on the class: same root name, empty
                        // namespace, IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("NorroFen_GardaRex") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }

        /// <summary>
        /// The Specified flags are public fields, so code outside the class can set or clear them
        /// directly, and that is the only way any flag is cleared. All start false, so a new
        /// message reports every member unset.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// The default TIME_ZONE is what _type_ reads before any assignment, while
        /// _type_FieldSpecified stays false.
        /// </summary>
        private EntityType _type_Field = EntityType.TIME_ZONE;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool TimeZoneIDFieldSpecified = false;
        public bool TimeZoneNameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        /// <summary>
        /// Unlike the others, this flag can diverge from the list's contents, since edits made in
        /// place to the list never touch it.
        /// </summary>
        public bool tagsFieldSpecified = false;
    }
}

/*
 * Defines two annotation message types, AuditFlags and Sensitive, and a registry class that lists
 * the class ids of the annotation types in this namespace. Each message class implements the base
 * class's lookup protocol by hand. Callers turn a field name into a numeric id with
 * getNameToFieldId, then read or write the field through getFieldValue and setFieldValue, and can
 * fetch Fdef, Cdef and attribute metadata by the same id. Ids and names a subclass does not
 * recognise are passed to ProcessingInfoBase, so inherited fields stay reachable through the same
 * calls. Each declared field is paired with a Specified flag that records whether it was ever
 * assigned, and getFieldValue reports that flag back. The hashClass registry is what
 * XmlManagedMsg.Initializer loads by reflection to build its table from class id to Cdef.
 */
namespace AnnotationMsg
{

    /// <summary>
    /// Carries two boolean audit settings and one integer level. The number in ProtoClass is the
    /// class id that getClassDef, getClassAttribute and the hashClass registry also use, so all of
    /// them must agree.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(458190732)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_AuditFlags", Namespace = "", IsNullable = false)]
    public class AuditFlags : ProcessingInfoBase
    {

        /// <summary>
        /// Starts false, which equals the declared default, so an unset value and an explicit false
        /// look the same here; only the Specified flag tells them apart.
        /// </summary>
        private bool auditNaturalDefaultsField;

        /// <summary>
        /// Becomes true on the first assignment to auditNaturalDefaults, including one made through
        /// setFieldValue. Nothing in this class clears it again.
        /// </summary>
        private bool auditNaturalDefaultsFieldSpecified;

        /// <summary>
        /// Uses the same pairing of value and Specified flag as auditNaturalDefaults, applied to
        /// auditParent.
        /// </summary>
        private bool auditParentField;

        private bool auditParentFieldSpecified;

        /// <summary>
        /// Starts at 0, the same as the declared default for auditParentLevel.
        /// </summary>
        private int auditParentLevelField;

        private bool auditParentLevelFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified even when the new value equals the default, so
        /// assigning false still makes isauditNaturalDefaultsSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(3194944)]
        public bool auditNaturalDefaults
        {
            get
            {
                return this.auditNaturalDefaultsField;
            }
            set
            {
                this.auditNaturalDefaultsField = value;
                this.auditNaturalDefaultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag it reports becomes true only through the auditNaturalDefaults setter, because
        /// the backing field is private.
        /// </summary>
        public bool isauditNaturalDefaultsSet
        {
            get
            {
                return this.auditNaturalDefaultsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning auditParent by any route sets isauditParentSet, just as auditNaturalDefaults
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(11665509)]
        public bool auditParent
        {
            get
            {
                return this.auditParentField;
            }
            set
            {
                this.auditParentField = value;
                this.auditParentFieldSpecified = true;
            }
        }

        public bool isauditParentSet
        {
            get
            {
                return this.auditParentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any int is accepted, and assigning 0 still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        [XmlManagedMsg.ProtoMember(4596255)]
        public int auditParentLevel
        {
            get
            {
                return this.auditParentLevelField;
            }
            set
            {
                this.auditParentLevelField = value;
                this.auditParentLevelFieldSpecified = true;
            }
        }

        public bool isauditParentLevelSet
        {
            get
            {
                return this.auditParentLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same class id that
        /// ProtoClass declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditFlags", "AnnotationMsg", 458190732);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether that field was ever assigned,
        /// so callers can tell an explicit false or 0 from an untouched field. The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison: 3194944 % 10 is 4,
        /// 4596255 % 10 is 5 and 11665509 % 10 is 9, so each id lands in one case. An id that
        /// shares a last digit but differs in value breaks out of the switch and goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (3194944 == fieldId)
                    {
                        // fieldValue is overwritten even when the field is unset, so the caller
                        // receives the default value together with a false return.
                        fieldValue = this.auditNaturalDefaults;
                        return this.isauditNaturalDefaultsSet;
                    }
                    break;
                case 5:
                    if (4596255 == fieldId)
                    {
                        fieldValue = this.auditParentLevel;
                        return this.isauditParentLevelSet;
                    }
                    break;
                case 9:
                    if (11665509 == fieldId)
                    {
                        fieldValue = this.auditParent;
                        return this.isauditParentSet;
                    }
                    break;
            }
            // Ids not declared here, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each successful
        /// set also marks the field as specified. fieldValue must be a boxed value of the exact
        /// field type. Unboxing null throws, and so does unboxing a boxed long into
        /// auditParentLevel.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (3194944 == fieldId)
                    {
                        this.auditNaturalDefaults = (bool)fieldValue;
                        // Returning here stops a matched id from also reaching the base class.
                        return;
                    }
                    break;
                case 5:
                    if (4596255 == fieldId)
                    {
                        this.auditParentLevel = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (11665509 == fieldId)
                    {
                        this.auditParent = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class, which may own them.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// AuditFlags declares no map fields, so every map-entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the three fields is a collection or a map, so there is no element, key or value
        /// instance to create. Null comes back for every id, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with case-sensitive string matching. A null name and any
        /// unlisted name both go to the base class. For example, "auditParent" returns 11665509,
        /// while "AuditParent" falls through to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case null:
                    break;
                case "auditNaturalDefaults":
                    return 3194944;
                case "auditParent":
                    return 11665509;
                case "auditParentLevel":
                    return 4596255;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id, using the same
        /// last-digit dispatch as getFieldValue. Unmatched ids are passed to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (3194944 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("auditNaturalDefaults", XmlManagedMsg.PrimitiveType.boolean_, 3194944u, false, false);
                    }
                    break;
                case 5:
                    if (4596255 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("auditParentLevel", XmlManagedMsg.PrimitiveType.int_, 4596255u, false, false);
                    }
                    break;
                case 9:
                    if (11665509 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("auditParent", XmlManagedMsg.PrimitiveType.boolean_, 11665509u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's three fields after whatever the base class returns, in the order
        /// auditNaturalDefaults, auditParent, auditParentLevel. The list from the base class is
        /// extended and returned, not copied.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
            fdef.Add(new XmlManagedMsg.Fdef("auditNaturalDefaults", XmlManagedMsg.PrimitiveType.boolean_, 3194944u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("auditParent", XmlManagedMsg.PrimitiveType.boolean_, 11665509u, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("auditParentLevel", XmlManagedMsg.PrimitiveType.int_, 4596255u, false, false));
            return fdef;
        }

        /// <summary>
        /// Rebuilds on request the attribute objects that decorate each property, so metadata can
        /// be read without reflection. For a recognised id, an attribute kind the property does not
        /// carry returns null without asking the base class. Only unrecognised ids fall through to
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (3194944 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This value must stay equal to the DefaultValue attribute on the
                                // auditNaturalDefaults property.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3194944L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (4596255 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4596255L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (11665509 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11665509L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration, and null
        /// for any other kind. Unlike the field lookups, it does not consult the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(458190732L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries the Annotation_ prefix, so it differs from the
                    // class name.
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_AuditFlags") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Declares no fields of its own, so every field lookup below forwards to ProcessingInfoBase.
    /// Only the class id, the class attributes and the null instance factories are specific to
    /// Sensitive.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(456093302)]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Sensitive", Namespace = "", IsNullable = false)]
    public class Sensitive : ProcessingInfoBase
    {
        /// <summary>
        /// Uses the same class id as the ProtoClass attribute and the hashClass entry for
        /// Sensitive.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Sensitive", "AnnotationMsg", 456093302);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no collection fields there is nothing to instantiate, so these three factories
        /// return null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class list is returned unchanged because Sensitive adds no fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = base.getAllFields();
            return fdef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Follows the same four-attribute pattern as AuditFlags, using this class's id and root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(456093302L);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Sensitive") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Registry keyed by the same id that each annotation class places in its ProtoClass attribute
    /// and its Cdef. XmlManagedMsg.Initializer finds this type by the name hashClass in each
    /// namespace and merges its entries into a shared table.
    /// </summary>
    public class hashClass : ProcessingInfoBase
    {
        /// <summary>
        /// Filled once per instance by the constructor; as a public field it can also be changed
        /// directly by callers.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> classHash = new System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef>();

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so every id in this list must
        /// be unique or construction fails. Each key must equal the id inside its Cdef. For
        /// example, key 458190732 maps to the AuditFlags Cdef, the same id AuditFlags returns from
        /// getClassDef.
        /// </summary>
        public hashClass()
        {
            this.classHash.Add(466442805, new XmlManagedMsg.Cdef("TagId", "AnnotationMsg", 466442805));
            this.classHash.Add(459118571, new XmlManagedMsg.Cdef("Singleton", "AnnotationMsg", 459118571));
            this.classHash.Add(455230305, new XmlManagedMsg.Cdef("Help", "AnnotationMsg", 455230305));
            this.classHash.Add(452987195, new XmlManagedMsg.Cdef("Id", "AnnotationMsg", 452987195));
            this.classHash.Add(459546299, new XmlManagedMsg.Cdef("Password", "AnnotationMsg", 459546299));
            this.classHash.Add(464471216, new XmlManagedMsg.Cdef("Externalise", "AnnotationMsg", 464471216));
            this.classHash.Add(463048318, new XmlManagedMsg.Cdef("DescriptionField", "AnnotationMsg", 463048318));
            this.classHash.Add(455243537, new XmlManagedMsg.Cdef("Bitwise", "AnnotationMsg", 455243537));
            this.classHash.Add(462518369, new XmlManagedMsg.Cdef("Response", "AnnotationMsg", 462518369));
            this.classHash.Add(452987540, new XmlManagedMsg.Cdef("UI", "AnnotationMsg", 452987540));
            this.classHash.Add(465264553, new XmlManagedMsg.Cdef("ClientBrowseUI", "AnnotationMsg", 465264553));
            this.classHash.Add(459790197, new XmlManagedMsg.Cdef("GenPath", "AnnotationMsg", 459790197));
            this.classHash.Add(469268518, new XmlManagedMsg.Cdef("XDate", "AnnotationMsg", 469268518));
            this.classHash.Add(456678880, new XmlManagedMsg.Cdef("CVTime", "AnnotationMsg", 456678880));
            this.classHash.Add(455588173, new XmlManagedMsg.Cdef("Text", "AnnotationMsg", 455588173));
            this.classHash.Add(465729941, new XmlManagedMsg.Cdef("Generate", "AnnotationMsg", 465729941));
            this.classHash.Add(461992994, new XmlManagedMsg.Cdef("CommandParam", "AnnotationMsg", 461992994));
            this.classHash.Add(465111765, new XmlManagedMsg.Cdef("Suppress", "AnnotationMsg", 465111765));
            this.classHash.Add(455310646, new XmlManagedMsg.Cdef("Validate", "AnnotationMsg", 455310646));
            this.classHash.Add(458567683, new XmlManagedMsg.Cdef("Backward", "AnnotationMsg", 458567683));
            this.classHash.Add(461496272, new XmlManagedMsg.Cdef("DefaultValue", "AnnotationMsg", 461496272));
            this.classHash.Add(457312596, new XmlManagedMsg.Cdef("Deprecation", "AnnotationMsg", 457312596));
            this.classHash.Add(468767155, new XmlManagedMsg.Cdef("SummaryHeader", "AnnotationMsg", 468767155));
            this.classHash.Add(457694659, new XmlManagedMsg.Cdef("IndexAttr", "AnnotationMsg", 457694659));
            this.classHash.Add(463707728, new XmlManagedMsg.Cdef("StoredProcedure", "AnnotationMsg", 463707728));
            this.classHash.Add(458907283, new XmlManagedMsg.Cdef("DoNotAudit", "AnnotationMsg", 458907283));
            this.classHash.Add(458810686, new XmlManagedMsg.Cdef("SearchCriteriaDef", "AnnotationMsg", 458810686));
            this.classHash.Add(458793039, new XmlManagedMsg.Cdef("Subsystem", "AnnotationMsg", 458793039));
            this.classHash.Add(467287863, new XmlManagedMsg.Cdef("ReportTemplateDef", "AnnotationMsg", 467287863));
            this.classHash.Add(465696152, new XmlManagedMsg.Cdef("HideInReports", "AnnotationMsg", 465696152));
            this.classHash.Add(459821052, new XmlManagedMsg.Cdef("Suppress1", "AnnotationMsg", 459821052));
            this.classHash.Add(453194190, new XmlManagedMsg.Cdef("ToStringField", "AnnotationMsg", 453194190));
            this.classHash.Add(458794043, new XmlManagedMsg.Cdef("ExcludeForToString", "AnnotationMsg", 458794043));
            this.classHash.Add(460579366, new XmlManagedMsg.Cdef("OverrideMethods", "AnnotationMsg", 460579366));
            this.classHash.Add(459643739, new XmlManagedMsg.Cdef("ProcessingInstruction", "AnnotationMsg", 459643739));
            this.classHash.Add(461256730, new XmlManagedMsg.Cdef("NoProcessingInstruction", "AnnotationMsg", 461256730));
            this.classHash.Add(459409750, new XmlManagedMsg.Cdef("Bookmark", "AnnotationMsg", 459409750));
            this.classHash.Add(453881136, new XmlManagedMsg.Cdef("Application", "AnnotationMsg", 453881136));
            this.classHash.Add(461677287, new XmlManagedMsg.Cdef("SingleInstanced", "AnnotationMsg", 461677287));
            this.classHash.Add(458945961, new XmlManagedMsg.Cdef("GenerateInCPP", "AnnotationMsg", 458945961));
            this.classHash.Add(455251586, new XmlManagedMsg.Cdef("ReadOnly", "AnnotationMsg", 455251586));
            this.classHash.Add(463716214, new XmlManagedMsg.Cdef("Column", "AnnotationMsg", 463716214));
            this.classHash.Add(460462814, new XmlManagedMsg.Cdef("CustomComparer", "AnnotationMsg", 460462814));
            this.classHash.Add(453461284, new XmlManagedMsg.Cdef("SuppressMetadata", "AnnotationMsg", 453461284));
            this.classHash.Add(464992718, new XmlManagedMsg.Cdef("MarkAsCDATA", "AnnotationMsg", 464992718));
            this.classHash.Add(460033983, new XmlManagedMsg.Cdef("Required", "AnnotationMsg", 460033983));
            this.classHash.Add(468651066, new XmlManagedMsg.Cdef("GenerateMandatoryXPaths", "AnnotationMsg", 468651066));
            // These last two entries describe the classes defined above and must stay in step with
            // their ProtoClass ids.
            this.classHash.Add(458190732, new XmlManagedMsg.Cdef("AuditFlags", "AnnotationMsg", 458190732));
            this.classHash.Add(456093302, new XmlManagedMsg.Cdef("Sensitive", "AnnotationMsg", 456093302));
        }

        /// <summary>
        /// Returns the dictionary instance itself rather than a copy, so changes a caller makes are
        /// seen by later calls on the same object.
        /// </summary>
        public override System.Collections.Generic.Dictionary<int, XmlManagedMsg.Cdef> getHashClass() { return this.classHash; }
    }
}

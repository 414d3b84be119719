/*
 * Defines a message type that adds six optional references to ProcessingInfoBase: two search-cloud
 * entities, one client entity and three entity-property blocks. It serializes to XML under the
 * root Api_EdiscoveryInfo and to protobuf. Each property setter stores its backing field and
 * raises a matching Specified flag, which the is...Set properties expose and getFieldValue returns
 * so callers can tell set fields from unset ones. A group of overrides lets generic code reach
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * rebuilds their attributes. Ids the class does not own are passed on to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    /// <summary>
    /// The class id 1989566041 given here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute, so the attributes and those methods have
    /// to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdiscoveryInfo", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1989566041)]
    public class EdiscoveryInfo : ProcessingInfoBase {

        /// <summary>
        /// Backing field for contentAnalyzerCloud; it stays null until the setter runs, and it
        /// pairs with contentAnalyzerCloudFieldSpecified, declared at the end of the class.
        /// </summary>
        private CvEntitiesMsg.SearchCloudEntity contentAnalyzerCloudField;

        /// <summary>
        /// Backing field for definesContentAnalyzerCloud, paired with
        /// definesContentAnalyzerCloudFieldSpecified.
        /// </summary>
        private EntityProperties definesContentAnalyzerCloudField;

        /// <summary>
        /// Backing field for definesAnalyticsEngineCloud, paired with
        /// definesAnalyticsEngineCloudFieldSpecified.
        /// </summary>
        private EntityProperties definesAnalyticsEngineCloudField;

        /// <summary>
        /// Backing field for analyticsEngineCloud, paired with analyticsEngineCloudFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.SearchCloudEntity analyticsEngineCloudField;

        /// <summary>
        /// Backing field for definesAnalyticsIndexServer, paired with
        /// definesAnalyticsIndexServerFieldSpecified.
        /// </summary>
        private EntityProperties definesAnalyticsIndexServerField;

        /// <summary>
        /// Backing field for analyticsIndexServer, a client entity rather than a search-cloud
        /// entity, paired with analyticsIndexServerFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity analyticsIndexServerField;

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715105)]
        [ProtoMember(9920822)]
        public CvEntitiesMsg.SearchCloudEntity contentAnalyzerCloud {
            get {
                return this.contentAnalyzerCloudField;
            }
            set {
                this.contentAnalyzerCloudField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // specified, and no code in this class lowers it again.
                this.contentAnalyzerCloudFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscontentAnalyzerCloudSet {
            get {
                // Reports whether the setter has ever run, not whether the current value is
                // non-null.
                return contentAnalyzerCloudFieldSpecified;
            }
            // The setter discards its value, so writing this property leaves the flag as it was;
            // only the contentAnalyzerCloud setter changes it.
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715106)]
        [ProtoMember(7337838)]
        public EntityProperties definesContentAnalyzerCloud {
            get {
                return this.definesContentAnalyzerCloudField;
            }
            set {
                this.definesContentAnalyzerCloudField = value;
                // As with the other properties, a null assignment still marks the field as
                // specified.
                this.definesContentAnalyzerCloudFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdefinesContentAnalyzerCloudSet {
            get {
                return definesContentAnalyzerCloudFieldSpecified;
            }
            // Writes are ignored; the flag changes only through the definesContentAnalyzerCloud
            // setter.
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715104)]
        [ProtoMember(6316005)]
        public EntityProperties definesAnalyticsEngineCloud {
            get {
                return this.definesAnalyticsEngineCloudField;
            }
            set {
                this.definesAnalyticsEngineCloudField = value;
                // Raises the flag that getFieldValue returns for id 6316005.
                this.definesAnalyticsEngineCloudFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdefinesAnalyticsEngineCloudSet {
            get {
                return definesAnalyticsEngineCloudFieldSpecified;
            }
            // Writes are ignored; only the definesAnalyticsEngineCloud setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715103)]
        [ProtoMember(8898989)]
        public CvEntitiesMsg.SearchCloudEntity analyticsEngineCloud {
            get {
                return this.analyticsEngineCloudField;
            }
            set {
                this.analyticsEngineCloudField = value;
                // Raises the flag that getFieldValue returns for id 8898989.
                this.analyticsEngineCloudFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isanalyticsEngineCloudSet{
            get {
                return analyticsEngineCloudFieldSpecified;
            }
            // Writes are ignored; only the analyticsEngineCloud setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715108)]
        [ProtoMember(13250951)]
        public EntityProperties definesAnalyticsIndexServer {
            get {
                return this.definesAnalyticsIndexServerField;
            }
            set {
                this.definesAnalyticsIndexServerField = value;
                // Raises the flag that getFieldValue returns for id 13250951.
                this.definesAnalyticsIndexServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdefinesAnalyticsIndexServerSet {
            get {
                return definesAnalyticsIndexServerFieldSpecified;
            }
            // Writes are ignored; only the definesAnalyticsIndexServer setter changes the flag.
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715107)]
        [ProtoMember(15833935)]
        public CvEntitiesMsg.ClientEntity analyticsIndexServer {
            get {
                return this.analyticsIndexServerField;
            }
            set {
                this.analyticsIndexServerField = value;
                // Raises the flag that getFieldValue returns for id 15833935.
                this.analyticsIndexServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isanalyticsIndexServerSet {
            get {
                return analyticsIndexServerFieldSpecified;
            }
            // Writes are ignored; only the analyticsIndexServer setter changes the flag.
            set {
            }
        }

        public override Cdef getClassDef() {
            // Gives the class name, its namespace and the same numeric id as the ProtoClass
            // attribute.
            return new Cdef("EdiscoveryInfo", "ApiMsg", 1989566041);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then on the exact id. For
            // example, 15833935 % 10 is 5, so it shares bucket 5 with 6316005, while 13250951 % 10
            // is 1. A new field must go in the bucket that matches its last digit, or it falls
            // through to the base class. A negative id gives a negative remainder, matches no
            // bucket and also goes to the base class.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 13250951:
                            // For a null field a new empty EntityProperties is handed back
                            // together with false, so the caller always receives a non-null object
                            // while the field itself stays null.
                            if (definesAnalyticsIndexServer == null) {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesAnalyticsIndexServer;
                            // The backing field is written only by the setter, which also raises
                            // this flag, so a non-null value always comes back with true.
                            return definesAnalyticsIndexServerFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 9920822:
                            // Same pattern as above: an empty placeholder with false when unset,
                            // otherwise the stored value with its flag.
                            if (contentAnalyzerCloud == null) {
                                fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                                return false;
                            }
                            fieldValue = contentAnalyzerCloud;
                            return contentAnalyzerCloudFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 6316005:
                            if (definesAnalyticsEngineCloud == null) {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesAnalyticsEngineCloud;
                            return definesAnalyticsEngineCloudFieldSpecified;
                        case 15833935:
                            // The placeholder is a ClientEntity here, matching the type this field
                            // holds, unlike the SearchCloudEntity placeholders of the two cloud
                            // fields.
                            if (analyticsIndexServer == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = analyticsIndexServer;
                            return analyticsIndexServerFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7337838:
                            if (definesContentAnalyzerCloud == null) {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            fieldValue = definesContentAnalyzerCloud;
                            return definesContentAnalyzerCloudFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8898989:
                            if (analyticsEngineCloud == null) {
                                fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                                return false;
                            }
                            fieldValue = analyticsEngineCloud;
                            return analyticsEngineCloudFieldSpecified;
                    }
                    break;
            }
            // Ids that match no bucket, or that match a bucket but none of its exact ids, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id routing as getFieldValue, so both switches must list
            // every field under the same bucket.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 13250951:
                            // Assigns through the property, so the Specified flag is raised as
                            // well, even when fieldValue is null; an object of another type makes
                            // the cast throw InvalidCastException.
                            this.definesAnalyticsIndexServer = ((EntityProperties)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 9920822:
                            // The cast requires a CvEntitiesMsg.SearchCloudEntity or null.
                            this.contentAnalyzerCloud = ((CvEntitiesMsg.SearchCloudEntity)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 6316005:
                            this.definesAnalyticsEngineCloud = ((EntityProperties)(fieldValue));
                            return;
                        case 15833935:
                            // This field takes a CvEntitiesMsg.ClientEntity, unlike 6316005 in the
                            // same bucket, which takes EntityProperties.
                            this.analyticsIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7337838:
                            this.definesContentAnalyzerCloud = ((EntityProperties)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8898989:
                            this.analyticsEngineCloud = ((CvEntitiesMsg.SearchCloudEntity)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Adds no handling of its own and forwards every id to the base class, since none of
            // the fields declared here is treated as a map.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, including ids the base class owns, without consulting
            // ProcessingInfoBase.
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, returns null for every id without calling the base class.
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id without calling the base class.
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively against the property names; each id returned is
            // the one used in the ProtoMember attribute and in every id switch in this class.
            switch(fieldName) {
                case "contentAnalyzerCloud": return 9920822;
                case "definesContentAnalyzerCloud": return 7337838;
                case "definesAnalyticsEngineCloud": return 6316005;
                case "analyticsEngineCloud": return 8898989;
                case "definesAnalyticsIndexServer": return 13250951;
                case "analyticsIndexServer": return 15833935;
            }
            // Names not declared here, including differently cased versions of these, are looked
            // up by the base class.
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            // Uses the same routing as getFieldValue; each field is described as a CONTAINER with
            // both trailing flags false, matching the entries in getAllFields.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 13250951:
                            return new Fdef("definesAnalyticsIndexServer", PrimitiveType.CONTAINER, 13250951, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 9920822:
                            return new Fdef("contentAnalyzerCloud", PrimitiveType.CONTAINER, 9920822, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 6316005:
                            return new Fdef("definesAnalyticsEngineCloud", PrimitiveType.CONTAINER, 6316005, false, false);
                        case 15833935:
                            return new Fdef("analyticsIndexServer", PrimitiveType.CONTAINER, 15833935, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7337838:
                            return new Fdef("definesContentAnalyzerCloud", PrimitiveType.CONTAINER, 7337838, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8898989:
                            return new Fdef("analyticsEngineCloud", PrimitiveType.CONTAINER, 8898989, false, false);
                    }
                    break;
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the list the base class returns and appends the six fields in
            // declaration order, so base fields come first and the same list object is returned.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("contentAnalyzerCloud", PrimitiveType.CONTAINER, 9920822, false, false));
            l.Add(new Fdef("definesContentAnalyzerCloud", PrimitiveType.CONTAINER, 7337838, false, false));
            l.Add(new Fdef("definesAnalyticsEngineCloud", PrimitiveType.CONTAINER, 6316005, false, false));
            l.Add(new Fdef("analyticsEngineCloud", PrimitiveType.CONTAINER, 8898989, false, false));
            l.Add(new Fdef("definesAnalyticsIndexServer", PrimitiveType.CONTAINER, 13250951, false, false));
            l.Add(new Fdef("analyticsIndexServer", PrimitiveType.CONTAINER, 15833935, false, false));
            return l;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each known field, rebuilds as new instances on every call the three attributes
            // declared on its property, with matching message and member ids.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 13250951:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715108 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13250951);
                            }
                            // On a known field, any other attribute kind yields null instead of
                            // being passed to the base class.
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 9920822:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Message id 39715105 must stay equal to the LocaleMsg attribute
                                // on contentAnalyzerCloud.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715105 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(9920822);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 6316005:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715104 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(6316005);
                            }
                            return null;
                        case 15833935:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Message id 39715107 belongs to analyticsIndexServer, while
                                // 39715104 above belongs to definesAnalyticsEngineCloud in the
                                // same bucket.
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715107 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(15833935);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 7337838:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715106 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(7337838);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8898989:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39715103 };
                                case AttributeEnum.ProtoMember: return new ProtoMember(8898989);
                            }
                            return null;
                    }
                    break;
            }
            // Ids this class does not own get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Builds new instances that match the four class-level attributes; unlike the field
            // methods it never calls the base class, so any other attribute kind returns null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1989566041);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_EdiscoveryInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }

        /// <summary>
        /// Specified flags start false and become true the first time the matching setter runs,
        /// whether through the property or through setFieldValue.
        /// </summary>
        private bool contentAnalyzerCloudFieldSpecified = false;

        private bool definesContentAnalyzerCloudFieldSpecified = false;

        private bool definesAnalyticsEngineCloudFieldSpecified = false;

        private bool analyticsEngineCloudFieldSpecified = false;

        private bool definesAnalyticsIndexServerFieldSpecified = false;

        /// <summary>
        /// The last of the six flags; each flag is read only by its is...Set property and by
        /// getFieldValue.
        /// </summary>
        private bool analyticsIndexServerFieldSpecified = false;
    }
}

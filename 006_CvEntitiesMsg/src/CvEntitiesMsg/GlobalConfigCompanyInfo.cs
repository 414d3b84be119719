/*
 * A message entity holding a company's name, guid and id, each paired with a flag that records
 * whether its setter has run. Besides the XML and proto attributes on its properties, it exposes a
 * field table keyed by numeric ids: overrides of ProcessingInfoBase map ids to names, types,
 * values and attributes. Lookups first switch on fieldId % 10 and then compare the full id. Ids
 * not matched here fall through to the base class, which serves the inherited fields. getAllFields
 * appends this class's three definitions after the base list.
 */
namespace CvEntitiesMsg {
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(305521830L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCompanyInfo", Namespace="", IsNullable=false)]
    public class GlobalConfigCompanyInfo : ProcessingInfoBase {
        /// <summary>
        /// Each value field has a Specified flag that only the matching property setter raises.
        /// Nothing in this class clears it, so once set it stays true, even when null is assigned.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the name setter has run; this property's own setter stores nothing.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id passed here is the same value as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("GlobalConfigCompanyInfo","CvEntitiesMsg",305521830);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so an unset
        /// field still yields null or 0 but returns false. Example: 3184265 % 10 = 5 and 3355 % 10
        /// = 5, so guid and id share a bucket and are told apart by exact comparison. 3373707 % 10
        /// = 7 selects name.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case  5:
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case  7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Any id not owned by this class, including one that lands in a matching bucket, is
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as a
        /// direct assignment would. A value of the wrong type makes the cast throw
        /// InvalidCastException. A null value for id throws NullReferenceException when it is
        /// unboxed to int.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)  {
            switch (fieldId % 10) {
                case  5:
                    if (fieldId == 3184265) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case  7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)  {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. The same holds for the two
        /// map instance methods below.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and each returned id equals that property's
        /// ProtoMember number. For example, "guid" returns 3184265, but "Guid" goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same bucket-then-exact-id dispatch as getFieldValue and returns a fresh Fdef on
        /// each call. The two trailing false arguments are identical for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case  5:
                    if (fieldId == 3184265) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case  7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to the list returned by the base class in the order name, guid, id, so inherited
        /// fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            ((System.Collections.Generic.List<XmlManagedMsg.Fdef>)(f)).Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            ((System.Collections.Generic.List<XmlManagedMsg.Fdef>)(f)).Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            ((System.Collections.Generic.List<XmlManagedMsg.Fdef>)(f)).Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return f;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. For a known id, an
        /// attribute kind other than ProtoMember or XmlAttributeAttribute returns null rather than
        /// falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  5:
                    if (fieldId == 3184265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3184265L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case  7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707L);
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
        /// Recreates the four class-level attributes, with the XmlRoot element name, empty
        /// namespace and IsNullable=false matching the declaration. Any other attribute kind
        /// returns null, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(305521830L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCompanyInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}

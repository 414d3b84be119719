/*
 * Holds six values, four strings and two integers, as an XML- and data-contract-serializable
 * message derived from CSMessageBase. Each value sits in a private backing field paired with a
 * public flag that its property setter raises, so readers can tell an explicitly assigned value
 * from a default. The overrides below expose the same six fields to generic code by integer field
 * id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write through the properties so the flags stay in step.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningConnectionInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class ApplicationMiningConnectionInfo : CSMessageBase {
        /// <summary>
        /// Backing storage for connectBackHost; each of the six values below follows this same
        /// pairing of a private field and a public flag.
        /// </summary>
        private string connectBackHostField;
        /// <summary>
        /// Starts false and is set true by the property setter even when the assigned value is
        /// null; being public, callers can also reset it directly, and getFieldValue returns it as
        /// its result.
        /// </summary>
        public bool connectBackHostFieldSpecified = false;
        private int metadataSourceIdField;
        public bool metadataSourceIdFieldSpecified = false;
        private string workerIdField;
        public bool workerIdFieldSpecified = false;
        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified = false;
        private string maMangledField;
        public bool maMangledFieldSpecified = false;
        private string connectBackServiceField;
        public bool connectBackServiceFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectBackHost {
            get {
                return this.connectBackHostField;
            }
            // Assigning any value, including null or an empty string, marks the field as
            // specified; no path through the property clears the flag again.
            set {
                this.connectBackHostField = value;
                this.connectBackHostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag for callers; the empty setter below discards any assignment,
        /// so writing isconnectBackHostSet = false leaves the flag unchanged.
        /// </summary>
        public bool isconnectBackHostSet {
            get {
                return this.connectBackHostFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int metadataSourceId {
            get {
                return this.metadataSourceIdField;
            }
            // For an int the flag is what separates an explicit zero from never set: after
            // metadataSourceId = 0, getFieldValue(268005, ...) yields 0 and returns true, while a
            // fresh instance yields 0 and returns false.
            set {
                this.metadataSourceIdField = value;
                this.metadataSourceIdFieldSpecified = true;
            }
        }
        public bool ismetadataSourceIdSet {
            get {
                return this.metadataSourceIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerId {
            get {
                return this.workerIdField;
            }
            set {
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }
        public bool isworkerIdSet {
            get {
                return this.workerIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maMangled {
            get {
                return this.maMangledField;
            }
            set {
                this.maMangledField = value;
                this.maMangledFieldSpecified = true;
            }
        }
        public bool ismaMangledSet {
            get {
                return this.maMangledFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectBackService {
            get {
                return this.connectBackServiceField;
            }
            set {
                this.connectBackServiceField = value;
                this.connectBackServiceFieldSpecified = true;
            }
        }
        public bool isconnectBackServiceSet {
            get {
                return this.connectBackServiceFieldSpecified;
            }
            set { }
        }

        // Hashed=1694145132
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is created on every call, naming this class and its namespace together
            // with a fixed class id.
            return new XmlManagedMsg.Cdef("ApplicationMiningConnectionInfo","databrowseDataContract",1694145132);
        }

        // Hashed=1799481,3334240,7977066,9041465,9220228,268005
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each id case copies the value through the property getter into fieldValue and
            // returns that field's specified flag, so true means the value was assigned, not that
            // it is non-null.
            switch (fieldId){
                case 9041465:
                    fieldValue=connectBackHost;
                    return connectBackHostFieldSpecified;

                case 268005:
                    fieldValue=metadataSourceId;
                    return metadataSourceIdFieldSpecified;

                case 1799481:
                    fieldValue=workerId;
                    return workerIdFieldSpecified;

                case 3334240:
                    fieldValue=dataSourceId;
                    return dataSourceIdFieldSpecified;

                case 7977066:
                    fieldValue=maMangled;
                    return maMangledFieldSpecified;

                case 9220228:
                    fieldValue=connectBackService;
                    return connectBackServiceFieldSpecified;

            }
            // For an id that matches no case, fieldValue is left as the caller passed it and the
            // result is false, the same answer as for an unset field.
            return false;
        }

        // Hashed=1799481,3334240,7977066,9041465,9220228,268005
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, so every matching case also raises that
            // field's specified flag; an id that matches no case is ignored without error.
            switch (fieldId){
                case 9041465:
                    // A value of the wrong runtime type makes the cast throw InvalidCastException;
                    // for string fields a null value passes the cast and is stored as null with
                    // the flag set.
                    connectBackHost = (string) fieldValue;
                    break;

                case 268005:
                    // Unboxing to int throws NullReferenceException if fieldValue is null and
                    // InvalidCastException if it is a boxed value of another type such as long; in
                    // either case neither the field nor its flag changes.
                    metadataSourceId = (int) fieldValue;
                    break;

                case 1799481:
                    workerId = (string) fieldValue;
                    break;

                case 3334240:
                    dataSourceId = (int) fieldValue;
                    break;

                case 7977066:
                    maMangled = (string) fieldValue;
                    break;

                case 9220228:
                    connectBackService = (string) fieldValue;
                    break;

            }
        }

        /// <summary>
        /// Returns null for any id, including the six known ones.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            return null;
        }

        // Hashed=9041465,268005,1799481,3334240,7977066,9220228
        public override int getNameToFieldId(string fieldName){
            // Names are matched exactly, because a C# string switch compares ordinally and
            // case-sensitively; "WorkerId" falls to the default.
            switch (fieldName) {
                case "connectBackHost":
                    return 9041465;
                case "metadataSourceId":
                    return 268005;
                case "workerId":
                    return 1799481;
                case "dataSourceId":
                    return 3334240;
                case "maMangled":
                    return 7977066;
                case "connectBackService":
                    return 9220228;
                default:
                    // Zero is not one of the six ids, so passing this result on to getFieldDef,
                    // getFieldValue or getFieldAttribute yields null, false or null respectively,
                    // and setFieldValue ignores it.
                    return 0;
            }
        }

        // Hashed=1799481,3334240,7977066,9041465,9220228,268005
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each descriptor repeats the field's name, its primitive type and its id; these must
            // stay in step with getNameToFieldId, getAllFields and the value switches, or a lookup
            // by name reaches the wrong case or none.
            switch (fieldId){
                case 9041465:
                    return new XmlManagedMsg.Fdef("connectBackHost",XmlManagedMsg.PrimitiveType.String,9041465,false,false);
                case 268005:
                    return new XmlManagedMsg.Fdef("metadataSourceId",XmlManagedMsg.PrimitiveType.Int32,268005,false,false);
                case 1799481:
                    return new XmlManagedMsg.Fdef("workerId",XmlManagedMsg.PrimitiveType.String,1799481,false,false);
                case 3334240:
                    return new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.Int32,3334240,false,false);
                case 7977066:
                    return new XmlManagedMsg.Fdef("maMangled",XmlManagedMsg.PrimitiveType.String,7977066,false,false);
                case 9220228:
                    return new XmlManagedMsg.Fdef("connectBackService",XmlManagedMsg.PrimitiveType.String,9220228,false,false);
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name, get
            // null rather than an exception.
            return null;
        }

        // Hashed=9041465,9220228,268005,1799481,3334240,7977066
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may change it without affecting later
            // calls; entries come in property declaration order, not id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("connectBackHost",XmlManagedMsg.PrimitiveType.String,9041465,false,false));
            all.Add(new XmlManagedMsg.Fdef("metadataSourceId",XmlManagedMsg.PrimitiveType.Int32,268005,false,false));
            all.Add(new XmlManagedMsg.Fdef("workerId",XmlManagedMsg.PrimitiveType.String,1799481,false,false));
            all.Add(new XmlManagedMsg.Fdef("dataSourceId",XmlManagedMsg.PrimitiveType.Int32,3334240,false,false));
            all.Add(new XmlManagedMsg.Fdef("maMangled",XmlManagedMsg.PrimitiveType.String,7977066,false,false));
            all.Add(new XmlManagedMsg.Fdef("connectBackService",XmlManagedMsg.PrimitiveType.String,9220228,false,false));
            return all;
        }

        // Hashed=1799481,3334240,7977066,9041465,9220228,268005
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field answers the same way: the XmlAttribute kind yields a fresh
            // XmlAttributeAttribute, matching the [XmlAttribute] on each property, and the
            // DataMember kind yields an IMWSDataMember instance; any other kind, or an unknown id,
            // yields null.
            switch (fieldId){
                case 9041465:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 268005:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 1799481:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 3334240:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 7977066:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                case 9220228:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, answering for the three attribute kinds
        /// that appear on the class declaration and returning null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Built with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot declared on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningConnectionInfo"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}

/*
 * Holds a workflow check-engine request with five values: a submitting user entity, a client
 * entity, a wait-for-response flag, a context id string and an integer timeout. The values are
 * exposed two ways: through XML and data-contract serialization attributes, and through a numeric
 * field-id protocol that overrides CSMessageBase. Each property setter records that its value was
 * explicitly assigned, and getFieldValue reports those flags. getNameToFieldId maps names to ids.
 * The get/set/def/attribute methods then branch on id % 10 before comparing the full id, so the id
 * table must stay identical across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace WorkflowDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_CheckEngineRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckEngineRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for submittedBy; null until assigned, and getFieldValue substitutes an
        /// empty entity when it is null.
        /// </summary>
        private UserEntity submittedByField;
        
        private bool waitForResponseField;
        
        private ClientEntity clientField;
        
        private string contextIdField;
        
        private int timeoutField;

        /// <summary>
        /// Public assignment flags start false and are set to true by the matching property setter,
        /// never reset by it. They separate "never assigned" from "assigned a default", so setting
        /// timeout to 0 or waitForResponse to false still marks the field as present.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        public bool waitForResponseFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool contextIdFieldSpecified = false;

        public bool timeoutFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity submittedBy {
            // Returns the stored entity as is, including null.
            get {
                return this.submittedByField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assignment flag; the empty setter lets serializers or binders
        /// write the property without changing the flag.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return this.submittedByFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            // Assigning false still counts as specified, so the flag, not the value, tells whether
            // the attribute was supplied.
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }

        public bool iswaitForResponseSet {
            get {
                return this.waitForResponseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            // As with submittedBy, a null assignment sets the flag to true.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            // A null or empty string still sets the flag to true.
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }

        public bool iscontextIdSet {
            get {
                return this.contextIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            // Any int is accepted, including 0 and negatives; the flag records assignment only.
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed numeric id; callers receive a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CheckEngineRequest", "WorkflowDataContract", 685331941);
        }

        /// <summary>
        /// Looks up a value by numeric field id and returns whether it was explicitly set. The last
        /// digit picks a bucket first, then the full id is compared. For example, 1242059 % 10 = 9
        /// and 11488609 % 10 = 9 both land in case 9, so that bucket tests two ids in turn. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = (fieldId % 10);
            switch (i) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // A null entity yields a fresh empty entity and false, so callers never
                        // receive null for this object field.
                        if ((submittedBy == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        // Value fields are returned directly with their flag; a contextId that was
                        // never set comes back as null with false.
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Same null substitution as submittedBy, using an empty ClientEntity.
                        if ((client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the public property, so each write also marks the
        /// field as specified. An id that matches no case is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = (fieldId % 10);
            switch (i) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // The cast throws InvalidCastException if fieldValue is a different type;
                        // null passes through and sets the flag.
                        submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        contextId = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        // Unboxing null or a non-bool value here throws, so callers must pass a
                        // boxed bool.
                        waitForResponse = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11488609)) {
                            // Needs a boxed int; null or another numeric type such as a boxed long
                            // throws on unboxing.
                            timeout = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Computes the bucket but has no cases, so it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = (fieldId % 10);
            switch (i) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, case-sensitively, to its field id. An unknown name returns 0, and
        /// 0 matches no id in the other lookups, so they return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "waitForResponse":
                    return 11548533;
                case "client":
                    return 1242059;
                case "contextId":
                    return 12619562;
                case "timeout":
                    return 11488609;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds field metadata for one id, with the name, primitive type and id matching
        /// getNameToFieldId and getAllFields. The two boolean arguments are false for every field
        /// here. An unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int i = (fieldId % 10);
            switch (i) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // Entity fields are typed as PrimitiveType.Object, while the scalar fields
                        // use String, Boolean or Int.
                        return new Fdef("submittedBy", PrimitiveType.Object, 5381810, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        return new Fdef("contextId", PrimitiveType.String, 12619562, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        return new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
                    }
                    if ((fieldId == 11488609)) {
                        return new Fdef("timeout", PrimitiveType.Int, 11488609, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it. The order (waitForResponse,
        /// contextId, timeout, submittedBy, client) differs from the property declaration order and
        /// from the switch order elsewhere.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("waitForResponse", PrimitiveType.Boolean, 11548533, false, false));
            flist.Add(new Fdef("contextId", PrimitiveType.String, 12619562, false, false));
            flist.Add(new Fdef("timeout", PrimitiveType.Int, 11488609, false, false));
            flist.Add(new Fdef("submittedBy", PrimitiveType.Object, 5381810, false, false));
            flist.Add(new Fdef("client", PrimitiveType.Object, 1242059, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on the properties: XmlElement
        /// with unqualified form for the two entity fields, XmlAttribute for the three scalar
        /// fields, and IMWSDataMember for all five. An attribute kind a field lacks falls through
        /// to the outer break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = (fieldId % 10);
            switch (i) {
                case 0:
                    if ((fieldId == 5381810)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the property attribute, so the element
                                // is written without a namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                                };
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                                };
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                                };
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form= System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                                };
                        }
                    }
                    // Reached when the id is in bucket 9 but is not the client id, or is the
                    // client id and the inner switch found no match; in the second case this test
                    // fails and control reaches the break.
                    if ((fieldId == 11488609)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember() {
                                };
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind. IMWSDataContract is returned here while the
        /// class itself carries DataContractAttribute, and any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract() {
                    };
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() {
                    };
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and non-nullable setting match the
                    // XmlRootAttribute on the class, so both descriptions produce the same root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_CheckEngineRequest") {
                        Namespace= "",
                        IsNullable= false,
                    };
            }
            return null;
        }
    }
}

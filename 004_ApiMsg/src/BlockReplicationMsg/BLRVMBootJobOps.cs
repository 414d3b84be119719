/*
 * Holds a message whose one field is a list of BLRVMOpReq boot requests, and exposes it both
 * through serializer attributes and through generic methods keyed by a numeric field id. Each
 * id-keyed method first takes fieldId % 10 to pick a branch, then matches the exact id in a
 * switch, and ids it does not match go on to ProcessingInfoBase. The metadata methods rebuild, as
 * new objects, the same attributes declared on the class and property, so ids 7269590 and
 * 1979306662 must agree everywhere they appear.
 */
namespace BlockReplicationMsg {
    using System;
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1979306662)]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootJobOps", Namespace="", IsNullable=false)]
    public class BLRVMBootJobOps : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands callers an empty list in that case rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<BLRVMOpReq> bootRequestsField;

        [System.Xml.Serialization.XmlElementAttribute("bootRequests", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMOpReq")]
        [XmlManagedMsg.ProtoMember(7269590)]
        public System.Collections.Generic.List<BLRVMOpReq> bootRequests {
            get {
                return this.bootRequestsField;
            }
            // Any assignment, null included, sets the specified flag to true, and no code in this
            // class sets it back to false.
            set {
                this.bootRequestsField = value;
                this.bootRequestsFieldSpecified = true;
            }
        }
        public bool isbootRequestsSet {
            get {
                return this.bootRequestsFieldSpecified;
            }
            // The value is discarded, so the flag changes only through the bootRequests setter.
            set {
            }
        }
        public BLRVMBootJobOps() {
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BLRVMBootJobOps", "BlockReplicationMsg", 1979306662);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7269590 % 10 is 0, so this id is found in the mod 0 branch; any other id breaks out
            // of the switch and reaches the base call.
            int mod = fieldId % 10;
            if ((mod == 0)) {
                switch (fieldId) {
                    case 7269590:
                        // A null list yields a fresh empty list and false, even after an explicit
                        // null assignment has made the flag true.
                        if ((this.bootRequests == null)) {
                            fieldValue = new System.Collections.Generic.List<BLRVMOpReq>();
                            return false;
                        }
                        fieldValue = this.bootRequests;
                        return this.bootRequestsFieldSpecified;
                    default:
                        break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                switch (fieldId) {
                    case 7269590:
                        // The cast throws InvalidCastException for any other type, while null
                        // passes and still marks the field specified.
                        this.bootRequests = ((System.Collections.Generic.List<BlockReplicationMsg.BLRVMOpReq>)(fieldValue));
                        return;
                    default:
                        break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty BLRVMOpReq for the list field; unlike the other lookups, an
        /// unmatched id returns null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                switch (fieldId) {
                    case 7269590:
                        return new BLRVMOpReq();
                    default:
                        break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The match is an exact, case-sensitive string comparison, so "BootRequests" falls through
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bootRequests":
                    return 7269590;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                switch (fieldId) {
                    case 7269590:
                        // The fourth argument is true here, where the field is a List, and must
                        // stay identical to the entry built in getAllFields.
                        return new XmlManagedMsg.Fdef("bootRequests", XmlManagedMsg.PrimitiveType.OBJECT, 7269590, true, false);
                    default:
                        break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class definitions come first in the list, and this class's single field is
            // appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("bootRequests", XmlManagedMsg.PrimitiveType.OBJECT, 7269590, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod = fieldId % 10;
            if ((mod == 0)) {
                switch (fieldId) {
                    case 7269590:
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE)) {
                            return new System.Xml.Serialization.XmlElementAttribute("bootRequests") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LISTATTRIBUTE)) {
                            return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRVMOpReq");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOMEMBER)) {
                            return new XmlManagedMsg.ProtoMember(7269590);
                        }
                        // Once the id matches, an attribute kind not handled above returns null
                        // rather than falling through to the base class.
                        return null;
                    default:
                        break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCONTRACT)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.PROTOCLASS)) {
                return new XmlManagedMsg.ProtoClass(1979306662);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE)) {
                return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BLRVMBootJobOps") {Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null without consulting the base class.
            return null;
        }
        /// <summary>
        /// Starts false, so isbootRequestsSet reports false until the property is assigned.
        /// </summary>
        private bool bootRequestsFieldSpecified = false;
    }
}

/*
 * Carries a library id, an operation type held as a plain int, and a nested ExportOptions object,
 * each with a flag recording whether it was assigned. The two ints are XML attributes while
 * exportOptions is an unqualified child element, and ProcessingInfoBase overrides expose all three
 * by integer id, dispatching on the id's last digit and deferring unknown ids to the base class.
 * exportOptions gets special handling on read: a missing object is replaced by a fresh
 * ExportOptions reported as unset, so reads by id never hand out null for it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The ProtoClass number and root element name are repeated in getClassDef and
    /// getClassAttribute and must stay in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract, ProtoClass(216174051)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationRequest", Namespace = "", IsNullable = false)]
    public class LibraryOperationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Keeps the capitalized spelling used by its property and by "LibraryId" in
        /// getNameToFieldId; a lookup for "libraryId" does not match here and goes to the base
        /// class.
        /// </summary>
        private int LibraryIdField;
        
        /// <summary>
        /// Starts null and holds a reference, so changes made through the object returned by the
        /// getter are seen by this message.
        /// </summary>
        private ExportOptions exportOptionsField;
        
        /// <summary>
        /// Stored as a plain int rather than an enum, and no range is checked on assignment.
        /// </summary>
        private int libraryOperationTypeField;
        
        private bool LibraryIdFieldSpecified = false;
        
        private bool exportOptionsFieldSpecified = false;
        
        private bool libraryOperationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835299)]
        [ProtoMember(14945046)]
        public int LibraryId {
            get {
                return this.LibraryIdField;
            }
            set {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }
        
        public bool isLibraryIdSet {
            get {
                return this.LibraryIdFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744835301)]
        [ProtoMember(1980490)]
        public ExportOptions exportOptions {
            get {
                return this.exportOptionsField;
            }
            set {
                this.exportOptionsField = value;
                // Assigning null still sets the flag, which makes getFieldValue's null branch the
                // one case where a supplied field is reported as unset.
                this.exportOptionsFieldSpecified = true;
            }
        }
        
        public bool isexportOptionsSet {
            get {
                return this.exportOptionsFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835300)]
        [ProtoMember(9412678)]
        public int libraryOperationType {
            get {
                return this.libraryOperationTypeField;
            }
            set {
                this.libraryOperationTypeField = value;
                this.libraryOperationTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryOperationTypeSet {
            get {
                return this.libraryOperationTypeFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        // generated code for XmlMapper support
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LibraryOperationRequest", "EvveTix", 216174051);
        }
        
        /// <summary>
        /// Returns the field's Specified flag with its value, except for exportOptions, which is
        /// reported unset whenever the stored object is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: // 1980490
                    if (fieldId == 1980490) {
                        // When no object is present, whether never assigned or assigned null, the
                        // caller gets a new empty ExportOptions and false; that object is not
                        // stored, so changes to it do not reach this message and each such call
                        // creates another.
                        if (this.exportOptions == null) {
                            fieldValue = new ExportOptions();
                            return false;
                        }
                        fieldValue = this.exportOptions;
                        // Otherwise the stored object itself is handed out, not a copy, and its
                        // flag is returned as usual.
                        return this.exportOptionsFieldSpecified;
                    }
                    break;
                // 14945046 % 10 is 6, 9412678 % 10 is 8 and 1980490 % 10 is 0, so each of the
                // three fields has its own case.
                case 6: // 14945046
                    if (fieldId == 14945046) {
                        fieldValue = this.LibraryId;
                        return this.LibraryIdFieldSpecified;
                    }
                    break;
                case 8: // 9412678
                    if (fieldId == 9412678) {
                        fieldValue = this.libraryOperationType;
                        return this.libraryOperationTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: // 1980490
                    if (fieldId == 1980490) {
                        // A null fieldValue passes this cast and stores null while marking
                        // exportOptions supplied; any object of another type throws.
                        this.exportOptions = ((ExportOptions)fieldValue);
                        return;
                    }
                    break;
                case 6: // 14945046
                    if (fieldId == 14945046) {
                        // LibraryId and libraryOperationType both need a boxed int; null or
                        // another boxed numeric type throws.
                        this.LibraryId = ((int)fieldValue);
                        return;
                    }
                    break;
                case 8: // 9412678
                    if (fieldId == 9412678) {
                        this.libraryOperationType = ((int)fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// No map fields are handled here; every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the two map-instance methods below, without asking the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; unmatched names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "LibraryId":
                    return 14945046;
                case "exportOptions":
                    return 1980490;
                case "libraryOperationType":
                    return 9412678;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // 1980490
                    if (fieldId == 1980490) {
                        // exportOptions is the one CLASS_INST entry; the other two are INT32.
                        return new XmlManagedMsg.Fdef("exportOptions", XmlManagedMsg.PrimitiveType.CLASS_INST, 1980490, false, false);
                    }
                    break;
                case 6: // 14945046
                    if (fieldId == 14945046) {
                        return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.INT32, 14945046, false, false);
                    }
                    break;
                case 8: // 9412678
                    if (fieldId == 9412678) {
                        return new XmlManagedMsg.Fdef("libraryOperationType", XmlManagedMsg.PrimitiveType.INT32, 9412678, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base list in the order LibraryId, libraryOperationType, exportOptions,
        /// which differs from the property declaration order; code that depends on position in this
        /// list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.INT32, 14945046, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("libraryOperationType", XmlManagedMsg.PrimitiveType.INT32, 9412678, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("exportOptions", XmlManagedMsg.PrimitiveType.CLASS_INST, 1980490, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // 1980490
                    if (fieldId == 1980490) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // exportOptions reports an XmlElementAttribute with unqualified
                                // form instead of XmlAttributeAttribute, matching its property;
                                // asking it for XmlAttributeAttribute falls to the default branch
                                // and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835301};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1980490);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // 14945046
                    if (fieldId == 14945046) {
                        switch (attributeName) {
                            // For the two int fields the reverse holds: XmlElementAttribute is not
                            // among their cases and yields null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835299};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14945046);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // 9412678
                    if (fieldId == 9412678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId=1744835300};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9412678);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null without
        /// asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(216174051); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOperationRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

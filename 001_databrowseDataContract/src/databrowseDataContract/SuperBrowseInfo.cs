/*
 * SuperBrowseInfo is a message with two boolean browse settings and a list of long ids. Each value
 * has a "specified" flag, so a caller can tell a value that was given from one left at its
 * default. Besides the XML and data-contract attributes, it overrides the CSMessageBase accessors
 * that address fields by integer id. getNameToFieldId maps a name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on id % 10 and then compare the
 * full id. Property setters raise the flags, getFieldValue returns them as its result, and no
 * member of the class sets a flag back to false.
 */
namespace databrowseDataContract {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element is databrowse_SuperBrowseInfo with an empty namespace and no nil form.
    /// getClassAttribute rebuilds these same root settings when asked for XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SuperBrowseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SuperBrowseInfo : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool handleConflicts {
            get {
                return this.handleConflictsField;
            }
            // The flag is raised on every assignment, even of false, so assigning false explicitly
            // is reported differently from leaving the default.
            set {
                this.handleConflictsField = value;
                this.handleConflictsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reads the specified flag. Its setter has an empty body, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool ishandleConflictsSet {
            get {
                return this.handleConflictsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendConflictResolutionItem {
            get {
                return this.SendConflictResolutionItemField;
            }
            set {
                this.SendConflictResolutionItemField = value;
                this.SendConflictResolutionItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like ishandleConflictsSet, this reports the flag, and anything assigned to it is
        /// discarded.
        /// </summary>
        public bool isSendConflictResolutionItemSet {
            get {
                return this.SendConflictResolutionItemFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("conflictingObjs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> conflictingObjs {
            get {
                return this.conflictingObjsField;
            }
            // Assigning null still marks the list as specified. getFieldValue checks for null
            // before it looks at this flag.
            set {
                this.conflictingObjsField = value;
                this.conflictingObjsFieldSpecified = true;
            }
        }

        public bool isconflictingObjsSet {
            get {
                return this.conflictingObjsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// There is no initializer, so the list is null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<long> conflictingObjsField;

        override public Cdef getClassDef() {
            return new Cdef("SuperBrowseInfo", "databrowseDataContract", 1690390547);
        }
        
        /// <summary>
        /// Returns the specified flag and writes the current value into fieldValue. For example,
        /// 2589004 % 10 is 4, so that id reaches case 4 and matches. An id such as 14 also lands in
        /// case 4 but fails the full comparison, so the method returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2589004)) {
                        // When the list is null, the caller gets a new empty list and false, so
                        // fieldValue is never null for this id.
                        if (this.conflictingObjs == null) {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        fieldValue = this.conflictingObjs;
                        return conflictingObjsFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16608665)) {
                        fieldValue = this.handleConflicts;
                        return handleConflictsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6444057)) {
                        fieldValue = this.SendConflictResolutionItem;
                        return SendConflictResolutionItemFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each one also raises its specified flag. Unknown
        /// ids are ignored. A value of the wrong type throws on the cast, and a null given for
        /// either boolean field throws when it is unboxed.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2589004)) {
                        this.conflictingObjs = ((System.Collections.Generic.List<long>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16608665)) {
                        this.handleConflicts = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6444057)) {
                        this.SendConflictResolutionItem = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, and 0 % 10 matches
        /// no case in the other methods, so it leads to false or null there.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "handleConflicts":
                    return (int)16608665;
                case "SendConflictResolutionItem":
                    return (int)6444057;
                case "conflictingObjs":
                    return (int)2589004;
            }
            return 0;
        }
        
        /// <summary>
        /// The same id-splitting scheme as getFieldValue. The first boolean argument is true only
        /// for conflictingObjs, the single list field. Ids that don't match return null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2589004)) {
                        return new Fdef("conflictingObjs", PrimitiveType.Long, 2589004, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16608665)) {
                        return new Fdef("handleConflicts", PrimitiveType.Boolean, 16608665, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6444057)) {
                        return new Fdef("SendConflictResolutionItem", PrimitiveType.Boolean, 6444057, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new list is built on each call, in the order handleConflicts,
        /// SendConflictResolutionItem, conflictingObjs. Its entries carry the same values that
        /// getFieldDef returns for each id.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("handleConflicts", PrimitiveType.Boolean, 16608665, false, false));
            list.Add(new Fdef("SendConflictResolutionItem", PrimitiveType.Boolean, 6444057, false, false));
            list.Add(new Fdef("conflictingObjs", PrimitiveType.Long, 2589004, true, false));
            return list;
        }
        
        /// <summary>
        /// Rebuilds, for each field, the serialization attributes its property is declared with,
        /// plus IMWSDataMember. A known id asked for an attribute it lacks returns null from its
        /// inner switch. An unknown id breaks out to the final null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2589004)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Unqualified form matches the XmlElement declaration on the
                                // conflictingObjs property, so the element is written without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("conflictingObjs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                            case AttributeEnum.XmlManagedMsgList:
                                return new ListAttribute("long");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 16608665)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6444057)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns IMWSDataContract, Serializable or the XmlRoot settings. Any other attribute kind
        /// yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_SuperBrowseInfo") {
                        Namespace = "",
                        IsNullable = false,
                };
            }
            return null;
        }
        
        /// <summary>
        /// The backing booleans start false, the same value a caller sees when the field was never
        /// set.
        /// </summary>
        private bool handleConflictsField = false;

        /// <summary>
        /// The flags are public fields, so outside code can clear them directly. That changes what
        /// getFieldValue returns without touching the stored values.
        /// </summary>
        public bool handleConflictsFieldSpecified = false;

        private bool SendConflictResolutionItemField = false;

        public bool SendConflictResolutionItemFieldSpecified = false;

        /// <summary>
        /// The list has no private value field beside this flag. Its flag is raised by the
        /// conflictingObjs setter even when null is assigned.
        /// </summary>
        public bool conflictingObjsFieldSpecified = false;
    }
}

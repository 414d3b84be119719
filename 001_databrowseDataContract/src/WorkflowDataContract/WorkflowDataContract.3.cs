//###################################
// WorkflowDataContract.cs
//###################################
using CvEntitiesMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace WorkflowDataContract
{
    /// <summary>
    /// Defines three request messages, each a CSMessageBase subclass that exposes its data in two
    /// ways: as serializable properties and through a table of numeric field ids. Every data
    /// property setter stores the value and raises a matching public Specified flag, and
    /// getFieldValue returns that flag with the value, so callers can tell an assigned field from a
    /// default one. The field ids tie the methods together: getNameToFieldId maps a name to an id,
    /// and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's
    /// last digit, then compare the full id. getAllFields, getClassDef and getClassAttribute
    /// describe the whole message so it can be inspected at run time. SetWorkflowRequest repeats
    /// ImportWorkflowRequest without the definition string, and SetWorkflowOwner carries a single
    /// workflow entity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportWorkflowRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ImportWorkflowRequest : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; workflowCommentFieldSpecified records whether any assignment
        /// happened, even an assignment of null.
        /// </summary>
        private string workflowCommentField;

        /// <summary>
        /// The only complex-typed member of this message; while it is null, getFieldValue hands out
        /// an empty WorkflowDefinition in its place.
        /// </summary>
        private WorkflowDefinition workflowField;

        /// <summary>
        /// As a bool it defaults to false, so only checkExistingFieldSpecified tells an explicit
        /// false apart from a value never supplied.
        /// </summary>
        private bool checkExistingField;

        /// <summary>
        /// Defaults to 0; flagsFieldSpecified separates an explicit 0 from an absent value.
        /// </summary>
        private int flagsField;

        private bool updateModTimeField;

        private string sourceLocationField;

        /// <summary>
        /// Carried as a plain string; it is the one member that SetWorkflowRequest does not have.
        /// </summary>
        private string definitionField;

        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element;
        /// getFieldAttribute gives the same answer for id 1264032.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowComment
        {
            get
            {
                return this.workflowCommentField;
            }
            set
            {
                this.workflowCommentField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Writing workflowCommentField directly would leave the flag false, and the value
                // would be reported as unset.
                this.workflowCommentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The flag changes only through the workflowComment
        /// setter or by writing the public workflowCommentFieldSpecified field directly.
        /// </summary>
        public bool isworkflowCommentSet
        {
            get
            {
                return this.workflowCommentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name, unlike the scalar and string
        /// members, which become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Assigning null still sets the flag to true, but getFieldValue answers false for
                // a null workflow, so the flag alone does not prove a value exists.
                this.workflowFieldSpecified = true;
            }
        }

        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkExisting
        {
            get
            {
                return this.checkExistingField;
            }
            set
            {
                this.checkExistingField = value;
                // Marks checkExisting present even when the assigned value is false, the type's
                // default.
                this.checkExistingFieldSpecified = true;
            }
        }

        public bool ischeckExistingSet
        {
            get
            {
                return this.checkExistingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // An assigned 0 is therefore reported as present by getFieldValue, unlike a 0 that
                // was never set.
                this.flagsFieldSpecified = true;
            }
        }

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateModTime
        {
            get
            {
                return this.updateModTimeField;
            }
            set
            {
                this.updateModTimeField = value;
                this.updateModTimeFieldSpecified = true;
            }
        }

        public bool isupdateModTimeSet
        {
            get
            {
                return this.updateModTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }

        public bool issourceLocationSet
        {
            get
            {
                return this.sourceLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The whole definition string is serialized as the value of a single XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }

        public bool isdefinitionSet
        {
            get
            {
                return this.definitionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The presence flags start false, so a new message reports every field as unset until a
        /// setter runs. They are public, so they can be set or cleared independently of the stored
        /// values.
        /// </summary>
        public bool workflowCommentFieldSpecified = false;

        public bool workflowFieldSpecified = false;

        public bool checkExistingFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool updateModTimeFieldSpecified = false;

        public bool sourceLocationFieldSpecified = false;

        public bool definitionFieldSpecified = false;

        #region CSMessageBase functions
        /// <summary>
        /// Builds a new descriptor on each call from the type name, a namespace string and a
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ImportWorkflowRequest", "WorkflowDataContract", 677282635);
        }

        /// <summary>
        /// Finds a field by numeric id, writes its current value into fieldValue and returns its
        /// presence flag. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison. For example, 15710182 % 10 is 2, so the case 2 block tests it against
        /// 1264032 first and then matches the updateModTime branch. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids with the same last digit share a case, so a new field id must go into the case
            // for its own last digit; otherwise the lookup falls through to false.
            switch (fieldId % 10)
            {
                case 2:
                    // Three fields end in 2, so their ids are tested in turn, and the first exact
                    // match returns.
                    if (1264032 == fieldId)
                    {
                        fieldValue = this.workflowComment;
                        return this.workflowCommentFieldSpecified;
                    }
                    if (15710182 == fieldId)
                    {
                        fieldValue = this.updateModTime;
                        return this.updateModTimeFieldSpecified;
                    }
                    if (663792 == fieldId)
                    {
                        fieldValue = this.sourceLocation;
                        return this.sourceLocationFieldSpecified;
                    }
                    // Reached by ids ending in 2 that match none of the three known ids;
                    // fieldValue keeps whatever the caller passed in.
                    return false;
                case 3:
                    if (1824703 == fieldId)
                    {
                        // A null workflow yields a fresh, empty WorkflowDefinition together with
                        // false, so the caller never receives null here. This holds even when
                        // workflowFieldSpecified is true after an explicit null assignment.
                        if (this.workflow == null)
                        {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    // 8992083 % 10 is also 3, so the definition id is tested only after the
                    // workflow comparison fails.
                    if (8992083 == fieldId)
                    {
                        fieldValue = this.definition;
                        return this.definitionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (13627015 == fieldId)
                    {
                        // flags goes into fieldValue as a boxed int; setFieldValue expects a boxed
                        // int back for the same id.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 7:
                    // checkExisting is the only field whose id ends in 7.
                    if (6747827 == fieldId)
                    {
                        fieldValue = this.checkExisting;
                        return this.checkExistingFieldSpecified;
                    }
                    return false;
                default:
                    // No field id here ends in 0, 1, 4, 6, 8 or 9. Those ids return false,
                    // including the 0 that getNameToFieldId gives for unknown names.
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by numeric id through the public property setters, so each successful
        /// write also raises that field's presence flag. The casts must match the field's type: a
        /// wrong type throws InvalidCastException, and null for updateModTime, flags or
        /// checkExisting throws NullReferenceException while unboxing. Null is accepted for the
        /// string fields and for workflow. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (1264032 == fieldId)
                    {
                        this.workflowComment = (string)fieldValue;
                        // Leaves the switch once the matching field is written, skipping the
                        // remaining comparisons in this case.
                        break;
                    }
                    if (15710182 == fieldId)
                    {
                        this.updateModTime = (bool)fieldValue;
                        break;
                    }
                    if (663792 == fieldId)
                    {
                        this.sourceLocation = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (1824703 == fieldId)
                    {
                        // The cast accepts any WorkflowDefinition or null; storing null still
                        // marks workflow as specified.
                        this.workflow = (WorkflowDefinition)fieldValue;
                        break;
                    }
                    if (8992083 == fieldId)
                    {
                        this.definition = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        // 13627015 ends in 5; flags is the only field in this case.
                        this.flags = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (6747827 == fieldId)
                    {
                        this.checkExisting = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a field name to its numeric id. Matching is exact and case-sensitive, and an
        /// unknown or null name returns 0, which no field uses, so the other lookups treat it as
        /// absent. These ids must stay identical to the ones in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflowComment":
                    return 1264032;
                case "workflow":
                    return 1824703;
                case "checkExisting":
                    return 6747827;
                case "flags":
                    return 13627015;
                case "updateModTime":
                    return 15710182;
                case "sourceLocation":
                    return 663792;
                case "definition":
                    return 8992083;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor holding the name, primitive kind and id. The strings are
        /// PT_MBS, the bools PT_BOOL, the int flags PT_SCALAR and the nested workflow PT_COMPLEX.
        /// Unknown ids return null, so callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (1264032 == fieldId)
                    {
                        return new Fdef("workflowComment", PrimitiveType.PT_MBS, 1264032, false, false);
                    }
                    if (15710182 == fieldId)
                    {
                        return new Fdef("updateModTime", PrimitiveType.PT_BOOL, 15710182, false, false);
                    }
                    if (663792 == fieldId)
                    {
                        return new Fdef("sourceLocation", PrimitiveType.PT_MBS, 663792, false, false);
                    }
                    return null;
                case 3:
                    if (1824703 == fieldId)
                    {
                        // workflow is the only PT_COMPLEX field, and it is also the field that
                        // getFieldValue replaces with an empty instance when null.
                        return new Fdef("workflow", PrimitiveType.PT_COMPLEX, 1824703, false, false);
                    }
                    if (8992083 == fieldId)
                    {
                        return new Fdef("definition", PrimitiveType.PT_MBS, 8992083, false, false);
                    }
                    return null;
                case 5:
                    if (13627015 == fieldId)
                    {
                        return new Fdef("flags", PrimitiveType.PT_SCALAR, 13627015, false, false);
                    }
                    return null;
                case 7:
                    if (6747827 == fieldId)
                    {
                        return new Fdef("checkExisting", PrimitiveType.PT_BOOL, 6747827, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list of seven descriptors, one per field, on every call. The order differs
        /// from the declaration order and puts workflow last, so list position is not a reliable
        /// way to find a field. The entries repeat those from getFieldDef and must change together
        /// with them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("workflowComment", PrimitiveType.PT_MBS, 1264032, false, false));

            flist.Add(new Fdef("checkExisting", PrimitiveType.PT_BOOL, 6747827, false, false));

            flist.Add(new Fdef("flags", PrimitiveType.PT_SCALAR, 13627015, false, false));

            flist.Add(new Fdef("updateModTime", PrimitiveType.PT_BOOL, 15710182, false, false));

            flist.Add(new Fdef("sourceLocation", PrimitiveType.PT_MBS, 663792, false, false));

            flist.Add(new Fdef("definition", PrimitiveType.PT_MBS, 8992083, false, false));

            flist.Add(new Fdef("workflow", PrimitiveType.PT_COMPLEX, 1824703, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object describing how a field is serialized, chosen by id and
        /// attribute kind. Scalar and string fields answer eATTRIBUTE with an
        /// XmlAttributeAttribute, workflow answers eELEMENT with an unqualified
        /// XmlElementAttribute, and every field answers eDATAMEMBER with IMWSDataMember. Any other
        /// pairing, such as eELEMENT for flags, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (1264032 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // Mirrors the XmlAttribute declared on the workflowComment property.
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (15710182 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (663792 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An id ending in 2 that is not one of the three known fields has no
                    // attributes.
                    return null;
                case 3:
                    if (1824703 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // workflow is the only field that answers eELEMENT. Asking it for
                            // eATTRIBUTE returns null, in line with its serialization as a child
                            // element.
                            case AttributeEnum.eELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (8992083 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (13627015 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (6747827 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns class-level attribute objects that mirror the attributes on the class: data
        /// contract, serializable, and the XML root with an empty namespace and IsNullable false.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDCONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eROOT:
                    // Repeats the name from the class's XmlRoot attribute. Changing one without
                    // the other would give two different root names, depending on which one is
                    // consulted.
                    return new XmlRootAttribute("Workflow_ImportWorkflowRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default: return null;
            }
        }

        #endregion

    }

    /// <summary>
    /// Carries the same members, ids and behavior as ImportWorkflowRequest except the definition
    /// string, so the six shared fields keep identical ids in both classes. Only the class
    /// descriptor, the root name and the absent definition field set them apart.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowRequest : CSMessageBase
    {

        private string workflowCommentField;

        /// <summary>
        /// While this is null, getFieldValue hands out an empty WorkflowDefinition in its place and
        /// reports the field as unset.
        /// </summary>
        private WorkflowDefinition workflowField;

        private bool checkExistingField;

        private int flagsField;

        private bool updateModTimeField;

        private string sourceLocationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowComment
        {
            get
            {
                return this.workflowCommentField;
            }
            set
            {
                this.workflowCommentField = value;
                // As in the import message, any assignment, including null, marks the field
                // present.
                this.workflowCommentFieldSpecified = true;
            }
        }
        public bool isworkflowCommentSet
        {
            get
            {
                return this.workflowCommentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowDefinition workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Marks workflow present even when null is assigned; getFieldValue still answers
                // false for null.
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkExisting
        {
            get
            {
                return this.checkExistingField;
            }
            set
            {
                this.checkExistingField = value;
                this.checkExistingFieldSpecified = true;
            }
        }
        public bool ischeckExistingSet
        {
            get
            {
                return this.checkExistingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateModTime
        {
            get
            {
                return this.updateModTimeField;
            }
            set
            {
                this.updateModTimeField = value;
                this.updateModTimeFieldSpecified = true;
            }
        }
        public bool isupdateModTimeSet
        {
            get
            {
                return this.updateModTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        public bool issourceLocationSet
        {
            get
            {
                return this.sourceLocationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Six presence flags, all false at first, so a new SetWorkflowRequest reports each field
        /// as unset.
        /// </summary>
        public bool workflowCommentFieldSpecified = false;

        public bool workflowFieldSpecified = false;

        public bool checkExistingFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool updateModTimeFieldSpecified = false;

        public bool sourceLocationFieldSpecified = false;

        #region CSMessageBase functions
        /// <summary>
        /// Has the same shape as the import message's descriptor; the name and numeric class id are
        /// what tell the two messages apart, since their field ids overlap.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetWorkflowRequest", "WorkflowDataContract", 683177262);
        }

        /// <summary>
        /// Works as in ImportWorkflowRequest. Without a definition field, ids ending in 3 match
        /// only 1824703, so 8992083 returns false here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (1264032 == fieldId)
                    {
                        fieldValue = this.workflowComment;
                        return this.workflowCommentFieldSpecified;
                    }
                    if (15710182 == fieldId)
                    {
                        fieldValue = this.updateModTime;
                        return this.updateModTimeFieldSpecified;
                    }
                    if (663792 == fieldId)
                    {
                        fieldValue = this.sourceLocation;
                        return this.sourceLocationFieldSpecified;
                    }
                    return false;
                case 3:
                    if (1824703 == fieldId)
                    {
                        // Same substitution as the import message: a null workflow yields an empty
                        // WorkflowDefinition and false.
                        if (this.workflow == null)
                        {
                            fieldValue = new WorkflowDefinition();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (13627015 == fieldId)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (6747827 == fieldId)
                    {
                        fieldValue = this.checkExisting;
                        return this.checkExistingFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Same writes and casting rules as the import message. Id 8992083 reaches case 3, fails
        /// the workflow comparison and is ignored, so no definition value can be stored on this
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (1264032 == fieldId)
                    {
                        this.workflowComment = (string)fieldValue;
                        break;
                    }
                    if (15710182 == fieldId)
                    {
                        this.updateModTime = (bool)fieldValue;
                        break;
                    }
                    if (663792 == fieldId)
                    {
                        this.sourceLocation = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (1824703 == fieldId)
                    {
                        this.workflow = (WorkflowDefinition)fieldValue;
                    }
                    break;
                case 5:
                    if (13627015 == fieldId)
                    {
                        this.flags = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (6747827 == fieldId)
                    {
                        this.checkExisting = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Same mapping without "definition", which now returns 0 like any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflowComment":
                    return 1264032;
                case "workflow":
                    return 1824703;
                case "checkExisting":
                    return 6747827;
                case "flags":
                    return 13627015;
                case "updateModTime":
                    return 15710182;
                case "sourceLocation":
                    return 663792;
                default: return 0;
            }
        }

        /// <summary>
        /// Same descriptors as the import message minus definition; id 8992083 yields null here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (1264032 == fieldId)
                    {
                        return new Fdef("workflowComment", PrimitiveType.PT_MBS, 1264032, false, false);
                    }
                    if (15710182 == fieldId)
                    {
                        return new Fdef("updateModTime", PrimitiveType.PT_BOOL, 15710182, false, false);
                    }
                    if (663792 == fieldId)
                    {
                        return new Fdef("sourceLocation", PrimitiveType.PT_MBS, 663792, false, false);
                    }
                    return null;
                case 3:
                    if (1824703 == fieldId)
                    {
                        return new Fdef("workflow", PrimitiveType.PT_COMPLEX, 1824703, false, false);
                    }
                    return null;
                case 5:
                    if (13627015 == fieldId)
                    {
                        return new Fdef("flags", PrimitiveType.PT_SCALAR, 13627015, false, false);
                    }
                    return null;
                case 7:
                    if (6747827 == fieldId)
                    {
                        return new Fdef("checkExisting", PrimitiveType.PT_BOOL, 6747827, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Six descriptors, again with workflow last, built fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("workflowComment", PrimitiveType.PT_MBS, 1264032, false, false));

            flist.Add(new Fdef("checkExisting", PrimitiveType.PT_BOOL, 6747827, false, false));

            flist.Add(new Fdef("flags", PrimitiveType.PT_SCALAR, 13627015, false, false));

            flist.Add(new Fdef("updateModTime", PrimitiveType.PT_BOOL, 15710182, false, false));

            flist.Add(new Fdef("sourceLocation", PrimitiveType.PT_MBS, 663792, false, false));

            flist.Add(new Fdef("workflow", PrimitiveType.PT_COMPLEX, 1824703, false, false));
            return flist;
        }

        /// <summary>
        /// Same attribute choices as the import message for the six shared fields; unknown ids and
        /// mismatched kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (1264032 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (15710182 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (663792 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 3:
                    if (1824703 == fieldId)
                    {
                        switch (attributeName)
                        {
                            // Only workflow answers eELEMENT, with an unqualified
                            // XmlElementAttribute like its property declaration.
                            case AttributeEnum.eELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 5:
                    if (13627015 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                case 7:
                    if (6747827 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Class-level attributes as in the import message, with Workflow_SetWorkflowRequest as the
        /// root name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDCONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eROOT:
                    // Must keep the same name as the XmlRoot attribute on SetWorkflowRequest.
                    return new XmlRootAttribute("Workflow_SetWorkflowRequest")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default: return null;
            }
        }

        #endregion

    }

    /// <summary>
    /// Carries a single workflow entity from CvEntitiesDataContract under id 1824703, the same id
    /// the request classes use for a WorkflowDefinition. An id alone therefore does not tell which
    /// type the field holds; the class descriptor does.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_SetWorkflowOwner", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetWorkflowOwner : CSMessageBase
    {

        /// <summary>
        /// The only field. Its type is a workflow entity, not the WorkflowDefinition used by the
        /// two request classes.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity workflowField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                // Raises the presence flag on any assignment, null included.
                this.workflowFieldSpecified = true;
            }
        }
        public bool isworkflowSet
        {
            get
            {
                return this.workflowFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stays false until the workflow setter runs or this public field is written directly.
        /// </summary>
        public bool workflowFieldSpecified = false;

        #region CSMessageBase functions
        /// <summary>
        /// The name and numeric class id identify this message among the three in this namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetWorkflowOwner", "WorkflowDataContract", 673943826);
        }

        /// <summary>
        /// Only ids ending in 3 reach a comparison. Id 1824703 returns the entity and its flag, or
        /// an empty WorkflowEntity with false when the entity is null. Every other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (1824703 == fieldId)
                    {
                        if (this.workflow == null)
                        {
                            // Gives callers a usable empty instance instead of null, while the
                            // false result still marks the field as absent.
                            fieldValue = new WorkflowEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.workflow;
                            return this.workflowFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value only for id 1824703 and ignores every other id. A non-null object that is
        /// not a WorkflowEntity throws InvalidCastException; null is stored and still marks the
        /// field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (1824703 == fieldId)
                    {
                        this.workflow = (WorkflowEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Only "workflow" maps to an id; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflow":
                    return 1824703;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns the single PT_COMPLEX descriptor for 1824703 and null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (1824703 == fieldId)
                    {
                        return new Fdef("workflow", PrimitiveType.PT_COMPLEX, 1824703, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// A new one-entry list on each call, matching the descriptor from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("workflow", PrimitiveType.PT_COMPLEX, 1824703, false, false));
            return flist;
        }

        /// <summary>
        /// For 1824703, eELEMENT gives an unqualified XmlElementAttribute and eDATAMEMBER gives
        /// IMWSDataMember. Any other kind, eATTRIBUTE included, returns null, as does any other id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (1824703 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.eDATAMEMBER:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Class-level attributes as in the request classes, with Workflow_SetWorkflowOwner as the
        /// root name; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eDCONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eROOT:
                    return new XmlRootAttribute("Workflow_SetWorkflowOwner")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default: return null;
            }
        }

        #endregion

    }

}

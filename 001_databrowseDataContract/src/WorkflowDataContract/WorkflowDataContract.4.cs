/*
 * Defines three message types, each holding two values behind properties whose setters also raise
 * a matching public Specified flag. The flag lets callers tell an assigned value, even a default
 * or null, from one never set. Each type overrides the same CSMessageBase hooks so generic code
 * can read, write and describe fields through numeric ids. getNameToFieldId turns a name into an
 * id, and that id drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those
 * methods switch first on the id's last digit and then on the exact id, so an id matching nowhere
 * yields false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WorkflowDataContract
{
	/// <summary>
	/// Carries a plainText string and a version number; XML serialization writes both as attributes
	/// of the Workflow_EncryptParameter root element.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("Workflow_EncryptParameter", Namespace="", IsNullable=false)]
    [DataContract]
	public class EncryptParameter : CSMessageBase
	{
		/// <summary>
		/// Backing value for plainText; stays null until assigned, and plainTextFieldSpecified is
		/// what tells an assigned null from no assignment.
		/// </summary>
		private string plainTextField;

		/// <summary>
		/// Backing value for version; defaults to 0, so versionFieldSpecified is the only way to
		/// tell an explicit 0 from an unset version.
		/// </summary>
		private ulong versionField;

		/// <summary>
		/// Set to true only by the plainText setter and never cleared by this class; being a public
		/// field, outside code can still reset it directly.
		/// </summary>
		public bool plainTextFieldSpecified = false;

		public bool versionFieldSpecified = false;

		public EncryptParameter()
		{
		}

        [DataMember]
		[XmlAttribute]
		public string plainText
		{
			get
			{
				return this.plainTextField;
			}
			set
			{
				// Assigning null still marks the field as specified, so the flag records that an
				// assignment happened, not that a value exists.
				this.plainTextField = value;
				this.plainTextFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the flag as a property; its setter discards the value, so the flag changes only
		/// through plainText's setter or the public field.
		/// </summary>
		public bool isplainTextSet
        {
            get
            {
                return this.plainTextFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
		[XmlAttribute]
		public ulong version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EncryptParameter", "WorkflowDataContract", 687064804);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was ever
        /// assigned; for an unknown id fieldValue is left untouched and false is returned. Example:
        /// 9346583 % 10 is 3, so the first branch is taken and the exact id then selects plainText.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9346583: // plainText
                        fieldValue = this.plainText;
						return this.plainTextFieldSpecified;
                        default: return false;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 16063704: // version
                        // version is boxed as a ulong, so a caller reading it back must unbox it
                        // to ulong, not to int or long.
                        fieldValue = this.version;
						return this.versionFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }

        /// <summary>
        /// Casts the object to the field's type and assigns through the property, so the Specified
        /// flag is raised as well; ids matching no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9346583: // plainText
                        // A null or any string casts without error here, and null still marks
                        // plainText as specified.
                        this.plainText = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 16063704: // version
                        // Unboxing needs an exact ulong: a boxed int throws InvalidCastException
                        // and null throws NullReferenceException, both before version or its flag
                        // change.
                        this.version = (ulong)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch holds only its default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
			{
				default: return null;
			}
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookup methods; matching is exact and
        /// case-sensitive, and any other name, including null, yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "plainText":
                    return 9346583;
                case "version":
                    return 16063704;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id, or returns null if the
        /// id is unknown; the entries match those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9346583: return new XmlManagedMsg.Fdef("plainText", XmlManagedMsg.PrimitiveType.String, 9346583, false, false);
                        default: return null;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UInt64, 16063704, false, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("plainText", XmlManagedMsg.PrimitiveType.String, 9346583, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UInt64, 16063704, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property: both fields answer to XmlAttribute and
        /// IMWSDataMember, while any other attribute kind or unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 9346583: // plainText
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttrNameXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 16063704: // version
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttrNameXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request as new objects; the XmlRoot one repeats
        /// the root name, empty namespace and IsNullable value from the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrNameSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrNameXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_EncryptParameter") { Namespace = "", IsNullable = false, };
                default: return null;
            }
        }

	}

	/// <summary>
	/// Pairs a nested WorkflowContainer, written as an unqualified child element, with a phaseName
	/// written as an XML attribute.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("Workflow_AlertContainer", Namespace="", IsNullable=false)]
    [DataContract]
	public class AlertContainer : CSMessageBase
	{
		/// <summary>
		/// Backing value for workflow; null until assigned, which getFieldValue answers with an
		/// empty container.
		/// </summary>
		private WorkflowContainer workflowField;

		private string phaseNameField;

		public bool workflowFieldSpecified = false;

		public bool phaseNameFieldSpecified = false;

		/// <summary>
		/// Leaves both values at their defaults and both flags false.
		/// </summary>
		public AlertContainer()
		{
		}

        [DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public WorkflowContainer workflow
		{
			get
			{
				return this.workflowField;
			}
			set
			{
				this.workflowField = value;
				// Raised even when null is assigned, so a set flag does not promise a non-null
				// workflow.
				this.workflowFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter discards the value; the flag changes only through the workflow setter or the
		/// public field.
		/// </summary>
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

        [DataMember]
		[XmlAttribute]
		public string phaseName
		{
			get
			{
				return this.phaseNameField;
			}
			set
			{
				this.phaseNameField = value;
				this.phaseNameFieldSpecified = true;
			}
		}
		public bool isphaseNameSet
        {
            get
            {
                return this.phaseNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertContainer", "WorkflowDataContract", 683636389);
        }

        /// <summary>
        /// Ids here fall in buckets 2 and 3: 10011302 ends in 2 and selects phaseName, and 1824703
        /// ends in 3 and selects workflow.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10011302: // phaseName
                        fieldValue = this.phaseName;
						return this.phaseNameFieldSpecified;
                        default: return false;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1824703: // workflow
                        // A null workflow yields a new empty WorkflowContainer and false, even
                        // when the flag is set because null was assigned, so fieldValue is never
                        // null for this id but the return value shows whether it holds real data.
                        if (this.workflow == null)
                        {
                            fieldValue = new WorkflowContainer();
							return false;
                        }
                        fieldValue = this.workflow;
						return this.workflowFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue; the property setters raise the flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10011302: // phaseName
                        this.phaseName = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1824703: // workflow
                        // Casting null succeeds here, so passing null clears workflow while still
                        // setting workflowFieldSpecified; an object of another type throws
                        // InvalidCastException.
                        this.workflow = (WorkflowContainer)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
			{
				default: return null;
			}
        }

        /// <summary>
        /// Any name other than these two, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workflow":
                    return 1824703;
                case "phaseName":
                    return 10011302;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10011302: return new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.String, 10011302, false, false);
                        default: return null;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // workflow is described as PrimitiveType.Object, the same kind used for
                        // argumentGroup in MessageContainer.
                        case 1824703: return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Object, 1824703, false, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// phaseName is listed before workflow, the reverse of the order in which the properties
        /// are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("phaseName", XmlManagedMsg.PrimitiveType.String, 10011302, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.Object, 1824703, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    switch (fieldId)
                    {
                        case 10011302: // phaseName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttrNameXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 1824703: // workflow
                            switch (attributeName)
                            {
                                // workflow answers to XmlElement with unqualified form instead of
                                // XmlAttribute, matching its property declaration; asking it for
                                // XmlAttribute gives null.
                                case XmlManagedMsg.AttributeEnum.AttrNameXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object per call for the three known kinds; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrNameSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrNameXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_AlertContainer") { Namespace = "", IsNullable = false, };
                default: return null;
            }
        }

	}

	/// <summary>
	/// Holds an integer messageId as an XML attribute and an ArgumentInfoGroupXML argumentGroup as
	/// an unqualified child element.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("Workflow_MessageContainer", Namespace="", IsNullable=false)]
    [DataContract]
	public class MessageContainer : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0, so messageIdFieldSpecified is what tells an explicit 0 from an unset id.
		/// </summary>
		private int messageIdField;

		/// <summary>
		/// Null until assigned; getFieldValue then answers with an empty group and false.
		/// </summary>
		private AppDataContract.ArgumentInfoGroupXML argumentGroupField;

		public bool messageIdFieldSpecified = false;

		public bool argumentGroupFieldSpecified = false;

		public MessageContainer()
		{
		}

        [DataMember]
		[XmlAttribute]
		public int messageId
		{
			get
			{
				return this.messageIdField;
			}
			set
			{
				this.messageIdField = value;
				this.messageIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter discards the value; the flag changes only through the messageId setter or the
		/// public field.
		/// </summary>
		public bool ismessageIdSet
        {
            get
            {
                return this.messageIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AppDataContract.ArgumentInfoGroupXML argumentGroup
		{
			get
			{
				return this.argumentGroupField;
			}
			set
			{
				this.argumentGroupField = value;
				this.argumentGroupFieldSpecified = true;
			}
		}
		public bool isargumentGroupSet
        {
            get
            {
                return this.argumentGroupFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MessageContainer", "WorkflowDataContract", 674154586);
        }

        /// <summary>
        /// 5068226 ends in 6 and selects argumentGroup; 2827138 ends in 8 and selects messageId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 5068226: // argumentGroup
                        // Same null handling as workflow in AlertContainer: an empty
                        // ArgumentInfoGroupXML and false are returned in place of null.
                        if (this.argumentGroup == null)
                        {
                            fieldValue = new AppDataContract.ArgumentInfoGroupXML();
							return false;
                        }
                        fieldValue = this.argumentGroup;
						return this.argumentGroupFieldSpecified;
                        default: return false;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 2827138: // messageId
                        // messageId is boxed as an int, so readers must unbox it to int exactly.
                        fieldValue = this.messageId;
						return this.messageIdFieldSpecified;
                        default: return false;
                    }
                }
                default: return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the properties, raising the matching flag; unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 5068226: // argumentGroup
                        // A null cast succeeds and clears argumentGroup while still setting its
                        // flag.
                        this.argumentGroup = (AppDataContract.ArgumentInfoGroupXML)fieldValue;
                        break;
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 2827138: // messageId
                        // A null or non-int object throws here before messageId or its flag is
                        // changed.
                        this.messageId = (int)fieldValue;
                        break;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
			{
				default: return null;
			}
        }

        /// <summary>
        /// Any name other than these two, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "messageId":
                    return 2827138;
                case "argumentGroup":
                    return 5068226;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for ids outside buckets 6 and 8 and for any other id inside them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 5068226: return new XmlManagedMsg.Fdef("argumentGroup", XmlManagedMsg.PrimitiveType.Object, 5068226, false, false);
                        default: return null;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 2827138: return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int32, 2827138, false, false);
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// messageId is listed first, as in the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.Int32, 2827138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("argumentGroup", XmlManagedMsg.PrimitiveType.Object, 5068226, false, false));
            return fields;
        }

        /// <summary>
        /// messageId answers to XmlAttribute and argumentGroup to XmlElement, each also to
        /// IMWSDataMember; any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 5068226: // argumentGroup
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttrNameXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 2827138: // messageId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AttrNameXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                }
                default: return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects; the XmlRoot entry repeats the
        /// Workflow_MessageContainer root settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttrNameIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrNameSerializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttrNameXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Workflow_MessageContainer") { Namespace = "", IsNullable = false, };
                default: return null;
            }
        }

	}
}

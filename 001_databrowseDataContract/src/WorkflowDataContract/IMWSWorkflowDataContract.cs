/*
 * Defines four workflow message types: host details, a file-copy request, approval mailbox
 * settings and an empty request. Each extends CSMessageBase and carries XmlSerializer and
 * data-contract attributes. Besides plain properties, each class answers a set of lookup overrides
 * that let shared code handle fields by numeric id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getFieldAttribute and getClassAttribute return fresh attribute objects that mirror the declared
 * ones. Every property setter raises a public per-field flag, which getFieldValue returns so
 * callers can tell an assigned value from a default. Each id appears in several switches,
 * getAllFields and the name map, so adding or renaming a field means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
{
    /// <summary>
    /// Message schema for Workflow_HostInfoArgument
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_HostInfoArgument", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class HostInfoArgument : CSMessageBase
	{
		/// <summary>
		/// Backing store for networkHostName, reached by id through getFieldValue and
		/// setFieldValue. Each backing field in these classes pairs with a public ...FieldSpecified
		/// flag declared in the ManagedMsgBase region below.
		/// </summary>
		private System.String networkHostNameField;

		/// <summary>
		/// Int32 defaults to 0, so an unset port and a port assigned 0 hold the same value here;
		/// only evmgrcPortFieldSpecified tells them apart.
		/// </summary>
		private System.Int32 evmgrcPortField;

		private System.Int32 cvdPortField;

		private System.String shortNameField;
	
        /// <summary>
        /// Written as an XML attribute of the Workflow_HostInfoArgument root, as are all four
        /// fields of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String networkHostName {
			get {
				return this.networkHostNameField;
			}
			// Any assignment, even of null, marks the field as set. No member of the class lowers
			// the flag again; only a direct write to the public flag field does.
			set {
				this.networkHostNameField = value;
				this.networkHostNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether networkHostName was ever assigned. The setter body is empty, so
		/// assigning to this property has no effect. Changing the flag takes a write to
		/// networkHostNameFieldSpecified itself.
		/// </summary>
		public bool isnetworkHostNameSet {

			get {
				return this.networkHostNameFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 evmgrcPort {
			get {
				return this.evmgrcPortField;
			}
			set {
				this.evmgrcPortField = value;
				this.evmgrcPortFieldSpecified = true;
			}
		}

		public bool isevmgrcPortSet {

			get {
				return this.evmgrcPortFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 cvdPort {
			get {
				return this.cvdPortField;
			}
			set {
				this.cvdPortField = value;
				this.cvdPortFieldSpecified = true;
			}
		}

		public bool iscvdPortSet {

			get {
				return this.cvdPortFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String shortName {
			get {
				return this.shortNameField;
			}
			set {
				this.shortNameField = value;
				this.shortNameFieldSpecified = true;
			}
		}

		public bool isshortNameSet {

			get {
				return this.shortNameFieldSpecified;
			}
			set {
			}
		}
	
			#region ManagedMsgBase
			#region public methods
			/// <summary>
			/// Identifies the message by class name, namespace and a fixed number; a new Cdef is
			/// built on every call.
			/// </summary>
			public override Cdef getClassDef() { return new Cdef("HostInfoArgument", "WorkflowDataContract", 673180531); }
			/// <summary>
			/// Set-flags start false and are public fields. Each is raised by its property setter
			/// and reported back by getFieldValue.
			/// </summary>
			public bool networkHostNameFieldSpecified = false;

public bool evmgrcPortFieldSpecified = false;

public bool cvdPortFieldSpecified = false;

public bool shortNameFieldSpecified = false;

/// <summary>
/// Finds a field in two steps: the last decimal digit of fieldId picks a case, then an exact
/// comparison confirms the id. For example, 786034 % 10 is 4, which leads to the cvdPort branch.
/// The return value is the field's set-flag, not whether the lookup matched. A known but unassigned
/// field therefore still writes its value (null or 0) and returns false. An unknown id, including a
/// negative one whose remainder is negative, leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 2130081)
						{
							fieldValue = this.networkHostName;
							return this.networkHostNameFieldSpecified;
						}
						return false;
					case 4:
						if (fieldId == 786034)
						{
							fieldValue = this.cvdPort;
							return this.cvdPortFieldSpecified;
						}
						return false;
					case 7:
						if (fieldId == 2643997)
						{
							fieldValue = this.evmgrcPort;
							return this.evmgrcPortFieldSpecified;
						}
						return false;
					case 9:
						if (fieldId == 1824039)
						{
							fieldValue = this.shortName;
							return this.shortNameFieldSpecified;
						}
						return false;
					default:
						return false;
				}
			}

			/// <summary>
			/// Uses the same digit-then-exact dispatch and assigns through the property, so the
			/// set-flag is raised as a side effect. Unknown ids are ignored without error. The
			/// Int32 casts unbox: a boxed long throws InvalidCastException, and null throws
			/// NullReferenceException. A null string is accepted and still marks the field set.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 2130081)
						{
							this.networkHostName = (System.String)fieldValue;
						}
						break;
					case 4:
						if (fieldId == 786034)
						{
							this.cvdPort = (System.Int32)fieldValue;
						}
						break;
					case 7:
						if (fieldId == 2643997)
						{
							this.evmgrcPort = (System.Int32)fieldValue;
						}
						break;
					case 9:
						if (fieldId == 1824039)
						{
							this.shortName = (System.String)fieldValue;
						}
						break;
				}
			}

			/// <summary>
			/// No field here is a collection, so every id yields null. The files id in
			/// FileCopyArguments is the case that returns an element.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						return null;
				}
			}

			/// <summary>
			/// Reverse of the id table. Names must match the property names exactly, case included.
			/// An unknown or null name falls to default and returns 0, which no field uses as an
			/// id.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
						case "networkHostName":
							return 2130081;
						case "evmgrcPort":
							return 2643997;
						case "cvdPort":
							return 786034;
						case "shortName":
							return 1824039;
					default:
						return 0;
				}
			}

			/// <summary>
			/// Builds a new Fdef per call from the name, the primitive type and the same id as an
			/// unsigned value. Both trailing flags are false for every field of this class. An id
			/// that misses returns null rather than throwing.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 2130081)
						{
							return new Fdef("networkHostName", PrimitiveType.String, 2130081u, false, false);
						}
						return null;
					case 4:
						if (fieldId == 786034)
						{
							return new Fdef("cvdPort", PrimitiveType.Int32, 786034u, false, false);
						}
						return null;
					case 7:
						if (fieldId == 2643997)
						{
							return new Fdef("evmgrcPort", PrimitiveType.Int32, 2643997u, false, false);
						}
						return null;
					case 9:
						if (fieldId == 1824039)
						{
							return new Fdef("shortName", PrimitiveType.String, 1824039u, false, false);
						}
						return null;
					default:
						return null;
				}
			}

			/// <summary>
			/// Returns a new list on each call, so changing it does not affect the class. The order
			/// follows property declaration order.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
                List<Fdef> fields = new List<Fdef>();
				fields.Add(new Fdef("networkHostName", PrimitiveType.String, 2130081u, false, false));
				fields.Add(new Fdef("evmgrcPort", PrimitiveType.Int32, 2643997u, false, false));
				fields.Add(new Fdef("cvdPort", PrimitiveType.Int32, 786034u, false, false));
				fields.Add(new Fdef("shortName", PrimitiveType.String, 1824039u, false, false));
				return fields;
			}

			/// <summary>
			/// Rebuilds the attributes declared on each property. Every field here yields an
			/// XmlAttributeAttribute for the XmlAttribute kind and an IMWSDataMember for the
			/// IMWSDataMember kind. Any other kind, or any unknown id, yields null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 2130081)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						// Reached when the remainder matched but the exact id did not; control
						// falls to the null at the end.
						break;
					case 4:
						if (fieldId == 786034)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 7:
						if (fieldId == 2643997)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 9:
						if (fieldId == 1824039)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
				}
				return null;
			}

			/// <summary>
			/// Mirrors the class-level attributes. The root name, empty namespace and
			/// IsNullable=false repeat the XmlRootAttribute on the declaration, so a change to one
			/// needs the same change to the other.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
						case AttributeEnum.DataContract:
							return new IMWSDataContract();
						case AttributeEnum.Serializable:
							return new SerializableAttribute();
						case AttributeEnum.XmlRoot:
							return new System.Xml.Serialization.XmlRootAttribute("Workflow_HostInfoArgument") {Namespace="", IsNullable=false};
				}
				return null;
			}
			#endregion
			#endregion
		
	}

    /// <summary>
    /// Message schema for Workflow_FileCopyArguments
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_FileCopyArguments", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class FileCopyArguments : CSMessageBase
	{
		/// <summary>
		/// Nested host message for the copy target. It is serialized as a child element, unlike the
		/// scalar fields, which are attributes.
		/// </summary>
		private HostInfoArgument targetMachineField;

		private System.String passwordField;

		private HostInfoArgument sourceMachineField;

		/// <summary>
		/// Plain Int32 with no range check in this class; any value passes through setFieldValue
		/// unchanged.
		/// </summary>
		private System.Int32 copyTypeField;

		/// <summary>
		/// Null until assigned. getFieldValue hands out an empty list in place of null.
		/// </summary>
		private List<FileCopyArgument> filesField;

		private System.String userNameField;
	
    /// <summary>
    /// Unqualified form keeps the child element outside any namespace, matching the root's empty
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public HostInfoArgument targetMachine {
			get {
				return this.targetMachineField;
			}
			set {
				this.targetMachineField = value;
				this.targetMachineFieldSpecified = true;
			}
		}

		public bool istargetMachineSet {

			get {
				return this.targetMachineFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		public bool ispasswordSet {

			get {
				return this.passwordFieldSpecified;
			}
			set {
			}
		}
	
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public HostInfoArgument sourceMachine {
			get {
				return this.sourceMachineField;
			}
			set {
				this.sourceMachineField = value;
				this.sourceMachineFieldSpecified = true;
			}
		}

		public bool issourceMachineSet {

			get {
				return this.sourceMachineFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 copyType {
			get {
				return this.copyTypeField;
			}
			set {
				this.copyTypeField = value;
				this.copyTypeFieldSpecified = true;
			}
		}

		public bool iscopyTypeSet {

			get {
				return this.copyTypeFieldSpecified;
			}
			set {
			}
		}
	
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each FileCopyArgument as its
        /// own repeated files element with no wrapping element. ListAttribute records the element
        /// type by full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("WorkflowDataContract.FileCopyArgument")]
        [DataMember]
		public List<FileCopyArgument> files {
			get {
				return this.filesField;
			}
			// Stores the caller's list by reference, so later changes to that list are visible
			// through files.
			set {
				this.filesField = value;
				this.filesFieldSpecified = true;
			}
		}

		public bool isfilesSet {

			get {
				return this.filesFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String userName {
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet {

			get {
				return this.userNameFieldSpecified;
			}
			set {
			}
		}
	
			#region ManagedMsgBase
			#region public methods
			/// <summary>
			/// Same identity pattern as HostInfoArgument, with this class's own name and number.
			/// </summary>
			public override Cdef getClassDef() { return new Cdef("FileCopyArguments", "WorkflowDataContract", 680313125); }
			public bool targetMachineFieldSpecified = false;

public bool passwordFieldSpecified = false;

public bool sourceMachineFieldSpecified = false;

public bool copyTypeFieldSpecified = false;

public bool filesFieldSpecified = false;

public bool userNameFieldSpecified = false;

/// <summary>
/// Same digit-then-exact lookup, but three fields hold nested objects and get special handling when
/// null. Remainder 6 holds two ids, 8697206 and 13905836, so a second exact comparison tells
/// targetMachine from sourceMachine.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 13548151)
						{
                            // When files is null, the caller receives a fresh empty list and
                            // false, even if null was explicitly assigned and the flag is true.
                            // The new list is not stored, so files stays null.
                            if (this.files == null)
                            {
                                fieldValue = new List<FileCopyArgument>();
                                return false;
                            }
							fieldValue = this.files;
							return this.filesFieldSpecified;
						}
						return false;
					case 3:
						if (fieldId == 9026203)
						{
							fieldValue = this.password;
							return this.passwordFieldSpecified;
						}
						return false;
					case 4:
						if (fieldId == 1768694)
						{
							fieldValue = this.userName;
							return this.userNameFieldSpecified;
						}
						return false;
					case 6:
						if (fieldId == 8697206)
						{
							// A null host is replaced by a new HostInfoArgument whose own flags
							// are all false. It is returned but not kept, so targetMachine remains
							// null.
							if ( targetMachine == null)
							{
								fieldValue = new HostInfoArgument();
								return false;
							}
							fieldValue = this.targetMachine;
							return this.targetMachineFieldSpecified;
						}
						if (fieldId == 13905836)
						{
							if ( sourceMachine == null)
							{
								fieldValue = new HostInfoArgument();
								return false;
							}
							fieldValue = this.sourceMachine;
							return this.sourceMachineFieldSpecified;
						}
						return false;
					case 9:
						if (fieldId == 14151759)
						{
							fieldValue = this.copyType;
							return this.copyTypeFieldSpecified;
						}
						return false;
					default:
						return false;
				}
			}

			/// <summary>
			/// Casts to the exact declared type, so a value of any other type throws
			/// InvalidCastException. The object passed for files becomes the list itself, with no
			/// copy.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 13548151)
						{
							this.files = (List<FileCopyArgument>)fieldValue;
						}
						break;
					case 3:
						if (fieldId == 9026203)
						{
							this.password = (System.String)fieldValue;
						}
						break;
					case 4:
						if (fieldId == 1768694)
						{
							this.userName = (System.String)fieldValue;
						}
						break;
					// Both host fields share remainder 6, hence the else-if on the exact id.
					case 6:
						if (fieldId == 8697206)
						{
							this.targetMachine = (HostInfoArgument)fieldValue;
						} else if (fieldId == 13905836)
						{
							this.sourceMachine = (HostInfoArgument)fieldValue;
						}
						break;
					case 9:
						if (fieldId == 14151759)
						{
							this.copyType = (System.Int32)fieldValue;
						}
						break;
				}
			}

			/// <summary>
			/// Only files (13548151, remainder 1) is a collection, so only it yields an element: a
			/// new, unset FileCopyArgument. Every other id returns null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 13548151)
							return new FileCopyArgument();
						return null;
					default:
						return null;
				}
			}

			/// <summary>
			/// Exact, case-sensitive name match; an unknown or null name gives 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
						case "targetMachine":
							return 8697206;
						case "password":
							return 9026203;
						case "sourceMachine":
							return 13905836;
						case "copyType":
							return 14151759;
						case "files":
							return 13548151;
						case "userName":
							return 1768694;
					default:
						return 0;
				}
			}

			/// <summary>
			/// files is the only field in these classes whose fourth Fdef argument is true, and the
			/// only List-typed one. The two hosts are described as Object with that flag false.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 13548151)
						{
							return new Fdef("files", PrimitiveType.Object, 13548151u, true, false);
						}
						return null;
					case 3:
						if (fieldId == 9026203)
						{
							return new Fdef("password", PrimitiveType.String, 9026203u, false, false);
						}
						return null;
					case 4:
						if (fieldId == 1768694)
						{
							return new Fdef("userName", PrimitiveType.String, 1768694u, false, false);
						}
						return null;
					case 6:
						if (fieldId == 8697206)
						{
							return new Fdef("targetMachine", PrimitiveType.Object, 8697206u, false, false);
						}
						if (fieldId == 13905836)
						{
							return new Fdef("sourceMachine", PrimitiveType.Object, 13905836u, false, false);
						}
						return null;
					case 9:
						if (fieldId == 14151759)
						{
							return new Fdef("copyType", PrimitiveType.Int32, 14151759u, false, false);
						}
						return null;
					default:
						return null;
				}
			}

			/// <summary>
			/// The order differs from declaration order: the three scalars come first, then the two
			/// host objects, then the list. Code walking this list sees fields in this order.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
                List<Fdef> fields = new List<Fdef>();
				fields.Add(new Fdef("password", PrimitiveType.String, 9026203u, false, false));
				fields.Add(new Fdef("copyType", PrimitiveType.Int32, 14151759u, false, false));
				fields.Add(new Fdef("userName", PrimitiveType.String, 1768694u, false, false));
				fields.Add(new Fdef("targetMachine", PrimitiveType.Object, 8697206u, false, false));
				fields.Add(new Fdef("sourceMachine", PrimitiveType.Object, 13905836u, false, false));
				fields.Add(new Fdef("files", PrimitiveType.Object, 13548151u, true, false));
				return fields;
			}

			/// <summary>
			/// Three attribute shapes appear here. files yields a named XmlElement plus
			/// ListAttribute, the hosts yield an unnamed unqualified XmlElement, and the scalars
			/// yield XmlAttribute. Asking for a kind a field does not declare, or passing an
			/// unknown id, gives null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 1:
						if (fieldId == 13548151)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
											return new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.ListAttribute:
										return new ListAttribute("WorkflowDataContract.FileCopyArgument");
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 3:
						if (fieldId == 9026203)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 4:
						if (fieldId == 1768694)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 6:
						if (fieldId == 8697206)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
											// ElementName is left unset, matching the unnamed
											// XmlElement on the targetMachine property.
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						if (fieldId == 13905836)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 9:
						if (fieldId == 14151759)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
				}
				return null;
			}

			/// <summary>
			/// Must stay in step with the XmlRootAttribute on the FileCopyArguments declaration.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
						case AttributeEnum.DataContract:
							return new IMWSDataContract();
						case AttributeEnum.Serializable:
							return new SerializableAttribute();
						case AttributeEnum.XmlRoot:
							return new System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArguments") {Namespace="", IsNullable=false};
				}
				return null;
			}
			#endregion
			#endregion
		
	}

    /// <summary>
    /// Message schema for Workflow_ApprovalProperties
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_ApprovalProperties", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ApprovalProperties : CSMessageBase
	{
		/// <summary>
		/// All five mailbox fields are written as XML attributes of the Workflow_ApprovalProperties
		/// root.
		/// </summary>
		private System.String mailboxField;

		private System.String mailboxFolderField;

		/// <summary>
		/// Held as Int32, not bool, and never range-checked here; 0 both as a default and as an
		/// assigned value is told apart only by approvalEnabledFieldSpecified.
		/// </summary>
		private System.Int32 approvalEnabledField;

		private System.String emailServerField;

		private System.String mailboxPasswordField;
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String mailbox {
			get {
				return this.mailboxField;
			}
			set {
				this.mailboxField = value;
				this.mailboxFieldSpecified = true;
			}
		}

		public bool ismailboxSet {

			get {
				return this.mailboxFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String mailboxFolder {
			get {
				return this.mailboxFolderField;
			}
			set {
				this.mailboxFolderField = value;
				this.mailboxFolderFieldSpecified = true;
			}
		}

		public bool ismailboxFolderSet {

			get {
				return this.mailboxFolderFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.Int32 approvalEnabled {
			get {
				return this.approvalEnabledField;
			}
			set {
				this.approvalEnabledField = value;
				this.approvalEnabledFieldSpecified = true;
			}
		}

		public bool isapprovalEnabledSet {

			get {
				return this.approvalEnabledFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String emailServer {
			get {
				return this.emailServerField;
			}
			set {
				this.emailServerField = value;
				this.emailServerFieldSpecified = true;
			}
		}

		public bool isemailServerSet {

			get {
				return this.emailServerFieldSpecified;
			}
			set {
			}
		}
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.String mailboxPassword {
			get {
				return this.mailboxPasswordField;
			}
			set {
				this.mailboxPasswordField = value;
				this.mailboxPasswordFieldSpecified = true;
			}
		}

		public bool ismailboxPasswordSet {

			get {
				return this.mailboxPasswordFieldSpecified;
			}
			set {
			}
		}
	
			#region ManagedMsgBase
			#region public methods
			/// <summary>
			/// Same identity pattern, with this class's own name and number.
			/// </summary>
			public override Cdef getClassDef() { return new Cdef("ApprovalProperties", "WorkflowDataContract", 685495286); }
			public bool mailboxFieldSpecified = false;

public bool mailboxFolderFieldSpecified = false;

public bool approvalEnabledFieldSpecified = false;

public bool emailServerFieldSpecified = false;

public bool mailboxPasswordFieldSpecified = false;

/// <summary>
/// This class uses remainder 0 (6634050 % 10 is 0), and remainder 1 holds two ids, 5325311 and
/// 111471, compared in turn. An unassigned field still returns its null or 0 with false.
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 6634050)
						{
							fieldValue = this.mailboxFolder;
							return this.mailboxFolderFieldSpecified;
						}
						return false;
					case 1:
						if (fieldId == 5325311)
						{
							fieldValue = this.emailServer;
							return this.emailServerFieldSpecified;
						}
						if (fieldId == 111471)
						{
							fieldValue = this.mailboxPassword;
							return this.mailboxPasswordFieldSpecified;
						}
						return false;
					case 6:
						if (fieldId == 8882356)
						{
							fieldValue = this.mailbox;
							return this.mailboxFieldSpecified;
						}
						return false;
					case 8:
						if (fieldId == 13810558)
						{
							fieldValue = this.approvalEnabled;
							return this.approvalEnabledFieldSpecified;
						}
						return false;
					default:
						return false;
				}
			}

			/// <summary>
			/// Assigns through the properties, so each successful call raises the flag. Remainder 1
			/// needs the else-if to pick emailServer or mailboxPassword. The approvalEnabled cast
			/// throws unless the value is a boxed Int32.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 6634050)
						{
							this.mailboxFolder = (System.String)fieldValue;
						}
						break;
					case 1:
						if (fieldId == 5325311)
						{
							this.emailServer = (System.String)fieldValue;
						} else if (fieldId == 111471)
						{
							this.mailboxPassword = (System.String)fieldValue;
						}
						break;
					case 6:
						if (fieldId == 8882356)
						{
							this.mailbox = (System.String)fieldValue;
						}
						break;
					case 8:
						if (fieldId == 13810558)
						{
							this.approvalEnabled = (System.Int32)fieldValue;
						}
						break;
				}
			}

			/// <summary>
			/// No list fields here, so every id returns null.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						return null;
				}
			}

			/// <summary>
			/// Names map to ids exactly, with no case folding. Anything else, including null, gives
			/// 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
						case "mailbox":
							return 8882356;
						case "mailboxFolder":
							return 6634050;
						case "approvalEnabled":
							return 13810558;
						case "emailServer":
							return 5325311;
						case "mailboxPassword":
							return 111471;
					default:
						return 0;
				}
			}

			/// <summary>
			/// Each hit builds a new Fdef with both trailing flags false. A remainder that matches
			/// no exact id returns null.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 6634050)
						{
							return new Fdef("mailboxFolder", PrimitiveType.String, 6634050u, false, false);
						}
						return null;
					case 1:
						if (fieldId == 5325311)
						{
							return new Fdef("emailServer", PrimitiveType.String, 5325311u, false, false);
						}
						if (fieldId == 111471)
						{
							return new Fdef("mailboxPassword", PrimitiveType.String, 111471u, false, false);
						}
						return null;
					case 6:
						if (fieldId == 8882356)
						{
							return new Fdef("mailbox", PrimitiveType.String, 8882356u, false, false);
						}
						return null;
					case 8:
						if (fieldId == 13810558)
						{
							return new Fdef("approvalEnabled", PrimitiveType.Int32, 13810558u, false, false);
						}
						return null;
					default:
						return null;
				}
			}

			/// <summary>
			/// A new list per call, in property declaration order.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
                List<Fdef> fields = new List<Fdef>();
				fields.Add(new Fdef("mailbox", PrimitiveType.String, 8882356u, false, false));
				fields.Add(new Fdef("mailboxFolder", PrimitiveType.String, 6634050u, false, false));
				fields.Add(new Fdef("approvalEnabled", PrimitiveType.Int32, 13810558u, false, false));
				fields.Add(new Fdef("emailServer", PrimitiveType.String, 5325311u, false, false));
				fields.Add(new Fdef("mailboxPassword", PrimitiveType.String, 111471u, false, false));
				return fields;
			}

			/// <summary>
			/// Every field is an XML attribute, so only the XmlAttribute and IMWSDataMember kinds
			/// return an object. Others give null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
					case 0:
						if (fieldId == 6634050)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 1:
						if (fieldId == 5325311)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						if (fieldId == 111471)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 6:
						if (fieldId == 8882356)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
					case 8:
						if (fieldId == 13810558)
						{
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
											return new System.Xml.Serialization.XmlAttributeAttribute();
									case AttributeEnum.IMWSDataMember:
										return new IMWSDataMember();
								default:
									return null;
							}
						}
						break;
				}
				return null;
			}

			/// <summary>
			/// Must stay in step with the XmlRootAttribute on the ApprovalProperties declaration.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
						case AttributeEnum.DataContract:
							return new IMWSDataContract();
						case AttributeEnum.Serializable:
							return new SerializableAttribute();
						case AttributeEnum.XmlRoot:
							return new System.Xml.Serialization.XmlRootAttribute("Workflow_ApprovalProperties") {Namespace="", IsNullable=false};
				}
				return null;
			}
			#endregion
			#endregion
		
	}

    /// <summary>
    /// Message schema for Workflow_GetApprovalEmailPropertiesReq
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_GetApprovalEmailPropertiesReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetApprovalEmailPropertiesReq : CSMessageBase
	{
	
			#region ManagedMsgBase
			#region public methods
			/// <summary>
			/// A request with no fields: only its identity and class attributes carry information,
			/// so every field lookup below gives its empty result.
			/// </summary>
			public override Cdef getClassDef() { return new Cdef("GetApprovalEmailPropertiesReq", "WorkflowDataContract", 679352232); }
			/// <summary>
			/// No ids exist, so fieldValue is never written and the result is always false.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref Object fieldValue)
			{
				switch (fieldId % 10)
				{
					default:
						return false;
				}
			}

			/// <summary>
			/// The switch has no cases, so every call does nothing, whatever id or value is passed.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				switch (fieldId % 10)
				{
				}
			}

			/// <summary>
			/// Always null, since the message has no collections.
			/// </summary>
			public override object getElementInstance(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						return null;
				}
			}

			/// <summary>
			/// Every name, including null, maps to 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName)
			{
				switch (fieldName)
				{
					default:
						return 0;
				}
			}

			/// <summary>
			/// Always null, since no id is defined.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
					default:
						return null;
				}
			}

			/// <summary>
			/// A new, empty list on each call, never null, so callers can iterate it without a
			/// check.
			/// </summary>
			public override List<Fdef> getAllFields()
			{
				List<Fdef> fields = new List<Fdef>();
				return fields;
			}

			/// <summary>
			/// With no cases, every id and attribute kind ends at the final null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				switch (fieldId % 10)
				{
				}
				return null;
			}

			/// <summary>
			/// The same three class attributes as the other messages, with this message's own root
			/// name.
			/// </summary>
			public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
				switch (attributeName)
				{
						case AttributeEnum.DataContract:
							return new IMWSDataContract();
						case AttributeEnum.Serializable:
							return new SerializableAttribute();
						case AttributeEnum.XmlRoot:
							return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesReq") {Namespace="", IsNullable=false};
				}
				return null;
			}
			#endregion
			#endregion
		
	}

}

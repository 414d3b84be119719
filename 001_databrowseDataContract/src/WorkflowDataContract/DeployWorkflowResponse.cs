using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace WorkflowDataContract
{
	/// <summary>
	/// Reply to DeployWorkflow. It carries a numeric error code and an optional list of messages,
	/// and each has its own set flag.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("Workflow_DeployWorkflowResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable()]
	public class DeployWorkflowResponse : CSMessageBase
	{
		
		private System.Collections.Generic.List<string> errorMessageField;
		
		private int errorCodeField;

		/// <summary>
		/// Each string in the list becomes its own repeated errorMessage element. There is no
		/// wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("errorMessage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<string> errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				// Assigning the list marks it as set. Later changes to the list's contents do not
				// touch the flag, and setting null still counts as set.
				errorMessageFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This setter discards its value, like the others in these messages.
		/// </summary>
		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// An errorCode of 0 assigned explicitly reads as set, while the same 0 left as the
				// default reads as unset.
				errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		#region CSMessageBase support methods

		/// <summary>
		/// Returns message definition for this message containing the name and current version
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// This is the message definition value for the reply. It differs from the request's
			// value.
			return new XmlManagedMsg.Cdef("DeployWorkflowResponse", "WorkflowDataContract", 0x28D1D447);
		}

		/// <summary>
		/// Method to retrieve field value 
		/// </summary>
		/// <param name="fieldId"> field id</param>
		/// <param name="fieldValue"> output field value</param>
		/// <returns>status of request </returns>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10268693 % 10 is 3, which selects errorCode. 12053727 % 10 is 7, which selects
			// errorMessage.
			switch (fieldId % 10)
			{
				case 3:
				if(fieldId == 10268693)
				{
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
				case 7:
				if(fieldId == 12053727)
				{
					// A null list returns a new empty List<string> together with false, so callers
					// can enumerate it without a null check.
					if(errorMessage == null){ fieldValue = new System.Collections.Generic.List<string>(); return false;}
					fieldValue = errorMessage;
					return errorMessageFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <remarks>
		/// Sets value of field. Specialized databinding classes will insert there own field extractor code.
		/// expected type is given and must be cast appropriately:
		/// - primitive types:	bool, Int64, Double, DateTime, String, Byte[], XmlManagedMsg.smartNum
		/// - Hashtable: a field containing a specialized anonymous type (derived from XmlManagedMsg.KeyValue<T1,T2>) Hidden from user on new databinding
		/// - CSMessageBase:	a message object (all sparse fields are message objects)
		/// - IList:			a list of any of the above including lists of lists (IList is in System.Runtime.Serialization) - User sees as nlist
		/// - Object[]:         Same as Ilist but array
		/// - Object:			a dynamic object receipient only (A magic holder for almost everything - not designed for nils)</remarks> 
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				if(fieldId == 10268693)
				{
					errorCode =   (Int32) fieldValue;
				}
				break;
				case 7:
				if(fieldId == 12053727)
				{
					// The value must be a List<string> or null. An array or any other IList fails
					// the cast.
					errorMessage =  (System.Collections.Generic.List<string>) fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Returns the element instance for message list fields; this message has none, so it always returns null.
		/// </summary>
		/// <param name="fieldId"> field id</param>
		/// <returns>null</returns>
		public override object getElementInstance(int fieldId)
		{
			int fieldType = fieldId % 10;
			switch (fieldType)
			{
			    default:return null;
			}
		}


		#endregion

		#region DataContract Serialization Support

		/// <summary>
		/// Method to convert name to fieldId more generically
		/// </summary>
		/// <param name="fieldName"> field name</param>
		/// <returns> returns 0 if not present</returns>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "errorMessage":
				return 12053727;
				case "errorCode":
				return 10268693;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Return field definition
		/// </summary>
		/// <param name="fieldId"> field id</param>
		/// <returns> returns XmlManagedMsg.Fdef </returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) 
			{
				case 3:
				if(fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cInt, 10268693, false, false);
				}
				break;
				case 7:
				if(fieldId == 12053727)
				{
					// The fourth argument is true only here, on the one list-valued field.
					// Everywhere else in both messages it is false.
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.cString, 12053727, true, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// List field descriptors this can be used to check all fields are being stubbed.
		/// </summary>

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.cInt, 10268693, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.cString, 12053727, true, false));
			return fieldList;
		}

		/// <summary>
		/// Methods to get Attribute descriptors
		/// </summary>
		/// <param name="fieldId"> field id</param>
		/// <returns>an attribute instance or null</returns>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) 
			{
				case 3:
				if(fieldId == 10268693)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmla:
						return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				case 7:
				if(fieldId == 12053727)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.xmlel:
						return new XmlElementAttribute("errorMessage"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						// Only errorMessage answers the list attribute kind, and its element type
						// is given as "String".
						case XmlManagedMsg.AttributeEnum.list:
						return new XmlManagedMsg.ListAttribute("String");
						case XmlManagedMsg.AttributeEnum.dm:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Method to get the class's DataContract and XmlRoot attributes
		/// </summary>
		/// <param name="attributeName">XmlManagedMsg.AttributeEnum</param>
		/// <returns>XmlRoot and DataContract attributes</returns>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dc:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.ser:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlr:
					return new XmlRootAttribute("Workflow_DeployWorkflowResponse"){Namespace = "", IsNullable = false};
				default:
					return null;
			}
		}

		#endregion

		
			/// <summary>
			/// These are public and default to false, so a freshly built reply reports neither
			/// field as set.
			/// </summary>
			public bool errorMessageFieldSpecified = false;
		
			public bool errorCodeFieldSpecified = false;
   	}
}

/*
 * Holds a set of mail search criteria (cc, bcc, mailBoxPath, receiveFrom, subject, from, to,
 * mailboxName, receiveTo) that can travel as XML attributes or as a data contract, and exposes
 * them through the CSMessageBase field-id interface. Each property setter stores the value and
 * raises a matching public "Specified" flag, so readers can tell an assigned value from a default
 * one. The overridden methods let generic code work by number instead of by property:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute act on that id. Those methods first bucket the id by its last decimal digit
 * and then compare it exactly, so the same id constants must stay in step across every method.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace databrowseDataContract
{
	/// <summary>
	/// Web Service のMail検索条件宣言
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("databrowse_WebServiceFindMailsOption", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class WebServiceFindMailsOption: CSMessageBase
	{
		/// <summary>
		/// Stays false until the cc setter runs; getFieldValue returns this flag as its result for
		/// cc. Being a public field, outside code can also clear or set it directly.
		/// </summary>
		public bool ccFieldSpecified = false;
		private string ccField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string cc
		{
			get
			{
				return this.ccField;
			}
			set
			{
				this.ccField = value;
				// Set on every assignment, including null or an empty string, so assigning null
				// still reports cc as supplied.
				this.ccFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the same flag as ccFieldSpecified; the setter discards its value, so assigning
		/// this property changes nothing.
		/// </summary>
		public bool isccSet
		{
			get
			{
				return ccFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Same pattern as cc: raised only by the bcc setter and returned by getFieldValue for id
		/// 97346.
		/// </summary>
		public bool bccFieldSpecified = false;
		private string bccField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string bcc
		{
			get
			{
				return this.bccField;
			}
			set
			{
				this.bccField = value;
				this.bccFieldSpecified = true;
			}
		}
		public bool isbccSet
		{
			get
			{
				return bccFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Flag for mailBoxPath, which is separate from the mailboxName criterion below even though
		/// the names are close.
		/// </summary>
		public bool mailBoxPathFieldSpecified = false;
		private string mailBoxPathField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string mailBoxPath
		{
			get
			{
				return this.mailBoxPathField;
			}
			set
			{
				this.mailBoxPathField = value;
				this.mailBoxPathFieldSpecified = true;
			}
		}
		public bool ismailBoxPathSet
		{
			get
			{
				return mailBoxPathFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Starts at 0, and an explicit 0 looks identical, so only receiveFromFieldSpecified shows
		/// whether a lower bound was actually given.
		/// </summary>
		private int receiveFromField = 0;
		public bool receiveFromFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int receiveFrom
		{
			get
			{
				return this.receiveFromField;
			}
			set
			{
				this.receiveFromField = value;
				// Raised even when the assigned value equals the initial 0.
				this.receiveFromFieldSpecified = true;
			}
		}
		public bool isreceiveFromSet
		{
			get
			{
				return receiveFromFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Flag for subject, raised by its setter.
		/// </summary>
		public bool subjectFieldSpecified = false;
		private string subjectField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string subject
		{
			get
			{
				return this.subjectField;
			}
			set
			{
				this.subjectField = value;
				this.subjectFieldSpecified = true;
			}
		}
		public bool issubjectSet
		{
			get
			{
				return subjectFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Flag for from, raised by its setter.
		/// </summary>
		public bool fromFieldSpecified = false;
		private string fromField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string from
		{
			get
			{
				return this.fromField;
			}
			set
			{
				this.fromField = value;
				this.fromFieldSpecified = true;
			}
		}
		public bool isfromSet
		{
			get
			{
				return fromFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Flag for to, raised by its setter.
		/// </summary>
		public bool toFieldSpecified = false;
		private string toField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string to
		{
			get
			{
				return this.toField;
			}
			set
			{
				this.toField = value;
				this.toFieldSpecified = true;
			}
		}
		public bool istoSet
		{
			get
			{
				return toFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Flag for mailboxName, raised by its setter.
		/// </summary>
		public bool mailboxNameFieldSpecified = false;
		private string mailboxNameField;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string mailboxName
		{
			get
			{
				return this.mailboxNameField;
			}
			set
			{
				this.mailboxNameField = value;
				this.mailboxNameFieldSpecified = true;
			}
		}
		public bool ismailboxNameSet
		{
			get
			{
				return mailboxNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Same rule as receiveFromField: 0 is both the default and a possible value, so check
		/// receiveToFieldSpecified.
		/// </summary>
		private int receiveToField = 0;
		public bool receiveToFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int receiveTo
		{
			get
			{
				return this.receiveToField;
			}
			set
			{
				this.receiveToField = value;
				this.receiveToFieldSpecified = true;
			}
		}
		public bool isreceiveToSet
		{
			get
			{
				return receiveToFieldSpecified;
			}
			set
			{
			}
		}

		#region METHOD
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("WebServiceFindMailsOption", "databrowseDataContract", 1683523223);
		}

		/// <summary>
		/// Copies the property value for fieldId into fieldValue and returns whether that property
		/// was assigned. For an unassigned known field, fieldValue still receives the default (null
		/// or 0) and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Picks a bucket by last digit, e.g. 3151786 % 10 = 6, so case 6 runs and the id is
			// then matched exactly against 97346 and 3151786.
			int workIndex = fieldId % 10;
			switch(workIndex) {
				case 0:
					break;
				case 1:
					if ( fieldId == 10081581 )
					{
						fieldValue = this.receiveFrom;
						return receiveFromFieldSpecified;
					}
					break;
				case 2:
					if ( fieldId == 11620542 )
					{
						fieldValue = this.receiveTo;
						return receiveToFieldSpecified;
					}
					break;
				case 3:
					break;
				case 4:
					if ( fieldId == 11162924 )
					{
						fieldValue = this.subject;
						return subjectFieldSpecified;
					}
					break;
				case 5:
					if ( fieldId == 13270745 )
					{
						fieldValue = this.mailBoxPath;
						return mailBoxPathFieldSpecified;
					}
					break;
				case 6:
					// bcc and from both end in 6, so this case has to tell them apart by the full
					// id.
					if ( fieldId == 97346 )
					{
						fieldValue = this.bcc;
						return bccFieldSpecified;
					}
					else if ( fieldId == 3151786 )
					{
						fieldValue = this.from;
						return fromFieldSpecified;
					}
					break;
				case 7:
					// to (3707) and mailboxName (9502047) both end in 7 and share this case.
					if ( fieldId == 3707 )
					{
						fieldValue = this.to;
						return toFieldSpecified;
					}
					else if ( fieldId == 9502047 )
					{
						fieldValue = this.mailboxName;
						return mailboxNameFieldSpecified;
					}
					break;
				case 8:
					if ( fieldId == 3168 )
					{
						fieldValue = this.cc;
						return ccFieldSpecified;
					}
					break;
				case 9:
					break;
			}
			// An unknown id, or a bucket with no fields (0, 3, 9), leaves fieldValue untouched and
			// returns false.
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each matched id also raises its Specified flag;
		/// an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int workIndex = fieldId % 10;
			switch(workIndex) {
				case 0:
					break;
				case 1:
					if ( fieldId == 10081581 )
					{
						// Unboxes directly, so fieldValue must be a boxed int; a null or other
						// type throws here.
						this.receiveFrom = (int)fieldValue;
					}
					break;
				case 2:
					if ( fieldId == 11620542 )
					{
						this.receiveTo = (int)fieldValue;
					}
					break;
				case 3:
					break;
				case 4:
					if ( fieldId == 11162924 )
					{
						// A string cast accepts null, which stores null and still marks subject as
						// specified; a non-string value throws.
						this.subject = (string)fieldValue;
					}
					break;
				case 5:
					if ( fieldId == 13270745 )
					{
						this.mailBoxPath = (string)fieldValue;
					}
					break;
				case 6:
					if ( fieldId == 97346 )
					{
						this.bcc = (string)fieldValue;
					}
					else if ( fieldId == 3151786 )
					{
						this.from = (string)fieldValue;
					}
					break;
				case 7:
					if ( fieldId == 3707 )
					{
						this.to = (string)fieldValue;
					}
					else if ( fieldId == 9502047 )
					{
						this.mailboxName = (string)fieldValue;
					}
					break;
				case 8:
					if ( fieldId == 3168 )
					{
						this.cc = (string)fieldValue;
					}
					break;
				case 9:
					break;
			}
		}

		/// <summary>
		/// No field in this class is a nested element, so every bucket falls through and null is
		/// returned for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int workIndex = fieldId % 10;
			switch (workIndex) {
				case 0:
					break;
				case 1:
					break;
				case 2:
					break;
				case 3:
					break;
				case 4:
					break;
				case 5:
					break;
				case 6:
					break;
				case 7:
					break;
				case 8:
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive lookup by property name, e.g. "mailBoxPath" gives 13270745. An unknown
		/// name gives 0, which falls into the empty bucket 0 in the other methods and so matches no
		/// field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "cc":
					return 3168;
				case "bcc":
					return 97346;
				case "mailBoxPath":
					return 13270745;
				case "receiveFrom":
					return 10081581;
				case "subject":
					return 11162924;
				case "from":
				return 3151786;
				case "to":
					return 3707;
				case "mailboxName":
					return 9502047;
				case "receiveTo":
					return 11620542;
			}
			return 0;
		}

		/// <summary>
		/// Describes one field as an Fdef with its name, primitive type and id, built fresh on each
		/// call; an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int workIndex = fieldId % 10;

			switch(workIndex) {
				case 0:
					break;
				case 1:
					if ( fieldId == 10081581 )
					{
						return new Fdef("receiveFrom", PrimitiveType.Tint, 10081581, false, false);
					}
					break;
				case 2:
					if ( fieldId == 11620542 )
					{
						return new Fdef("receiveTo", PrimitiveType.Tint, 11620542, false, false);
					}
					break;
				case 3:
					break;
				case 4:
					if ( fieldId == 11162924 )
					{
						return new Fdef("subject", PrimitiveType.Tstring, 11162924, false, false);
					}
					break;
				case 5:
					if ( fieldId == 13270745 )
					{
						return new Fdef("mailBoxPath", PrimitiveType.Tstring, 13270745, false, false);
					}
					break;
				case 6:
					if ( fieldId == 97346 )
					{
						return new Fdef("bcc", PrimitiveType.Tstring, 97346, false, false);
					}
					else if ( fieldId == 3151786 )
					{
						return new Fdef("from", PrimitiveType.Tstring, 3151786, false, false);
					}
					break;
				case 7:
					if ( fieldId == 3707 )
					{
						return new Fdef("to", PrimitiveType.Tstring, 3707, false, false);
					}
					else if ( fieldId == 9502047 )
					{
						return new Fdef("mailboxName", PrimitiveType.Tstring, 9502047, false, false);
					}
					break;
				case 8:
					if ( fieldId == 3168 )
					{
						return new Fdef("cc", PrimitiveType.Tstring, 3168, false, false);
					}
					break;
				case 9:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all nine field definitions in declaration order, so callers may
		/// change it without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> workFieldDef = new List<Fdef>();
			workFieldDef.Add(new Fdef("cc", PrimitiveType.Tstring, 3168, false, false));
			workFieldDef.Add(new Fdef("bcc", PrimitiveType.Tstring, 97346, false, false));
			workFieldDef.Add(new Fdef("mailBoxPath", PrimitiveType.Tstring, 13270745, false, false));
			workFieldDef.Add(new Fdef("receiveFrom", PrimitiveType.Tint, 10081581, false, false));
			workFieldDef.Add(new Fdef("subject", PrimitiveType.Tstring, 11162924, false, false));
			workFieldDef.Add(new Fdef("from", PrimitiveType.Tstring, 3151786, false, false));
			workFieldDef.Add(new Fdef("to", PrimitiveType.Tstring, 3707, false, false));
			workFieldDef.Add(new Fdef("mailboxName", PrimitiveType.Tstring, 9502047, false, false));
			workFieldDef.Add(new Fdef("receiveTo", PrimitiveType.Tint, 11620542, false, false));
			return workFieldDef;
		}

		/// <summary>
		/// Returns a new attribute instance when the id is known and the requested attribute is
		/// XmlAttributeAttribute or IMWSDataMember. Any other attribute, or an unknown id, falls
		/// through to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int workIndex = fieldId % 10;
			switch(workIndex) {
				case 0: // Unused
					break;
				case 1:
					if (fieldId == 10081581)	// receiveFrom
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 11620542)	// receiveTo
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 3: // Unused
					break;
				case 4:
					if (fieldId == 11162924)	// subject
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 13270745)	// mailBoxPath
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 97346)	// bcc
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 3151786)	// from
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 3707)	// to
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 9502047)	// mailboxName
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 3168)	// cc
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
					}
					break;
				case 9: // Unused
					break;
			}
			return null;
		}

		/// <summary>
		/// Answers only IMWSDataContract, SerializableAttribute and XmlRootAttribute with a new
		/// instance; any other request gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Uses the same root name, empty namespace and IsNullable=false as the
					// XmlRootAttribute declared on the class.
					return new XmlRootAttribute("databrowse_WebServiceFindMailsOption"){Namespace="", IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}

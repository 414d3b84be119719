/*
 * Defines a browse-path message that carries a path string, optional path parameters and two
 * optional item objects. It exposes them through XML and data-contract attributes and also through
 * a numeric field-id interface inherited from CSMessageBase. Each property setter raises a
 * matching Specified flag, and the field-interface getters return that flag so callers can tell an
 * assigned value from a default. Field lookups switch on the id modulo 10 before comparing the
 * full id, and getNameToFieldId turns a member name into the id those lookups expect.
 */
namespace databrowseDataContract
{
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	#pragma warning disable 109, 114, 219, 429, 168, 162

	/// <summary>
	/// Supports message of the form:
	/// <databrowse_BrowsePath path="path2/*" > </databrowse_BrowsePath>
	/// </summary>
	[Serializable]
	[XmlRoot("databrowse_BrowsePath" , Namespace="", IsNullable=false)]
	[DataContract]
	public class BrowsePath : CSMessageBase
	{
		/// <summary>
		/// Each flag starts false and becomes true whenever the matching property setter runs, even
		/// when the assigned value is null; being public, they can also be set or cleared directly.
		/// </summary>
		public bool pathFieldSpecified = false;
		public bool pathParamsFieldSpecified = false;
		public bool ralnovanItemFieldSpecified = false;
		public bool sharePointItemFieldSpecified = false;

		private string pathField;
		private BrowsePathParameters pathParamsField;
		private AppDataContract.RalnovanItem ralnovanItemField;
		private AppDataContract.SharePointItem sharePointItemField;

		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public string path { get { return pathField; } set { pathField=value; pathFieldSpecified = true; } }
		/// <summary>
		/// The setter is empty, so assigning here has no effect; the flag changes only through the
		/// path setter or the public field. The other is...Set properties follow the same pattern.
		/// </summary>
		public bool ispathSet { get { return this.pathFieldSpecified; } set {} }

		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BrowsePathParameters pathParams { get { return pathParamsField; } set { pathParamsField=value; pathParamsFieldSpecified = true; } }
		public bool ispathParamsSet { get { return this.pathParamsFieldSpecified; } set {} }

		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.RalnovanItem ralnovanItem { get { return ralnovanItemField; } set { ralnovanItemField=value; ralnovanItemFieldSpecified = true; } }
		public bool issplunkItemSet { get { return this.ralnovanItemFieldSpecified; } set {} }

		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AppDataContract.SharePointItem sharePointItem { get { return sharePointItemField; } set { sharePointItemField=value; sharePointItemFieldSpecified = true; } }
		public bool issharePointItemSet { get { return this.sharePointItemFieldSpecified; } set {} }
		/// <summary>
		/// Pairs the class and namespace names with a fixed numeric id, building a new Cdef on
		/// every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () { Cdef cdef = new Cdef("BrowsePath", "databrowseDataContract", 1677919727);
		 return cdef; }
		/// <summary>
		/// Passes the value out through fieldValue and returns the field's Specified flag. For an
		/// object field holding null, it hands out a new empty instance and returns false whatever
		/// the flag says, so a null assigned through the setter still reads as unset. Unknown ids
		/// leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket before the full id is compared: 11220900 % 10
			// is 0 and 14826134 % 10 is 4. Both 3433509 and 11524619 give 9, which is why case 9
			// checks two ids.
			switch (fieldId % 10) {
				case 0:
					 if ( fieldId == 11220900 /* sharePointItem */) {
						if ( this.sharePointItem == null ) { fieldValue = new AppDataContract.SharePointItem(); return false; }
						fieldValue = this.sharePointItem;
						return this.sharePointItemFieldSpecified;
					}
					break;
				case 4:
					 if ( fieldId == 14826134 /* ralnovanItem */) {
						if ( this.ralnovanItem == null ) { fieldValue = new AppDataContract.RalnovanItem(); return false; }
						fieldValue = this.ralnovanItem;
						return this.ralnovanItemFieldSpecified;
					}
					break;
				case 9:
					 if ( fieldId == 3433509 /* path */) {
						// Unlike the object fields, path is returned as is, so a null string comes
						// back with whatever its flag holds.
						fieldValue = this.path;
						return this.pathFieldSpecified;
					} else if ( fieldId == 11524619 /* pathParams */) {
						if ( this.pathParams == null ) { fieldValue = new BrowsePathParameters(); return false; }
						fieldValue = this.pathParams;
						return this.pathParamsFieldSpecified;
					}
					break;
				}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so each accepted id also marks its field as specified. A
		/// value of the wrong type makes the cast throw InvalidCastException, and unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					 if ( fieldId == 11220900 /* sharePointItem */) {
						this.sharePointItem = (AppDataContract.SharePointItem) fieldValue;
					} break;
				case 4:
					 if ( fieldId == 14826134 /* ralnovanItem */) {
						this.ralnovanItem = (AppDataContract.RalnovanItem) fieldValue;
					} break;
				case 9:
					 if ( fieldId == 3433509 /* path */) {
						this.path = (string) fieldValue;
					} else if ( fieldId == 11524619 /* pathParams */) {
						this.pathParams = (BrowsePathParameters) fieldValue;
					} break;
				}
		}
		/// <summary>
		/// No case is listed, so this returns null for every field id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
				}
			return null;
		}
		/// <summary>
		/// Any name other than these four, compared case-sensitively, yields 0. The other lookups
		/// send 0 to case 0, where it matches no id, so they return false or null.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "path":
					return 3433509;
				case "pathParams":
					return 11524619;
				case "ralnovanItem":
					return 14826134;
				case "sharePointItem":
					return 11220900;
				}
			return 0;
		}
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0:
					 if ( fieldId == 11220900 /* sharePointItem */) {
						return new Fdef("sharePointItem", PrimitiveType.Object, 11220900,false, false);
					}
					break;
				case 4:
					 if ( fieldId == 14826134 /* ralnovanItem */) {
						return new Fdef("ralnovanItem", PrimitiveType.Object, 14826134,false, false);
					}
					break;
				case 9:
					 if ( fieldId == 3433509 /* path */) {
						return new Fdef("path", PrimitiveType.String, 3433509,false, false);
					} else if ( fieldId == 11524619 /* pathParams */) {
						return new Fdef("pathParams", PrimitiveType.Object, 11524619,false, false);
					}
					break;
				}
			return null;
		}
		/// <summary>
		/// Lists the four fields with the same ids used by the switch-based lookups, building a new
		/// list per call.
		/// </summary>
		public override List<Fdef> getAllFields () {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("path", PrimitiveType.String, 3433509,false, false));
			allFields.Add(new Fdef("pathParams", PrimitiveType.Object, 11524619,false, false));
			allFields.Add(new Fdef("ralnovanItem", PrimitiveType.Object, 14826134,false, false));
			allFields.Add(new Fdef("sharePointItem", PrimitiveType.Object, 11220900,false, false));
			return allFields;
		}
		/// <summary>
		/// Reports the attributes declared on each property: path answers XmlAttribute, the other
		/// three answer XmlElement with unqualified form, and all four answer IMWSDataMember. Any
		/// other attribute kind, such as XmlElement for path, falls through to null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					 if ( fieldId == 11220900 /* sharePointItem */) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember(); 
							}
					} break;
				case 4:
					 if ( fieldId == 14826134 /* ralnovanItem */) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember(); 
							}
					} break;
				case 9:
					 if ( fieldId == 3433509 /* path */) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember(); 
							}
					} else if ( fieldId == 11524619 /* pathParams */) {
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember(); 
							}
					} break;
				}
			return null;
		}
		/// <summary>
		/// Returns a fresh attribute for the three supported kinds and null for any other.
		/// </summary>
		public override Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
						return new IMWSDataContract();
				case AttributeEnum.Serializable:
						return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
						return new XmlRootAttribute("databrowse_BrowsePath") { Namespace="", IsNullable = false };
				}
			return null;
		}
	}
}

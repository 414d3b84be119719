/*
 * Holds one filter condition of a data-browse query: a LogicalOperator connector and a
 * FilteredBrowseCriteriaValue, each paired with a public flag that its setter raises. The
 * CSMessageBase overrides let a caller work by numeric field id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe the two fields, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the class. getFieldValue and setFieldValue
 * go through the properties, so a write by id also raises the matching flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract {
	[System.Serializable()]
[System.Xml.Serialization.XmlRoot("databrowse_Criteria", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Criteria : CSMessageBase {

    /// <summary>
    /// Backing values: connector starts at the enum's zero value and criteria at null until a
    /// setter runs.
    /// </summary>
    private LogicalOperator connectorField;
    private FilteredBrowseCriteriaValue criteriaField;

    /// <summary>
    /// Raised by the property setters even when null or a default is written, and never cleared in
    /// this class; getFieldValue returns them as its result.
    /// </summary>
    public bool connectorFieldSpecified = false;
    public bool criteriaFieldSpecified = false;



	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public LogicalOperator connector {
		get {
			return this.connectorField;
		}
		set {
			this.connectorField = value;
			this.connectorFieldSpecified = true;
		}
	}

		public bool isconnectorSet {
			get { return connectorFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FilteredBrowseCriteriaValue criteria {
		get {
			return this.criteriaField;
		}
		set {
			this.criteriaField = value;
			this.criteriaFieldSpecified = true;
		}
	}

		public bool iscriteriaSet {
			get { return criteriaFieldSpecified; }
            set { ;}
		}///////////////////////////////
/// methods for supporting messageCreator
///////////////////////////////

		public override Cdef getClassDef()
		{
			 return new Cdef("Criteria", "databrowseDataContract", 1681146751);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
				// Dispatches on the id's last decimal digit, then compares the exact id. Both
				// 7992397 and 5889887 end in 7, so both land in case 7. Any other id falls through
				// to return false, including the 0 that getNameToFieldId gives for an unknown
				// name.
				switch (fieldId%10) {

				case 7:
				if (fieldId == 7992397) {
					fieldValue = this.connector;
					return connectorFieldSpecified;
				}
				else if (fieldId == 5889887) {
					// A null criteria still gives the caller a new, non-null value, while false
					// says this message holds none; the new object is not stored here.
					if (this.criteria == null) {
						fieldValue = new FilteredBrowseCriteriaValue();
						return false;
					}
					else {
						fieldValue = this.criteria;
						return criteriaFieldSpecified;
					}
				}
				break;

				default:
				 break;
			}
            return false;

		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
				// Uses the same dispatch as getFieldValue, and an unknown id changes nothing. The
				// casts throw InvalidCastException for a value of another type, and unboxing null
				// into connector throws NullReferenceException.
				switch (fieldId%10) {

				case 7:
				if (fieldId == 7992397) {
					connector = (LogicalOperator)fieldValue;
				}
				else if (fieldId == 5889887) {
					criteria = (FilteredBrowseCriteriaValue)fieldValue;
				}
				break;

				default:
				 break;
			}

		}

		/// <summary>
		/// Neither field is a list, so there is no element type to build for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            return null;

		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "connector":
				return 7992397;
			case "criteria":
				return 5889887;
			default:
				return 0;
			}

		}


		/// <summary>
		/// Unknown ids give null. The last Fdef argument is true only for the enumeration field,
		/// and these entries must match the ones in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
				switch (fieldId%10) {

				case 7:
				if (fieldId == 7992397) {
					return new Fdef("connector", PrimitiveType.FT_ENUMERATION, 7992397, false, true);
				}
				else if (fieldId == 5889887) {
					return new Fdef("criteria", PrimitiveType.FT_CREATEBLEREF, 5889887, false, false);
				}
				break;

				default:
				 break;
			}
            return null;

		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{

		System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
		ret.Add(new Fdef("connector", PrimitiveType.FT_ENUMERATION, 7992397, false, true));
		ret.Add(new Fdef("criteria", PrimitiveType.FT_CREATEBLEREF, 5889887, false, false));
		return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
				switch (fieldId%10) {

				case 7:
				if (fieldId == 7992397) {
					switch (attributeName){

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 5889887) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				default:
				 break;
			}
            return null;

		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{

			switch (attributeName){

				case AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_Criteria") {
						Namespace = "", IsNullable = false
					};

				default:
					return null;
			}
		}

}
}

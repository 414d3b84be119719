/*
 * Wraps a list of CVSPCompatibilityItemResult objects as a message and exposes it in two ways:
 * through attributed properties for XML and data-contract serialization, and through overrides
 * that address the list by an integer field id. The property setter also raises a public flag, and
 * getFieldValue returns that flag, so a caller can tell an assigned list from one that was never
 * set. getNameToFieldId turns the element name into the id that the other overrides dispatch on,
 * first by the id's last digit and then by exact match.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityResults", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVSPCompatibilityResults : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list, null until something is assigned; getFieldValue treats null
        /// as unset.
        /// </summary>
        private System.Collections.Generic.List<CVSPCompatibilityItemResult> compatibilityItemResultsField;
        
        [System.Xml.Serialization.XmlElementAttribute("compatibilityItemResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.CVSPCompatibilityItemResult")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVSPCompatibilityItemResult> compatibilityItemResults {
            get {
                return this.compatibilityItemResultsField;
            }
            // Any assignment marks the list as specified, null included, though getFieldValue
            // still reports false for a null list because its null check comes first.
            set {
                this.compatibilityItemResultsField = value;
                this.compatibilityItemResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag; assigning to this property leaves the flag unchanged, so only the list
        /// setter or a direct write to the public field moves it.
        /// </summary>
        public bool iscompatibilityItemResultsSet {
            get {
                return this.compatibilityItemResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Not a DataMember, so data-contract serialization leaves it out; being public, it can be
        /// changed apart from the list.
        /// </summary>
        public bool compatibilityItemResultsFieldSpecified;
        

        #region XmlManagedMsgBase implementation

	public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CVSPCompatibilityResults", "databrowseDataContract", 1682005654);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Switching on the last digit narrows the candidates before the exact check: 1010131 % 10
        // is 1, so only case 1 is tested. An id of 0, as returned for unknown names, matches no
        // case and yields false.
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 1010131) {  // compatibilityItemResults
                    // A null list gives the caller a fresh empty list and false, so fieldValue
                    // never comes back null; the new list is not stored here.
                    if (compatibilityItemResults == null) {
                        fieldValue = new System.Collections.Generic.List<CVSPCompatibilityItemResult>();
                        return false;
                    }
                    fieldValue = this.compatibilityItemResults;
                    return this.compatibilityItemResultsFieldSpecified;
                }
                break;
        }
        return false;
	}

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 1010131) {  // compatibilityItemResults
                    // The cast throws InvalidCastException if fieldValue is not this list type;
                    // null passes the cast and still sets the flag through the property setter.
                    this.compatibilityItemResults = (System.Collections.Generic.List<CVSPCompatibilityItemResult>)fieldValue;
                }
                break;
        }
	}

	/// <summary>
	/// Hands out a new element object for the list field so a reader can fill entries one at a
	/// time; any other id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 1: 
            if (fieldId == 1010131) { // compatibilityItemResults
                return new CVSPCompatibilityItemResult();
            }
            break;
        }
        return null;
	}

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "compatibilityItemResults":
                return 1010131;
        }
        // Unknown names map to 0, which every dispatch method in this class treats as no field.
        return 0;		
    }	

	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 1010131) {  // compatibilityItemResults
                    // The first boolean is true for this list field; keep the values identical to
                    // the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("compatibilityItemResults",  XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, (uint)1010131, true, false);
                }
                break;
        }
        return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	list.Add(new XmlManagedMsg.Fdef("compatibilityItemResults", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 1010131, true, false));
	return list;
	}

	/// <summary>
	/// SOAPArray names the element type as "databrowseDataContract.CVSPCompatibilityItemResult", the
	/// same as the declared attribute on the property.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1: 
                if (fieldId == 1010131) {  // compatibilityItemResults
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPElement: 
		// Mirrors the property's XmlElement attribute, name and unqualified form included; an
		// attribute kind not listed falls through to null.
		return new System.Xml.Serialization.XmlElementAttribute("compatibilityItemResults") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.SOAPArray: 
		return new XmlManagedMsg.ListAttribute("databrowseDataContract.CVSPCompatibilityItemResult");
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				}
                break;
        }
        return null;
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
			// Rebuilds the class-level attributes from the declaration, root name and empty
			// namespace included; any other kind gives null.
			return new XmlManagedMsg.IMWSDataContract();
			        case XmlManagedMsg.AttributeEnum.SOAPType: 
            return new System.SerializableAttribute();
			        case XmlManagedMsg.AttributeEnum.SOAPRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityResults") {Namespace="",IsNullable= false};
		}
	return null;
	}



		#endregion
    }
}

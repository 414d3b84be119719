/*
 * Groups three optional parts of a reply: a nested CVSPCompatibilityResults named
 * permissionsResults, a list of SPDataPathContents, and a nested SPCreateRecoveryPointResponse.
 * Each part follows one pattern: a private backing field, a property whose setter raises a
 * matching public flag, and an is...Set getter that reports that flag. The overrides address the
 * parts by integer ids from getNameToFieldId, switching first on the id's last digit;
 * dataPathContents and spCreateRecoveryPointResponse share the digit 3 and are told apart by exact
 * comparison. All three parts are TYPE_COMPLEX fields, and only the list part gets a per-element
 * factory.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SPBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPBrowseResp : CSMessageBase {
        
        /// <summary>
        /// Holds a whole nested message rather than a list, so it is read and written as one
        /// object.
        /// </summary>
        private CVSPCompatibilityResults permissionsResultsField;

        /// <summary>
        /// The list part; when it is read element by element, its entries come from
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<SPDataPathContents> dataPathContentsField;

        private SPCreateRecoveryPointResponse spCreateRecoveryPointResponseField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name permissionsResults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVSPCompatibilityResults permissionsResults {
            get {
                return this.permissionsResultsField;
            }
            // Any assignment, null included, sets the flag.
            set {
                this.permissionsResultsField = value;
                this.permissionsResultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors permissionsResultsFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool ispermissionsResultsSet {
            get {
                return this.permissionsResultsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dataPathContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.SPDataPathContents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SPDataPathContents> dataPathContents {
            get {
                return this.dataPathContentsField;
            }
            set {
                this.dataPathContentsField = value;
                this.dataPathContentsFieldSpecified = true;
            }
        }

        public bool isdataPathContentsSet {
            get {
                return this.dataPathContentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPCreateRecoveryPointResponse spCreateRecoveryPointResponse {
            get {
                return this.spCreateRecoveryPointResponseField;
            }
            set {
                this.spCreateRecoveryPointResponseField = value;
                this.spCreateRecoveryPointResponseFieldSpecified = true;
            }
        }
        
        public bool isspCreateRecoveryPointResponseSet {
            get {
                return this.spCreateRecoveryPointResponseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three flags are public and not DataMembers; they change only through the matching
        /// setter or a direct write.
        /// </summary>
        public bool permissionsResultsFieldSpecified;
        
        public bool dataPathContentsFieldSpecified;
        
        public bool spCreateRecoveryPointResponseFieldSpecified;
        

        #region XmlManagedMsgBase implementation

	public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SPBrowseResp", "databrowseDataContract", 1679062967);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11633362 % 10 is 2, and both 9192233 and 8311843 end in 3, so case 3 holds two exact
        // checks. An id that matches no check, such as 0 from an unknown name, returns false.
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 11633362) {  // permissionsResults
                    // A null nested object is replaced by a new default CVSPCompatibilityResults
                    // and false, so the caller never gets null; the new object is not stored in
                    // this message.
                    if (permissionsResults == null) {
                        fieldValue = new CVSPCompatibilityResults();
                        return false;
                    }
                    fieldValue = this.permissionsResults;
                    return this.permissionsResultsFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 9192233) {  // dataPathContents
                    // The same rule applies to the list: null gives a new empty list and false.
                    if (dataPathContents == null) {
                        fieldValue = new System.Collections.Generic.List<SPDataPathContents>();
                        return false;
                    }
                    fieldValue = this.dataPathContents;
                    return this.dataPathContentsFieldSpecified;
                } 
                else if (fieldId == 8311843) {  // spCreateRecoveryPointResponse
                    // The recovery-point part follows the same pattern and hands back a fresh
                    // default object when unset.
                    if (spCreateRecoveryPointResponse == null) {
                        fieldValue = new SPCreateRecoveryPointResponse();
                        return false;
                    }
                    fieldValue = this.spCreateRecoveryPointResponse;
                    return this.spCreateRecoveryPointResponseFieldSpecified;
                }
                break;
        }
        return false;
	}

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 11633362) {  // permissionsResults
                    // The cast throws InvalidCastException for a value of another type; null
                    // passes and marks the part as set.
                    this.permissionsResults = (CVSPCompatibilityResults)fieldValue;
                }
                break;
            case 3: 
                if (fieldId == 9192233) {  // dataPathContents
                    this.dataPathContents = (System.Collections.Generic.List<SPDataPathContents>)fieldValue;
                }
                else if (fieldId == 8311843) {  // spCreateRecoveryPointResponse
                    this.spCreateRecoveryPointResponse = (SPCreateRecoveryPointResponse)fieldValue;
                }
                break;
        }
	}

	/// <summary>
	/// Only dataPathContents gets an element factory; the two single-object parts return null here,
	/// as any unknown id does.
	/// </summary>
	public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 3: 
            if (fieldId == 9192233) { // dataPathContents
                return new SPDataPathContents();
            }
            break;
        }
        return null;
	}

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "permissionsResults":
                return 11633362;
            case "dataPathContents":
                return 9192233;
            case "spCreateRecoveryPointResponse":
                return 8311843;
        }
        // The switch compares names case-sensitively; anything else returns 0, which no dispatch
        // case matches.
        return 0;		
    }	

	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 11633362) {  // permissionsResults
                    // The first boolean is false for both single-object parts and true for the
                    // list part, matching the entries in getAllFields.
                    return new XmlManagedMsg.Fdef("permissionsResults",  XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, (uint)11633362, false, false);
                }
                break;
            case 3: 
                if (fieldId == 9192233) {  // dataPathContents
                    return new XmlManagedMsg.Fdef("dataPathContents",  XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, (uint)9192233, true, false);
                } 
                else if (fieldId == 8311843) {  // spCreateRecoveryPointResponse
                    return new XmlManagedMsg.Fdef("spCreateRecoveryPointResponse",  XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, (uint)8311843, false, false);
                }
                break;
        }
        return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	// Entries follow the property declaration order; keep each one equal to what getFieldDef
	// returns for the same id.
	list.Add(new XmlManagedMsg.Fdef("permissionsResults", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 11633362, false, false));
list.Add(new XmlManagedMsg.Fdef("dataPathContents", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 9192233, true, false));
list.Add(new XmlManagedMsg.Fdef("spCreateRecoveryPointResponse", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 8311843, false, false));
	return list;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 11633362) {  // permissionsResults
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPElement: 
		// An XmlElementAttribute with no name, like the property's own, so the member name is
		// used; there is no SOAPArray entry because this part is not a list.
		return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				}
                break;
            case 3: 
                if (fieldId == 9192233) {  // dataPathContents
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPElement: 
		// The explicit element name matches the property's XmlElement attribute for the list.
		return new System.Xml.Serialization.XmlElementAttribute("dataPathContents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.SOAPArray: 
		// The list type name given here matches the one in the property's ListAttribute
		// above, whichever path reads the attributes.
		return new XmlManagedMsg.ListAttribute("databrowseDataContract.SPDataPathContents");
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				} 
                else if (fieldId == 8311843) {  // spCreateRecoveryPointResponse
	// Same shape as permissionsResults: element and data-member attributes only, and null for any
	// other kind.
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPElement: 
		return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		// Rebuilds the class-level attributes with the same root name and empty namespace as the
		// declaration; other kinds return null.
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
			return new XmlManagedMsg.IMWSDataContract();
			        case XmlManagedMsg.AttributeEnum.SOAPType: 
            return new System.SerializableAttribute();
			        case XmlManagedMsg.AttributeEnum.SOAPRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_SPBrowseResp") {Namespace="",IsNullable= false};
		}
	return null;
	}



		#endregion
    }
}

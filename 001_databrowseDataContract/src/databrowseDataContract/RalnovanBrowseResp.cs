/*
 * Carries the items of a browse reply under the element name contents and exposes them to a
 * field-id based message layer as well as to attribute-driven serializers. The property setter
 * raises contentsFieldSpecified, getFieldValue returns that flag along with the value, and
 * getNameToFieldId maps "contents" to the id that the other overrides switch on, by its last digit
 * first and then by exact value.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    
    /// <summary>
    /// Reply message that carries the items returned by a Ralnovan browse. Its only content is a list
    /// of AppDataContract.RalnovanItem.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RalnovanBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RalnovanBrowseResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.RalnovanItem> contentsField;
        
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RalnovanItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.RalnovanItem> contents {
            get {
                return this.contentsField;
            }
            // Sets the flag on any assignment, null included.
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors contentsFieldSpecified; assignments here do not change it.
        /// </summary>
        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Not a DataMember, so data-contract serialization omits it; it is public and can be
        /// changed apart from the list.
        /// </summary>
        public bool contentsFieldSpecified;
        

        #region XmlManagedMsgBase implementation

	public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RalnovanBrowseResp", "databrowseDataContract", 1689007837);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3103514 % 10 is 4, so the exact comparison runs only in case 4; any other id, including
        // 0 from an unknown name, returns false.
        switch (fieldId % 10) {
            case 4: 
                if (fieldId == 3103514) {  // contents
                    // A null list yields a new empty list plus false, keeping fieldValue non-null
                    // for the caller without storing the new list.
                    if (contents == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.RalnovanItem>();
                        return false;
                    }
                    fieldValue = this.contents;
                    return this.contentsFieldSpecified;
                }
                break;
        }
        return false;
	}

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 4: 
                if (fieldId == 3103514) {  // contents
                    // A value of the wrong type throws InvalidCastException at the cast; null
                    // passes and marks the field as set.
                    this.contents = (System.Collections.Generic.List<AppDataContract.RalnovanItem>)fieldValue;
                }
                break;
        }
	}

	/// <summary>
	/// Supplies a new RalnovanItem for each element while the contents list is read.
	/// </summary>
	public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 4: 
            if (fieldId == 3103514) { // contents
                return new AppDataContract.RalnovanItem();
            }
            break;
        }
        return null;
	}

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "contents":
                return 3103514;
        }
        // Unknown names give 0, which no case in the dispatch methods matches.
        return 0;		
    }	

	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 4: 
                if (fieldId == 3103514) {  // contents
                    // TYPE_COMPLEX with the first boolean true, as for the other list fields in
                    // these messages; keep it identical to the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("contents",  XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, (uint)3103514, true, false);
                }
                break;
        }
        return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	list.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.TYPE_COMPLEX, 3103514, true, false));
	return list;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4: 
                if (fieldId == 3103514) {  // contents
	// Returns fresh copies of the attributes declared on the property, including the element type
	// name in the ListAttribute; kinds not listed return null.
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPElement: 
		return new System.Xml.Serialization.XmlElementAttribute("contents") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.SOAPArray: 
		return new XmlManagedMsg.ListAttribute("AppDataContract.RalnovanItem");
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
		// Class-level attributes are rebuilt to match the declaration, root name included; other
		// kinds return null.
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
			return new XmlManagedMsg.IMWSDataContract();
			        case XmlManagedMsg.AttributeEnum.SOAPType: 
            return new System.SerializableAttribute();
			        case XmlManagedMsg.AttributeEnum.SOAPRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_RalnovanBrowseResp") {Namespace="",IsNullable= false};
		}
	return null;
	}



		#endregion
    }
}

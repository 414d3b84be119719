/*
 * Carries eight scalar values of a recovery-point reply (three int ids, a long job id, two uint
 * values and two strings), each written as an XML attribute rather than an element. Every value
 * has a backing field, a property whose setter raises a public ...FieldSpecified flag, and an
 * is...Set getter. Because value-type fields default to 0, the flag is what tells an assigned 0
 * from one never set. getNameToFieldId maps each attribute name to an integer id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id's last digit
 * and then on its exact value. No field is a list or nested object, so getElementInstance has
 * nothing to build.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPCreateRecoveryPointResponse : CSMessageBase {
        
        /// <summary>
        /// All eight backing fields start at their type defaults, 0 or null, and the matching flags
        /// start false, which is how getFieldValue reports them unset.
        /// </summary>
        private int sqlClientIdField;

        private string instanceIdField;

        private string extraResponseInfoField;

        /// <summary>
        /// uint, so the range is 0 to 4294967295; setFieldValue needs a boxed uint for this id, not
        /// a boxed int.
        /// </summary>
        private uint fromTimeField;

        private int sqlSubClientIdField;

        private int databaseIdField;

        /// <summary>
        /// The only long field; setFieldValue unboxes it as long, so a boxed int passed for this id
        /// throws InvalidCastException.
        /// </summary>
        private long sqlBackupJobIdField;

        private uint toTimeField;
        
        /// <summary>
        /// XmlAttribute makes this an attribute of the root element, named after the member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sqlClientId {
            get {
                return this.sqlClientIdField;
            }
            // Setting 0 still marks the value as set, so the flag keeps an explicit 0 apart from
            // an unset field.
            set {
                this.sqlClientIdField = value;
                this.sqlClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sqlClientIdFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool issqlClientIdSet {
            get {
                return this.sqlClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            // For strings, null also sets the flag, and getFieldValue then returns null together
            // with true.
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free text attribute; like instanceId it may be null, and null counts as set once
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extraResponseInfo {
            get {
                return this.extraResponseInfoField;
            }
            set {
                this.extraResponseInfoField = value;
                this.extraResponseInfoFieldSpecified = true;
            }
        }

        public bool isextraResponseInfoSet {
            get {
                return this.extraResponseInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sqlSubClientId {
            get {
                return this.sqlSubClientIdField;
            }
            set {
                this.sqlSubClientIdField = value;
                this.sqlSubClientIdFieldSpecified = true;
            }
        }

        public bool issqlSubClientIdSet {
            get {
                return this.sqlSubClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// long in C#, and declared TYPE_LONG in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sqlBackupJobId {
            get {
                return this.sqlBackupJobIdField;
            }
            set {
                this.sqlBackupJobIdField = value;
                this.sqlBackupJobIdFieldSpecified = true;
            }
        }

        public bool issqlBackupJobIdSet {
            get {
                return this.sqlBackupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The eight flags are public fields without DataMember, so data-contract serialization
        /// leaves them out and any code can change them directly.
        /// </summary>
        public bool sqlClientIdFieldSpecified;
        
        public bool instanceIdFieldSpecified;
        
        public bool extraResponseInfoFieldSpecified;
        
        public bool fromTimeFieldSpecified;
        
        public bool sqlSubClientIdFieldSpecified;
        
        public bool databaseIdFieldSpecified;
        
        public bool sqlBackupJobIdFieldSpecified;
        
        public bool toTimeFieldSpecified;
        

        #region XmlManagedMsgBase implementation

	public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SPCreateRecoveryPointResponse", "databrowseDataContract", 1684101155);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids group by last digit: 371252, 6711912 and 3547112 end in 2; 12831888 and 11184118 end
        // in 8; the rest stand alone in cases 4, 7 and 9. An unknown id, or 0, returns false and
        // leaves fieldValue as it was passed in.
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 371252) {  // sqlClientId
                    // Scalars are returned boxed as they stand, with no default substituted, so an
                    // unset value comes back as 0 with false.
                    fieldValue = this.sqlClientId;
                    return this.sqlClientIdFieldSpecified;
                } 
                else if (fieldId == 6711912) {  // sqlBackupJobId
                    fieldValue = this.sqlBackupJobId;
                    return this.sqlBackupJobIdFieldSpecified;
                } 
                else if (fieldId == 3547112) {  // toTime
                    fieldValue = this.toTime;
                    return this.toTimeFieldSpecified;
                }
                break;
            // sqlSubClientId is the only id ending in 4.
            case 4: 
                if (fieldId == 5371384) {  // sqlSubClientId
                    fieldValue = this.sqlSubClientId;
                    return this.sqlSubClientIdFieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 13629847) {  // fromTime
                    fieldValue = this.fromTime;
                    return this.fromTimeFieldSpecified;
                }
                break;
            case 8: 
                if (fieldId == 12831888) {  // instanceId
                    // A string field that was never set comes back as null with false.
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                } 
                else if (fieldId == 11184118) {  // databaseId
                    // Shares the digit 8 with instanceId, so it is reached by the second exact
                    // comparison.
                    fieldValue = this.databaseId;
                    return this.databaseIdFieldSpecified;
                }
                break;
            // extraResponseInfo is the only id ending in 9.
            case 9: 
                if (fieldId == 13186239) {  // extraResponseInfo
                    fieldValue = this.extraResponseInfo;
                    return this.extraResponseInfoFieldSpecified;
                }
                break;
        }
        return false;
	}

    public override void setFieldValue(int fieldId, object fieldValue) {
        // Each cast unboxes fieldValue, which must hold exactly the field's type: a boxed int
        // passed for toTime throws InvalidCastException, and null for any int, long or uint field
        // throws NullReferenceException. Null is accepted for the two string fields.
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 371252) {  // sqlClientId
                    this.sqlClientId = (int)fieldValue;
                }
                else if (fieldId == 6711912) {  // sqlBackupJobId
                    this.sqlBackupJobId = (long)fieldValue;
                }
                else if (fieldId == 3547112) {  // toTime
                    this.toTime = (uint)fieldValue;
                }
                break;
            case 4: 
                if (fieldId == 5371384) {  // sqlSubClientId
                    this.sqlSubClientId = (int)fieldValue;
                }
                break;
            case 7: 
                if (fieldId == 13629847) {  // fromTime
                    this.fromTime = (uint)fieldValue;
                }
                break;
            case 8: 
                if (fieldId == 12831888) {  // instanceId
                    this.instanceId = (string)fieldValue;
                }
                else if (fieldId == 11184118) {  // databaseId
                    this.databaseId = (int)fieldValue;
                }
                break;
            case 9: 
                if (fieldId == 13186239) {  // extraResponseInfo
                    // A non-string value throws InvalidCastException; null is stored and sets the
                    // flag.
                    this.extraResponseInfo = (string)fieldValue;
                }
                break;
        }
	}

	/// <summary>
	/// The switch has no cases, so every id returns null, as none of these fields is a list needing
	/// element objects.
	/// </summary>
	public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
	}

    /// <summary>
    /// Names are matched exactly and case-sensitively; for example "toTime" gives 3547112, which
    /// the dispatch methods route to case 2 because 3547112 % 10 is 2.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "sqlClientId":
                return 371252;
            case "instanceId":
                return 12831888;
            case "extraResponseInfo":
                return 13186239;
            case "fromTime":
                return 13629847;
            case "sqlSubClientId":
                return 5371384;
            case "databaseId":
                return 11184118;
            case "sqlBackupJobId":
                return 6711912;
            case "toTime":
                return 3547112;
        }
        // 0 % 10 is 0 and no dispatch method has a case 0, so an unknown name reaches no field.
        return 0;		
    }	

	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 371252) {  // sqlClientId
                    // Each definition pairs the name with a primitive type matching the property's
                    // C# type (TYPE_INT, TYPE_LONG, TYPE_UINT or TYPE_STRING), and both booleans
                    // are false for every scalar here.
                    return new XmlManagedMsg.Fdef("sqlClientId",  XmlManagedMsg.PrimitiveType.TYPE_INT, (uint)371252, false, false);
                } 
                else if (fieldId == 6711912) {  // sqlBackupJobId
                    return new XmlManagedMsg.Fdef("sqlBackupJobId",  XmlManagedMsg.PrimitiveType.TYPE_LONG, (uint)6711912, false, false);
                } 
                else if (fieldId == 3547112) {  // toTime
                    return new XmlManagedMsg.Fdef("toTime",  XmlManagedMsg.PrimitiveType.TYPE_UINT, (uint)3547112, false, false);
                }
                break;
            case 4: 
                if (fieldId == 5371384) {  // sqlSubClientId
                    return new XmlManagedMsg.Fdef("sqlSubClientId",  XmlManagedMsg.PrimitiveType.TYPE_INT, (uint)5371384, false, false);
                }
                break;
            case 7: 
                if (fieldId == 13629847) {  // fromTime
                    return new XmlManagedMsg.Fdef("fromTime",  XmlManagedMsg.PrimitiveType.TYPE_UINT, (uint)13629847, false, false);
                }
                break;
            case 8: 
                if (fieldId == 12831888) {  // instanceId
                    return new XmlManagedMsg.Fdef("instanceId",  XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)12831888, false, false);
                } 
                else if (fieldId == 11184118) {  // databaseId
                    return new XmlManagedMsg.Fdef("databaseId",  XmlManagedMsg.PrimitiveType.TYPE_INT, (uint)11184118, false, false);
                }
                break;
            case 9: 
                if (fieldId == 13186239) {  // extraResponseInfo
                    return new XmlManagedMsg.Fdef("extraResponseInfo",  XmlManagedMsg.PrimitiveType.TYPE_STRING, (uint)13186239, false, false);
                }
                break;
        }
        return null;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	// Lists all eight fields in declaration order; each entry must equal what getFieldDef returns
	// for the same id.
	list.Add(new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 371252, false, false));
list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12831888, false, false));
list.Add(new XmlManagedMsg.Fdef("extraResponseInfo", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13186239, false, false));
list.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.TYPE_UINT, 13629847, false, false));
list.Add(new XmlManagedMsg.Fdef("sqlSubClientId", XmlManagedMsg.PrimitiveType.TYPE_INT, 5371384, false, false));
list.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.TYPE_INT, 11184118, false, false));
list.Add(new XmlManagedMsg.Fdef("sqlBackupJobId", XmlManagedMsg.PrimitiveType.TYPE_LONG, 6711912, false, false));
list.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.TYPE_UINT, 3547112, false, false));
	return list;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 2: 
                if (fieldId == 371252) {  // sqlClientId
	// Scalar fields report SOAPAttribute instead of SOAPElement, matching their XmlAttribute
	// declarations, so asking for SOAPElement or SOAPArray returns null.
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPAttribute: 
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				} 
                else if (fieldId == 6711912) {  // sqlBackupJobId
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPAttribute: 
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				} 
                else if (fieldId == 3547112) {  // toTime
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPAttribute: 
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				}
                break;
            case 4: 
                if (fieldId == 5371384) {  // sqlSubClientId
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPAttribute: 
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				}
                break;
            case 7: 
                if (fieldId == 13629847) {  // fromTime
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPAttribute: 
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				}
                break;
            case 8: 
                if (fieldId == 12831888) {  // instanceId
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPAttribute: 
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				} 
                else if (fieldId == 11184118) {  // databaseId
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPAttribute: 
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
		return new XmlManagedMsg.IMWSDataMember();
	}
	return null;
				}
                break;
            case 9: 
                if (fieldId == 13186239) {  // extraResponseInfo
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SOAPAttribute: 
		return new System.Xml.Serialization.XmlAttributeAttribute();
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
		// Class-level attributes mirror the declaration, with root name
		// databrowse_SPCreateRecoveryPointResponse and an empty namespace; other kinds return
		// null.
		case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
			return new XmlManagedMsg.IMWSDataContract();
			        case XmlManagedMsg.AttributeEnum.SOAPType: 
            return new System.SerializableAttribute();
			        case XmlManagedMsg.AttributeEnum.SOAPRoot: 
            return new System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointResponse") {Namespace="",IsNullable= false};
		}
	return null;
	}



		#endregion
    }
}

/*
 * Holds a path, a numeric id and a string key, a bool selection flag, a list of child ids as
 * longs, and two nested objects of types TordeRen.JiraIssueMetaData and
 * TordeRen.ConfluenceContentMetadata. Attributed properties serve the XML and data-contract
 * serializers, while the CSMessageBase overrides read, write and describe the same seven fields by
 * numeric id. Every setter raises a public ...FieldSpecified flag, and getFieldValue returns that
 * flag as its result. The id-keyed methods branch on the id's last digit. Two pairs of fields
 * share a digit here, so those branches test two full ids in turn.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace databrowseDataContract
{
    /// <summary>
    /// The root name and namespace here must match the ones getClassAttribute builds.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JiraRelationshipData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraRelationshipData : CSMessageBase
    {
        private string pathField;
        private long issueIdField;
        /// <summary>
        /// Both nested objects start null. When read while null, getFieldValue hands back new empty
        /// instances but leaves these fields null.
        /// </summary>
        private TordeRen.JiraIssueMetaData jiraIssueDataField;
        private string issueKeyField;
        private System.Collections.Generic.List<long> childIssuesField;
        private TordeRen.ConfluenceContentMetadata confluenceContentDataField;
        /// <summary>
        /// A default false looks the same as an assigned false; only selectedFieldSpecified tells
        /// them apart.
        /// </summary>
        private bool selectedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Null and empty strings still raise the flag.
                this.pathField = value;
			    pathFieldSpecified = true;
            }
        }
		public bool ispathSet{
	        get {
				return this.pathFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long issueId {
            get {
                return this.issueIdField;
            }
            set {
                this.issueIdField = value;
			    issueIdFieldSpecified = true;
            }
        }
		public bool isissueIdSet{
	        get {
				return this.issueIdFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// This XmlElement carries no explicit name, unlike the one on childIssues, and
        /// getFieldAttribute builds it the same nameless way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.JiraIssueMetaData jiraIssueData {
            get {
                return this.jiraIssueDataField;
            }
            set {
                this.jiraIssueDataField = value;
			    jiraIssueDataFieldSpecified = true;
            }
        }
		/// <summary>
		/// As with every is...Set property here, the setter is empty, so assigning it has no
		/// effect; the flag follows the main property's setter.
		/// </summary>
		public bool isjiraIssueDataSet{
	        get {
				return this.jiraIssueDataFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string issueKey {
            get {
                return this.issueKeyField;
            }
            set {
                this.issueKeyField = value;
			    issueKeyFieldSpecified = true;
            }
        }
		public bool isissueKeySet{
	        get {
				return this.issueKeyFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute("childIssues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> childIssues {
            get {
                return this.childIssuesField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show through this property.
                this.childIssuesField = value;
			    childIssuesFieldSpecified = true;
            }
        }
		public bool ischildIssuesSet{
	        get {
				return this.childIssuesFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TordeRen.ConfluenceContentMetadata confluenceContentData {
            get {
                return this.confluenceContentDataField;
            }
            set {
                this.confluenceContentDataField = value;
			    confluenceContentDataFieldSpecified = true;
            }
        }
		public bool isconfluenceContentDataSet{
	        get {
				return this.confluenceContentDataFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
			    selectedFieldSpecified = true;
            }
        }
		public bool isselectedSet{
	        get {
				return this.selectedFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
	    {
		    return new Cdef("JiraRelationshipData", "databrowseDataContract", 1680941552);
	    }
		
		/// <summary>
		/// Tracing the branches: 6491894 % 10 = 4, so that case tests 3596244 (issueId) first and
		/// then 6491894 (childIssues). Likewise, 13416619 % 10 = 9 skips the path test and matches
		/// confluenceContentData. An id whose digit has a case but whose full id matches nothing
		/// falls through to the final return false, with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId % 10) {
		    case 1:
		    	if (fieldId == 3609621) {  // jiraIssueData
                    // When the nested object is null, a newly constructed
                    // TordeRen.JiraIssueMetaData is handed back with false, and the stored field
                    // stays null.
                    if (this.jiraIssueData == null) {
                        fieldValue = new TordeRen.JiraIssueMetaData();
                        return false;
                    }
                    fieldValue = this.jiraIssueData;
                    return jiraIssueDataFieldSpecified;
		    	}
		    break;
		    case 2:
		    	if (fieldId == 10822342) {  // issueKey
		            fieldValue = this.issueKey;
		            return issueKeyFieldSpecified;
		    	}
		    break;
		    case 4:
		    	if (fieldId == 3596244) {  // issueId
		            fieldValue = this.issueId;
		            return issueIdFieldSpecified;
		    	}
		    	if (fieldId == 6491894) {  // childIssues
                    // A null childIssues list is reported as a new empty list with false, never as
                    // null.
                    if (this.childIssues == null) {
                        fieldValue = new List<long>();
                        return false;
                    }
                    fieldValue = this.childIssues;
                    return childIssuesFieldSpecified;
		    	}
		    break;
		    case 7:
		    	if (fieldId == 389787) {  // selected
		            fieldValue = this.selected;
		            return selectedFieldSpecified;
		    	}
		    break;
		    case 9:
		    	if (fieldId == 3433509) {  // path
		            fieldValue = this.path;
		            return pathFieldSpecified;
		    	}
		    	if (fieldId == 13416619) {  // confluenceContentData
                    // Same rule as jiraIssueData: a fresh, empty ConfluenceContentMetadata with
                    // false when the field is null.
                    if (this.confluenceContentData == null) {
                        fieldValue = new TordeRen.ConfluenceContentMetadata();
                        return false;
                    }
                    fieldValue = this.confluenceContentData;
                    return confluenceContentDataFieldSpecified;
		    	}
		    break;
		    default:
	            return false;	    	
		    }
		    return false;

	    }
		
		/// <summary>
		/// In the shared buckets both ifs run, but the ids differ, so at most one field is
		/// assigned. The casts follow each field's type: a boxed int, or null, passed for issueId
		/// or selected throws, and so does an object of another type passed for either metadata
		/// field. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10) {
		    case 1:
		    	if (fieldId == 3609621) {  // jiraIssueData
		            this.jiraIssueData = (TordeRen.JiraIssueMetaData) fieldValue;
		    	}
		    break;
		    case 2:
		    	if (fieldId == 10822342) {  // issueKey
		            this.issueKey = (string) fieldValue;
		    	}
		    break;
		    case 4:
		    	if (fieldId == 3596244) {  // issueId
		            this.issueId = (long) fieldValue;
		    	}
		    	if (fieldId == 6491894) {  // childIssues
		            this.childIssues = (System.Collections.Generic.List<System.Int64>) fieldValue;
		    	}
		    break;
		    case 7:
		    	if (fieldId == 389787) {  // selected
		            this.selected = (bool) fieldValue;
		    	}
		    break;
		    case 9:
		    	if (fieldId == 3433509) {  // path
		            this.path = (string) fieldValue;
		    	}
		    	if (fieldId == 13416619) {  // confluenceContentData
		            this.confluenceContentData = (TordeRen.ConfluenceContentMetadata) fieldValue;
		    	}
		    break;
		    default:
	            break;	    	
		    }
	    }
		
        /// <summary>
        /// Returns null for every id, including childIssues and both metadata fields;
        /// JiraIssueHierarchy, by contrast, supplies an instance for its list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
		switch ((fieldId % 10)) {
		    default:
		    break;
        	}
            return null;
        }
		/// <summary>
		/// Case-sensitive exact match; any other name returns 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) {
		    case "path":
		        return 3433509;
		    case "issueId":
		        return 3596244;
		    case "jiraIssueData":
		        return 3609621;
		    case "issueKey":
		        return 10822342;
		    case "childIssues":
		        return 6491894;
		    case "confluenceContentData":
		        return 13416619;
		    case "selected":
		        return 389787;
		    default:
		    	break;
		    }
		    return 0;
		}
        
		/// <summary>
		/// Types: cmString for path and issueKey, cmLong for issueId and for the childIssues list
		/// (whose fourth argument is true), cmBoolean for selected, and cmObject for the two nested
		/// metadata fields. Unmatched ids give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10) {
		    case 1:
		    	if (fieldId == 3609621) {
		    		return new Fdef("jiraIssueData", PrimitiveType.cmObject, 3609621, false, false);
		    	}
		    break;
		    case 2:
		    	if (fieldId == 10822342) {
		    		return new Fdef("issueKey", PrimitiveType.cmString, 10822342, false, false);
		    	}
		    break;
		    case 4:
		    	if (fieldId == 3596244) {
		    		return new Fdef("issueId", PrimitiveType.cmLong, 3596244, false, false);
		    	}
		    	if (fieldId == 6491894) {
		    		return new Fdef("childIssues", PrimitiveType.cmLong, 6491894, true, false);
		    	}
		    break;
		    case 7:
		    	if (fieldId == 389787) {
		    		return new Fdef("selected", PrimitiveType.cmBoolean, 389787, false, false);
		    	}
		    break;
		    case 9:
		    	if (fieldId == 3433509) {
		    		return new Fdef("path", PrimitiveType.cmString, 3433509, false, false);
		    	}
		    	if (fieldId == 13416619) {
		    		return new Fdef("confluenceContentData", PrimitiveType.cmObject, 13416619, false, false);
		    	}
		    break;
		    default:
	            return null;	    	
		    }
		    return null;
	    }
	   
		/// <summary>
		/// The order differs from declaration order: the four scalars come first, then
		/// jiraIssueData, childIssues and confluenceContentData. Callers that walk this list see
		/// fields in that order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
	            fdefList.Add(new Fdef("path", PrimitiveType.cmString, 3433509, false, false));
	            fdefList.Add(new Fdef("issueId", PrimitiveType.cmLong, 3596244, false, false));
	            fdefList.Add(new Fdef("issueKey", PrimitiveType.cmString, 10822342, false, false));
	            fdefList.Add(new Fdef("selected", PrimitiveType.cmBoolean, 389787, false, false));
	            fdefList.Add(new Fdef("jiraIssueData", PrimitiveType.cmObject, 3609621, false, false));
	            fdefList.Add(new Fdef("childIssues", PrimitiveType.cmLong, 6491894, true, false));
	            fdefList.Add(new Fdef("confluenceContentData", PrimitiveType.cmObject, 13416619, false, false));
		    return fdefList;
	    }
	    
        /// <summary>
        /// Scalars get XmlAttribute; the nested objects get a nameless, unqualified XmlElement;
        /// childIssues gets a named XmlElement plus ListAttribute("long"). DataMember is answered
        /// with IMWSDataMember for all seven fields, and any unlisted combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch(fieldId % 10) {
		    case 1:
		    	if (fieldId == 3609621) {
		    		switch (attributeName) {
		    		    case AttributeEnum.XmlElementAttribute:
		    		        Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
		    		        ((System.Xml.Serialization.XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
		                    return attr;
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    case 2:
		    	if (fieldId == 10822342) {
		    		switch (attributeName) {
		                case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    case 4:
		    	if (fieldId == 3596244) {
		    		switch (attributeName) {
		                case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    	// childIssues shares the last digit 4 with issueId. This test is therefore reached
		    	// whenever the issueId branch did not return, including when issueId matched but
		    	// was asked for an attribute it lacks.
		    	if (fieldId == 6491894) {
		    		switch (attributeName) {
		    		    case AttributeEnum.XmlElementAttribute:
		    		        Attribute attr = new System.Xml.Serialization.XmlElementAttribute("childIssues");
		    		        ((System.Xml.Serialization.XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
		                    return attr;
		                case AttributeEnum.ListAttribute:
		                    return new XmlManagedMsg.ListAttribute("long");
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    case 7:
		    	if (fieldId == 389787) {
		    		switch (attributeName) {
		                case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    case 9:
		    	if (fieldId == 3433509) {
		    		switch (attributeName) {
		                case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    	if (fieldId == 13416619) {
		    		switch (attributeName) {
		    		    case AttributeEnum.XmlElementAttribute:
		    		        Attribute attr = new System.Xml.Serialization.XmlElementAttribute();
		    		        ((System.Xml.Serialization.XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
		                    return attr;
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    default:
	            return null;	    	
		    }
		    return null;

		    
	    }
        /// <summary>
        /// Rebuilds the class-level attributes, answering DataContract with IMWSDataContract; any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName) {
	            case AttributeEnum.IMWSDataContract:
	                return new IMWSDataContract();
	            case AttributeEnum.SerializableAttribute:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
					Attribute attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_JiraRelationshipData");
					((System.Xml.Serialization.XmlRootAttribute)attr).Namespace="";
					((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable=false;
					return attr;
	        }
	        return null;
	    }

		/// <summary>
		/// One flag per field, each starting false and raised only by that field's property setter.
		/// They are public, so outside code can reset them.
		/// </summary>
		public bool pathFieldSpecified = false;
		public bool issueIdFieldSpecified = false;
		public bool jiraIssueDataFieldSpecified = false;
		public bool issueKeyFieldSpecified = false;
		public bool childIssuesFieldSpecified = false;
		public bool confluenceContentDataFieldSpecified = false;
		public bool selectedFieldSpecified = false;
		/// <summary>
		/// All seven fields keep their defaults and all flags are false, so getFieldValue reports
		/// every field as unassigned until its property is set.
		/// </summary>
		public JiraRelationshipData(){
	    }

    }
	
	
}

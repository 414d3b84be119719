/*
 * Pairs a root issue id with a list of dependent JiraRelationshipData entries, exposing both as
 * serializer-attributed properties and through CSMessageBase overrides keyed by numeric field id.
 * Setters raise public ...FieldSpecified flags, which getFieldValue returns to say whether a field
 * was assigned. The list here holds message objects rather than numbers, so getElementInstance
 * supplies a blank JiraRelationshipData for it. Its field definition and list attribute also name
 * that type instead of a primitive.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace databrowseDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds the same root name and namespace, so the two must stay in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_JiraIssueHierarchy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraIssueHierarchy : CSMessageBase
    {
        private long rootIssueIdField;
        private System.Collections.Generic.List<JiraRelationshipData> dependentIssuesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rootIssueId {
            get {
                return this.rootIssueIdField;
            }
            set {
                this.rootIssueIdField = value;
			    rootIssueIdFieldSpecified = true;
            }
        }
		public bool isrootIssueIdSet{
	        get {
				return this.rootIssueIdFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute("dependentIssues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseDataContract.JiraRelationshipData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JiraRelationshipData> dependentIssues {
            get {
                return this.dependentIssuesField;
            }
            // The caller's list reference is stored as given. The flag is raised even when the
            // value is null.
            set {
                this.dependentIssuesField = value;
			    dependentIssuesFieldSpecified = true;
            }
        }
		public bool isdependentIssuesSet{
	        get {
				return this.dependentIssuesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
	    {
		    return new Cdef("JiraIssueHierarchy", "databrowseDataContract", 1692087498);
	    }
		
		/// <summary>
		/// Buckets by the id's last digit: 13866130 % 10 = 0 reaches rootIssueId, and 12873369 % 10
		/// = 9 reaches dependentIssues. Any other digit, or an unmatched full id, returns false
		/// without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId % 10) {
		    case 0:
		    	if (fieldId == 13866130) {  // rootIssueId
		            fieldValue = this.rootIssueId;
		            return rootIssueIdFieldSpecified;
		    	}
		    break;
		    case 9:
		    	if (fieldId == 12873369) {  // dependentIssues
                    // A null list comes back as a new empty list with false, so readers get an
                    // empty collection rather than null.
                    if (this.dependentIssues == null) {
                        fieldValue = new List<JiraRelationshipData>();
                        return false;
                    }
                    fieldValue = this.dependentIssues;
                    return dependentIssuesFieldSpecified;
		    	}
		    break;
		    default:
	            return false;	    	
		    }
		    return false;

	    }
		
		/// <summary>
		/// The list cast needs a List&lt;JiraRelationshipData&gt; exactly, and a boxed value of any
		/// other type throws. Every matched assignment goes through its property, which raises the
		/// flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10) {
		    case 0:
		    	if (fieldId == 13866130) {  // rootIssueId
		            this.rootIssueId = (long) fieldValue;
		    	}
		    break;
		    case 9:
		    	if (fieldId == 12873369) {  // dependentIssues
		            this.dependentIssues = (System.Collections.Generic.List<JiraRelationshipData>) fieldValue;
		    	}
		    break;
		    default:
	            break;	    	
		    }
	    }
		
        /// <summary>
        /// Only the dependentIssues id yields an object: a new, empty JiraRelationshipData on each
        /// call. All other ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
		switch ((fieldId % 10)) {
		    case 9:
		        if (fieldId == 12873369)
		            return new JiraRelationshipData();
		    break;
		    default:
		    break;
        	}
            return null;
        }
		/// <summary>
		/// Unknown names, or names in a different case, return 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) {
		    case "rootIssueId":
		        return 13866130;
		    case "dependentIssues":
		        return 12873369;
		    default:
		    	break;
		    }
		    return 0;
		}
        
		/// <summary>
		/// dependentIssues is cmObject with the fourth argument true, which sets it apart from the
		/// single long rootIssueId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10) {
		    case 0:
		    	if (fieldId == 13866130) {
		    		return new Fdef("rootIssueId", PrimitiveType.cmLong, 13866130, false, false);
		    	}
		    break;
		    case 9:
		    	if (fieldId == 12873369) {
		    		return new Fdef("dependentIssues", PrimitiveType.cmObject, 12873369, true, false);
		    	}
		    break;
		    default:
	            return null;	    	
		    }
		    return null;
	    }
	   
		/// <summary>
		/// Gives the same definitions as getFieldDef, built fresh on each call, with the scalar
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
	            fdefList.Add(new Fdef("rootIssueId", PrimitiveType.cmLong, 13866130, false, false));
	            fdefList.Add(new Fdef("dependentIssues", PrimitiveType.cmObject, 12873369, true, false));
		    return fdefList;
	    }
	    
        /// <summary>
        /// Mirrors the attributes on each property; any combination not declared on a property
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch(fieldId % 10) {
		    case 0:
		    	if (fieldId == 13866130) {
		    		switch (attributeName) {
		                case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    case 9:
		    	if (fieldId == 12873369) {
		    		switch (attributeName) {
		    		    case AttributeEnum.XmlElementAttribute:
		    		        Attribute attr = new System.Xml.Serialization.XmlElementAttribute("dependentIssues");
		    		        ((System.Xml.Serialization.XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
		                    return attr;
		                case AttributeEnum.ListAttribute:
		                    // The type name given here is the one on the property's
		                    // ListAttribute; change one only with the other in view.
		                    return new XmlManagedMsg.ListAttribute("databrowseDataContract.JiraRelationshipData");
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
					Attribute attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_JiraIssueHierarchy");
					((System.Xml.Serialization.XmlRootAttribute)attr).Namespace="";
					((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable=false;
					return attr;
	        }
	        return null;
	    }

		/// <summary>
		/// These flags start false and are raised only by the property setters. Being public, they
		/// can be lowered again by outside code.
		/// </summary>
		public bool rootIssueIdFieldSpecified = false;
		public bool dependentIssuesFieldSpecified = false;
		/// <summary>
		/// Every field keeps its default and every flag is false; dependentIssues stays null until
		/// it is assigned.
		/// </summary>
		public JiraIssueHierarchy(){
	    }

    }
	
	
}

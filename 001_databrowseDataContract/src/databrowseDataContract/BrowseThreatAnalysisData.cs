/*
 * Holds a job id, a hash string, an integer status and a list of impacted job ids, and exposes the
 * four values two ways: as attributed properties for the XML and data-contract serializers, and
 * through CSMessageBase overrides that find fields by numeric id. Each property setter stores its
 * value and raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag
 * as its result. Name-to-id lookup, field definitions and attribute factories all use the same
 * four id constants. Every id-keyed method first branches on the id's last digit and then compares
 * the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


namespace databrowseDataContract
{
    /// <summary>
    /// The root name and namespace given here are rebuilt by getClassAttribute, so a change to one
    /// needs the same change to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseThreatAnalysisData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseThreatAnalysisData : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their defaults: a null list, zero numbers and a null string. The
        /// flags declared at the end of the class are what separate a zero or null that was
        /// assigned from one that never was.
        /// </summary>
        private System.Collections.Generic.List<long> impactedJobIdsField;
        private long jobIdField;
        private string hashField;
        private int statusField;

        [System.Xml.Serialization.XmlElementAttribute("impactedJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> impactedJobIds {
            get {
                return this.impactedJobIdsField;
            }
            // Assigning null still sets the flag, so a true flag does not mean the list is
            // non-null.
            set {
                this.impactedJobIdsField = value;
			    impactedJobIdsFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the flag changes
		/// only through the impactedJobIds setter.
		/// </summary>
		public bool isimpactedJobIdsSet{
	        get {
				return this.impactedJobIdsFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
			    jobIdFieldSpecified = true;
            }
        }
		public bool isjobIdSet{
	        get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hash {
            get {
                return this.hashField;
            }
            set {
                this.hashField = value;
			    hashFieldSpecified = true;
            }
        }
		public bool ishashSet{
	        get {
				return this.hashFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
			    statusFieldSpecified = true;
            }
        }
		public bool isstatusSet{
	        get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
	    {
		    return new Cdef("BrowseThreatAnalysisData", "databrowseDataContract", 1692175402);
	    }
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether that field was ever
		/// assigned. The last digit picks the bucket: 633272 % 10 = 2 selects the jobId branch, and
		/// the full id is then compared. An id that matches no branch leaves fieldValue untouched
		/// and returns false, and so does a negative id, because its negative remainder falls to
		/// default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
	    {
		    switch(fieldId % 10) {
		    case 0:
		    	if (fieldId == 3195150) {  // hash
		            fieldValue = this.hash;
		            return hashFieldSpecified;
		    	}
		    break;
		    case 2:
		    	if (fieldId == 633272) {  // jobId
		            fieldValue = this.jobId;
		            return jobIdFieldSpecified;
		    	}
		    break;
		    case 4:
		    	if (fieldId == 13488114) {  // status
		            fieldValue = this.status;
		            return statusFieldSpecified;
		    	}
		    break;
		    case 6:
		    	if (fieldId == 14740096) {  // impactedJobIds
                    // A null list is handed back as a new empty list together with false, so
                    // callers never receive null for this field, even when its flag is true.
                    if (this.impactedJobIds == null) {
                        fieldValue = new List<long>();
                        return false;
                    }
                    fieldValue = this.impactedJobIds;
                    return impactedJobIdsFieldSpecified;
		    	}
		    break;
		    default:
	            return false;	    	
		    }
		    return false;

	    }
		
		/// <summary>
		/// Assigns through the public properties, so each matched call also raises the field's
		/// flag. A runtime type that does not fit the cast throws, for example a boxed int, or
		/// null, passed for jobId or status. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
	    {
		    switch(fieldId % 10) {
		    case 0:
		    	if (fieldId == 3195150) {  // hash
		            this.hash = (string) fieldValue;
		    	}
		    break;
		    case 2:
		    	if (fieldId == 633272) {  // jobId
		            this.jobId = (long) fieldValue;
		    	}
		    break;
		    case 4:
		    	if (fieldId == 13488114) {  // status
		            this.status = (int) fieldValue;
		    	}
		    break;
		    case 6:
		    	if (fieldId == 14740096) {  // impactedJobIds
		            this.impactedJobIds = (System.Collections.Generic.List<System.Int64>) fieldValue;
		    	}
		    break;
		    default:
	            break;	    	
		    }
	    }
		
        /// <summary>
        /// Only a default branch exists, so this returns null for every id, including
        /// impactedJobIds, whose elements are longs.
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
		/// Maps an exact, case-sensitive property name to its id. Any other name yields 0, which
		/// matches no id here, so passing 0 on to the id-keyed methods gives false, null or no
		/// change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) {
		    case "impactedJobIds":
		        return 14740096;
		    case "jobId":
		        return 633272;
		    case "hash":
		        return 3195150;
		    case "status":
		        return 13488114;
		    default:
		    	break;
		    }
		    return 0;
		}
        
		/// <summary>
		/// Returns a new Fdef holding the field's name, primitive type and id, with the fourth
		/// argument true only for the list field. Ids that match nothing give null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
	    {
		    switch(fieldId % 10) {
		    case 0:
		    	if (fieldId == 3195150) {
		    		return new Fdef("hash", PrimitiveType.cmString, 3195150, false, false);
		    	}
		    break;
		    case 2:
		    	if (fieldId == 633272) {
		    		return new Fdef("jobId", PrimitiveType.cmLong, 633272, false, false);
		    	}
		    break;
		    case 4:
		    	if (fieldId == 13488114) {
		    		return new Fdef("status", PrimitiveType.cmInt, 13488114, false, false);
		    	}
		    break;
		    case 6:
		    	if (fieldId == 14740096) {
		    		return new Fdef("impactedJobIds", PrimitiveType.cmLong, 14740096, true, false);
		    	}
		    break;
		    default:
	            return null;	    	
		    }
		    return null;
	    }
	   
		/// <summary>
		/// Gives the same four definitions as getFieldDef, with the scalars first and the list
		/// last, and builds new objects on each call.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
		    System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
	            fdefList.Add(new Fdef("jobId", PrimitiveType.cmLong, 633272, false, false));
	            fdefList.Add(new Fdef("hash", PrimitiveType.cmString, 3195150, false, false));
	            fdefList.Add(new Fdef("status", PrimitiveType.cmInt, 13488114, false, false));
	            fdefList.Add(new Fdef("impactedJobIds", PrimitiveType.cmLong, 14740096, true, false));
		    return fdefList;
	    }
	    
        /// <summary>
        /// Recreates the attributes declared on each property. The three scalars get XmlAttribute;
        /// the list gets an unqualified named XmlElement and ListAttribute("long"); DataMember is
        /// answered with IMWSDataMember. Asking for an attribute a field does not carry, or passing
        /// an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
		    switch(fieldId % 10) {
		    case 0:
		    	if (fieldId == 3195150) {
		    		switch (attributeName) {
		                case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    case 2:
		    	if (fieldId == 633272) {
		    		switch (attributeName) {
		                case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    case 4:
		    	if (fieldId == 13488114) {
		    		switch (attributeName) {
		                case AttributeEnum.XmlAttributeAttribute:
		                    return new System.Xml.Serialization.XmlAttributeAttribute();
		                case AttributeEnum.DataMember:
		                    return new IMWSDataMember();
		    		}
		    	}
		    break;
		    case 6:
		    	if (fieldId == 14740096) {
		    		switch (attributeName) {
		    		    case AttributeEnum.XmlElementAttribute:
		    		        Attribute attr = new System.Xml.Serialization.XmlElementAttribute("impactedJobIds");
		    		        ((System.Xml.Serialization.XmlElementAttribute)attr).Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
		                    return attr;
		                case AttributeEnum.ListAttribute:
		                    return new XmlManagedMsg.ListAttribute("long");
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
        /// Recreates the class-level attributes, with IMWSDataContract standing for the
        /// DataContract attribute. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
	    {
	        switch (attributeName) {
	            case AttributeEnum.IMWSDataContract:
	                return new IMWSDataContract();
	            case AttributeEnum.SerializableAttribute:
	                return new System.SerializableAttribute();
	            case AttributeEnum.XmlRootAttribute:
					Attribute attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseThreatAnalysisData");
					((System.Xml.Serialization.XmlRootAttribute)attr).Namespace="";
					((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable=false;
					return attr;
	        }
	        return null;
	    }

		/// <summary>
		/// These flags start false, and inside this class only the property setters change them,
		/// always to true. They are public fields, so outside code can set them back to false.
		/// </summary>
		public bool impactedJobIdsFieldSpecified = false;
		public bool jobIdFieldSpecified = false;
		public bool hashFieldSpecified = false;
		public bool statusFieldSpecified = false;
		/// <summary>
		/// Leaves every field at its default and every flag false, so getFieldValue reports nothing
		/// as assigned until a property is set.
		/// </summary>
		public BrowseThreatAnalysisData(){
	    }

    }
	
	
}

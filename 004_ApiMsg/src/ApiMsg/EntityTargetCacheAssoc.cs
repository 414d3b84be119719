/*
 * Holds one message of 17 integer attributes and one nested entity, and lets a generic
 * serialization layer read and write them by numeric field id as well as through typed properties.
 * Each property setter stores its value and flips a matching "specified" flag, so a field holding
 * 0 or null can still be told apart from one never assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pick a bucket by the last digit of the id, compare the exact
 * id inside it, and otherwise defer to ProcessingInfoBase. The same id for each field has to
 * appear in every lookup method and in its ProtoMember attribute for the paths to agree.
 */
namespace ApiMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// These class attributes are rebuilt at runtime by getClassAttribute, and the ProtoClass
    /// number 1987684423 is also passed to Cdef in getClassDef, so all three places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 1987684423L )]
    [System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc", Namespace="", IsNullable=false)]
    public class EntityTargetCacheAssoc : ProcessingInfoBase
    {

        /// <summary>
        /// Each flag starts false and is set true only by the matching property setter; nothing in
        /// this class resets one to false, so once assigned a field stays reported as set.
        /// </summary>
        private bool isServerFieldSpecified = false;
        private bool isLaptopFieldSpecified = false;
        private bool isRoleFieldSpecified = false;
        private bool isHypervisorFieldSpecified = false;
        private bool isEpicClientFieldSpecified = false;
        private bool isCompanyFieldSpecified = false;
        private bool isK8AppFieldSpecified = false;
        private bool isVMGroupFieldSpecified = false;
        private bool isUserGroupFieldSpecified = false;
        private bool isK8AppGroupFieldSpecified = false;
        private bool isK8ClusterFieldSpecified = false;
        private bool isVMFieldSpecified = false;
        private bool isFileServerFieldSpecified = false;
        private bool isPlanFieldSpecified = false;
        private bool isServerGroupFieldSpecified = false;
        private bool isArchiveServerFieldSpecified = false;
        private bool isUserFieldSpecified = false;
        private bool entityFieldSpecified = false;

        
        /// <summary>
        /// Backing values default to 0, so a read of an unassigned field returns 0, and only the
        /// matching flag shows whether that 0 was assigned.
        /// </summary>
        private int isServerField;
        private int isLaptopField;
        private int isRoleField;
        private int isHypervisorField;
        private int isEpicClientField;
        private int isCompanyField;
        private int isK8AppField;
        private int isVMGroupField;
        private int isUserGroupField;
        private int isK8AppGroupField;
        private int isK8ClusterField;
        private int isVMField;
        private int isFileServerField;
        private int isPlanField;
        private int isServerGroupField;
        private int isArchiveServerField;
        private int isUserField;
        /// <summary>
        /// Stays null until the entity setter runs; getFieldValue substitutes an empty
        /// GenericEntity when it is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        
        /// <summary>
        /// The id 3088653 ends in 3, so every dispatch method looks for it under case 3; the setter
        /// marks the field set even when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3088653L)]
        public int isServer
        {
            get
            {
                return isServerField;
            }
            set
            {
                isServerField = value;
                isServerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isServer has been assigned; the setter discards its value, so the flag
        /// changes only through the isServer setter.
        /// </summary>
        public bool isisServerSet
        {
            get { return this.isServerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 255908 ends in 8, so it is matched under case 8 alongside isUserGroup and
        /// isServerGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(255908L)]
        public int isLaptop
        {
            get
            {
                return isLaptopField;
            }
            set
            {
                isLaptopField = value;
                isLaptopFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other isis...Set properties: assigning to it does nothing.
        /// </summary>
        public bool isisLaptopSet
        {
            get { return this.isLaptopFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 11033792 ends in 2 and is the only id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11033792L)]
        public int isRole
        {
            get
            {
                return isRoleField;
            }
            set
            {
                isRoleField = value;
                isRoleFieldSpecified = true;
            }
        }
        
        public bool isisRoleSet
        {
            get { return this.isRoleFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 2830305 ends in 5, the busiest bucket, shared with isK8AppGroup, isFileServer,
        /// isPlan and isUser.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2830305L)]
        public int isHypervisor
        {
            get
            {
                return isHypervisorField;
            }
            set
            {
                isHypervisorField = value;
                isHypervisorFieldSpecified = true;
            }
        }
        
        public bool isisHypervisorSet
        {
            get { return this.isHypervisorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 3235834 ends in 4 and shares case 4 with isVMGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3235834L)]
        public int isEpicClient
        {
            get
            {
                return isEpicClientField;
            }
            set
            {
                isEpicClientField = value;
                isEpicClientFieldSpecified = true;
            }
        }
        
        public bool isisEpicClientSet
        {
            get { return this.isEpicClientFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 1606643 ends in 3, so it is tested in case 3 after isServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1606643L)]
        public int isCompany
        {
            get
            {
                return isCompanyField;
            }
            set
            {
                isCompanyField = value;
                isCompanyFieldSpecified = true;
            }
        }
        
        public bool isisCompanySet
        {
            get { return this.isCompanyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 15136426 ends in 6 and is the only id in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15136426L)]
        public int isK8App
        {
            get
            {
                return isK8AppField;
            }
            set
            {
                isK8AppField = value;
                isK8AppFieldSpecified = true;
            }
        }
        
        public bool isisK8AppSet
        {
            get { return this.isK8AppFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 1295774 ends in 4 and is tested in case 4 after isEpicClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1295774L)]
        public int isVMGroup
        {
            get
            {
                return isVMGroupField;
            }
            set
            {
                isVMGroupField = value;
                isVMGroupFieldSpecified = true;
            }
        }
        
        public bool isisVMGroupSet
        {
            get { return this.isVMGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 2556778 ends in 8 and is tested in case 8 after isLaptop.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2556778L)]
        public int isUserGroup
        {
            get
            {
                return isUserGroupField;
            }
            set
            {
                isUserGroupField = value;
                isUserGroupFieldSpecified = true;
            }
        }
        
        public bool isisUserGroupSet
        {
            get { return this.isUserGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 3713525 ends in 5 and is tested in case 5 after isHypervisor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3713525L)]
        public int isK8AppGroup
        {
            get
            {
                return isK8AppGroupField;
            }
            set
            {
                isK8AppGroupField = value;
                isK8AppGroupFieldSpecified = true;
            }
        }
        
        public bool isisK8AppGroupSet
        {
            get { return this.isK8AppGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 5054979 ends in 9 and is the only id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5054979L)]
        public int isK8Cluster
        {
            get
            {
                return isK8ClusterField;
            }
            set
            {
                isK8ClusterField = value;
                isK8ClusterFieldSpecified = true;
            }
        }
        
        public bool isisK8ClusterSet
        {
            get { return this.isK8ClusterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 3241313 ends in 3 and is tested in case 3 after isCompany.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3241313L)]
        public int isVM
        {
            get
            {
                return isVMField;
            }
            set
            {
                isVMField = value;
                isVMFieldSpecified = true;
            }
        }
        
        public bool isisVMSet
        {
            get { return this.isVMFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 16449705 ends in 5 and is tested in case 5 after isK8AppGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16449705L)]
        public int isFileServer
        {
            get
            {
                return isFileServerField;
            }
            set
            {
                isFileServerField = value;
                isFileServerFieldSpecified = true;
            }
        }
        
        public bool isisFileServerSet
        {
            get { return this.isFileServerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 10970995 ends in 5 and is tested in case 5 after isFileServer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10970995L)]
        public int isPlan
        {
            get
            {
                return isPlanField;
            }
            set
            {
                isPlanField = value;
                isPlanFieldSpecified = true;
            }
        }
        
        public bool isisPlanSet
        {
            get { return this.isPlanFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 6980978 ends in 8 and is the last id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6980978L)]
        public int isServerGroup
        {
            get
            {
                return isServerGroupField;
            }
            set
            {
                isServerGroupField = value;
                isServerGroupFieldSpecified = true;
            }
        }
        
        public bool isisServerGroupSet
        {
            get { return this.isServerGroupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 6306203 ends in 3 and is the last id tested in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6306203L)]
        public int isArchiveServer
        {
            get
            {
                return isArchiveServerField;
            }
            set
            {
                isArchiveServerField = value;
                isArchiveServerFieldSpecified = true;
            }
        }
        
        public bool isisArchiveServerSet
        {
            get { return this.isArchiveServerFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The id 11126805 ends in 5 and is the last id tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11126805L)]
        public int isUser
        {
            get
            {
                return isUserField;
            }
            set
            {
                isUserField = value;
                isUserFieldSpecified = true;
            }
        }
        
        public bool isisUserSet
        {
            get { return this.isUserFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unlike the integer fields, this one is written as an unqualified XML element rather than
        /// an attribute; its id 10347491 ends in 1 and is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return entityField;
            }
            // Assigning null still marks the entity as set, because the flag is raised without
            // checking the value.
            set
            {
                entityField = value;
                entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to entity, including null.
        /// </summary>
        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EntityTargetCacheAssoc", "ApiMsg", 1987684423);
		}
                
		
		/// <summary>
		/// Returns the field's current value through fieldValue and its specified flag as the
		/// result; a false result with a value means the value is only a default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// The last digit selects a bucket: for 3241313, 3241313 % 10 is 3, so the case 3 chain
			// runs and the third test matches. A negative id gives a negative remainder, matches
			// no case and goes to the base class.
			switch ( fieldId % 10 )
			{
			
			    case 1:
			        if( fieldId == 10347491)
			        {
			        	// When entity is null the caller gets a new empty GenericEntity and false,
			        	// even if entity was explicitly set to null and its flag is true.
			        	if(entity == null)
			        	 {
			        	 	fieldValue = new CvEntitiesMsg.GenericEntity();
			        	 	return false;
			        	 }
			        		
			            // Hands back the stored instance itself, so changes the caller makes to it
			            // show up in this message.
			            fieldValue = entity;
			            return entityFieldSpecified;
			        }
			        break;
			    case 2:
			        if( fieldId == 11033792)
			        {
			            // Integer values are boxed into fieldValue; the flag is returned
			            // unchanged, so an unset field yields 0 and false.
			            fieldValue = isRole;
			            return isRoleFieldSpecified;
			        }
			        break;
			    case 3:
			        // Ids in one bucket are distinct, so the order of these tests affects only how
			        // many comparisons run, not which field is found.
			        if( fieldId == 3088653)
			        {
			            fieldValue = isServer;
			            return isServerFieldSpecified;
			        }
			        if( fieldId == 1606643)
			        {
			            fieldValue = isCompany;
			            return isCompanyFieldSpecified;
			        }
			        if( fieldId == 3241313)
			        {
			            fieldValue = isVM;
			            return isVMFieldSpecified;
			        }
			        if( fieldId == 6306203)
			        {
			            fieldValue = isArchiveServer;
			            return isArchiveServerFieldSpecified;
			        }
			        break;
			    case 4:
			        if( fieldId == 3235834)
			        {
			            fieldValue = isEpicClient;
			            return isEpicClientFieldSpecified;
			        }
			        if( fieldId == 1295774)
			        {
			            fieldValue = isVMGroup;
			            return isVMGroupFieldSpecified;
			        }
			        break;
			    case 5:
			        if( fieldId == 2830305)
			        {
			            fieldValue = isHypervisor;
			            return isHypervisorFieldSpecified;
			        }
			        if( fieldId == 3713525)
			        {
			            fieldValue = isK8AppGroup;
			            return isK8AppGroupFieldSpecified;
			        }
			        if( fieldId == 16449705)
			        {
			            fieldValue = isFileServer;
			            return isFileServerFieldSpecified;
			        }
			        if( fieldId == 10970995)
			        {
			            fieldValue = isPlan;
			            return isPlanFieldSpecified;
			        }
			        if( fieldId == 11126805)
			        {
			            fieldValue = isUser;
			            return isUserFieldSpecified;
			        }
			        break;
			    case 6:
			        if( fieldId == 15136426)
			        {
			            fieldValue = isK8App;
			            return isK8AppFieldSpecified;
			        }
			        break;
			    case 8:
			        if( fieldId == 255908)
			        {
			            fieldValue = isLaptop;
			            return isLaptopFieldSpecified;
			        }
			        if( fieldId == 2556778)
			        {
			            fieldValue = isUserGroup;
			            return isUserGroupFieldSpecified;
			        }
			        if( fieldId == 6980978)
			        {
			            fieldValue = isServerGroup;
			            return isServerGroupFieldSpecified;
			        }
			        break;
			    case 9:
			        if( fieldId == 5054979)
			        {
			            fieldValue = isK8Cluster;
			            return isK8ClusterFieldSpecified;
			        }
			        break;
			}

			// Ids ending in 0 or 7, ids unknown here and negative ids all end up in the base
			// class, which is where inherited fields are handled.
			return(base.getFieldValue(fieldId, ref fieldValue));
		}
		
		/// <summary>
		/// Writes go through the typed properties rather than the backing fields, so each write
		/// also raises the matching specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue, so an id added to one method must
			// be added in the same case of the other.
			switch ( fieldId % 10 )
			{
			
				case 1:
			        if( fieldId == 10347491)
			        {
			            // A null fieldValue casts to a null entity and still marks the field set;
			            // an object of another type throws InvalidCastException.
			            entity = (CvEntitiesMsg.GenericEntity)fieldValue;
			            return;
			        }
			        break;
			    case 2:
			        if( fieldId == 11033792)
			        {
			            // The (int) cast unboxes, so fieldValue must be a boxed int exactly; a
			            // boxed long or short, or null, throws rather than converting.
			            isRole = (int)fieldValue;
			            return;
			        }
			        break;
			    case 3:
			        if( fieldId == 3088653)
			        {
			            // Same unboxing rule as isRole: a boxed int is required, and a successful
			            // write marks isServer as set.
			            isServer = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 1606643)
			        {
			            isCompany = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 3241313)
			        {
			            isVM = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 6306203)
			        {
			            isArchiveServer = (int)fieldValue;
			            return;
			        }
			        break;
			    case 4:
			        if( fieldId == 3235834)
			        {
			            isEpicClient = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 1295774)
			        {
			            isVMGroup = (int)fieldValue;
			            return;
			        }
			        break;
			    case 5:
			        if( fieldId == 2830305)
			        {
			            isHypervisor = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 3713525)
			        {
			            isK8AppGroup = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 16449705)
			        {
			            isFileServer = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 10970995)
			        {
			            isPlan = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 11126805)
			        {
			            isUser = (int)fieldValue;
			            return;
			        }
			        break;
			    case 6:
			        if( fieldId == 15136426)
			        {
			            isK8App = (int)fieldValue;
			            return;
			        }
			        break;
			    case 8:
			        if( fieldId == 255908)
			        {
			            isLaptop = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 2556778)
			        {
			            isUserGroup = (int)fieldValue;
			            return;
			        }
			        if( fieldId == 6980978)
			        {
			            isServerGroup = (int)fieldValue;
			            return;
			        }
			        break;
			    case 9:
			        if( fieldId == 5054979)
			        {
			            isK8Cluster = (int)fieldValue;
			            return;
			        }
			        break;
			}

			// Unmatched ids are passed on unchanged, so setting an inherited field through this
			// class works as long as the base class knows the id.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		 /// <summary>
		 /// No field here is a map, so every call, whatever the id, is forwarded to the base class.
		 /// </summary>
		 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }
       
       
		/// <summary>
		/// Returns null for every id without asking the base class, since none of these fields is a
		/// repeated element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return(null);
		}
		
		/// <summary>
		/// Returns null for every id, including any the base class might define, because it never
		/// calls the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
          {
           return(null);

           }

     /// <summary>
     /// Returns null for every id, like getMapKeyInstance, without consulting the base class.
     /// </summary>
     public override object getMapValueInstance(int fieldId)
           {
           return(null);
           }

		
		/// <summary>
		/// Maps a property name to its id; the match is exact and case-sensitive, so "IsServer"
		/// misses and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// A null fieldName matches no case in a C# string switch and is handed to the base
			// class rather than throwing here.
			switch ( fieldName )
			{
				
				    case "isServer":
				        return 3088653;
				    case "isLaptop":
				        return 255908;
				    case "isRole":
				        return 11033792;
				    case "isHypervisor":
				        return 2830305;
				    case "isEpicClient":
				        return 3235834;
				    case "isCompany":
				        return 1606643;
				    case "isK8App":
				        return 15136426;
				    case "isVMGroup":
				        return 1295774;
				    case "isUserGroup":
				        return 2556778;
				    case "isK8AppGroup":
				        return 3713525;
				    case "isK8Cluster":
				        return 5054979;
				    case "isVM":
				        return 3241313;
				    case "isFileServer":
				        return 16449705;
				    case "isPlan":
				        return 10970995;
				    case "isServerGroup":
				        return 6980978;
				    case "isArchiveServer":
				        return 6306203;
				    case "isUser":
				        return 11126805;
				    case "entity":
				        return 10347491;
			}

			// Names of inherited fields resolve here, so a name reused in both classes would
			// always get this class's id.
			return(base.getNameToFieldId(fieldName));
		}
		
		/// <summary>
		/// Builds a fresh Fdef for each call, carrying the field name, its wire type and its id;
		/// integer fields use INT32 and the entity uses MESSAGE.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{ 
			switch ( fieldId % 10 )
			{
			
    			case 1:
			        if( fieldId == 10347491)
			        {
			            // The entity is the only field described as MESSAGE, matching its
			            // GenericEntity type.
			            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
			        }
			        break;
			    case 2:
			        if( fieldId == 11033792)
			        {
			            // The name string here must equal the property name and the key used in
			            // getNameToFieldId, or lookups by name and by id disagree.
			            return new XmlManagedMsg.Fdef("isRole", XmlManagedMsg.PrimitiveType.INT32, 11033792, false, false);
			        }
			        break;
			    case 3:
			        if( fieldId == 3088653)
			        {
			            return new XmlManagedMsg.Fdef("isServer", XmlManagedMsg.PrimitiveType.INT32, 3088653, false, false);
			        }
			        if( fieldId == 1606643)
			        {
			            return new XmlManagedMsg.Fdef("isCompany", XmlManagedMsg.PrimitiveType.INT32, 1606643, false, false);
			        }
			        if( fieldId == 3241313)
			        {
			            return new XmlManagedMsg.Fdef("isVM", XmlManagedMsg.PrimitiveType.INT32, 3241313, false, false);
			        }
			        if( fieldId == 6306203)
			        {
			            return new XmlManagedMsg.Fdef("isArchiveServer", XmlManagedMsg.PrimitiveType.INT32, 6306203, false, false);
			        }
			        break;
			    case 4:
			        if( fieldId == 3235834)
			        {
			            return new XmlManagedMsg.Fdef("isEpicClient", XmlManagedMsg.PrimitiveType.INT32, 3235834, false, false);
			        }
			        if( fieldId == 1295774)
			        {
			            return new XmlManagedMsg.Fdef("isVMGroup", XmlManagedMsg.PrimitiveType.INT32, 1295774, false, false);
			        }
			        break;
			    case 5:
			        if( fieldId == 2830305)
			        {
			            return new XmlManagedMsg.Fdef("isHypervisor", XmlManagedMsg.PrimitiveType.INT32, 2830305, false, false);
			        }
			        if( fieldId == 3713525)
			        {
			            return new XmlManagedMsg.Fdef("isK8AppGroup", XmlManagedMsg.PrimitiveType.INT32, 3713525, false, false);
			        }
			        if( fieldId == 16449705)
			        {
			            return new XmlManagedMsg.Fdef("isFileServer", XmlManagedMsg.PrimitiveType.INT32, 16449705, false, false);
			        }
			        if( fieldId == 10970995)
			        {
			            return new XmlManagedMsg.Fdef("isPlan", XmlManagedMsg.PrimitiveType.INT32, 10970995, false, false);
			        }
			        if( fieldId == 11126805)
			        {
			            return new XmlManagedMsg.Fdef("isUser", XmlManagedMsg.PrimitiveType.INT32, 11126805, false, false);
			        }
			        break;
			    case 6:
			        if( fieldId == 15136426)
			        {
			            return new XmlManagedMsg.Fdef("isK8App", XmlManagedMsg.PrimitiveType.INT32, 15136426, false, false);
			        }
			        break;
			    case 8:
			        if( fieldId == 255908)
			        {
			            return new XmlManagedMsg.Fdef("isLaptop", XmlManagedMsg.PrimitiveType.INT32, 255908, false, false);
			        }
			        if( fieldId == 2556778)
			        {
			            return new XmlManagedMsg.Fdef("isUserGroup", XmlManagedMsg.PrimitiveType.INT32, 2556778, false, false);
			        }
			        if( fieldId == 6980978)
			        {
			            return new XmlManagedMsg.Fdef("isServerGroup", XmlManagedMsg.PrimitiveType.INT32, 6980978, false, false);
			        }
			        break;
			    case 9:
			        if( fieldId == 5054979)
			        {
			            return new XmlManagedMsg.Fdef("isK8Cluster", XmlManagedMsg.PrimitiveType.INT32, 5054979, false, false);
			        }
			        break;
			}

			// Ids not listed here, including those ending in 0 or 7, are described by the base
			// class.
			return(base.getFieldDef(fieldId));
		}
		
		/// <summary>
		/// Starts from the base class list and appends these 18 fields, so inherited fields come
		/// first and these follow in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		     List < Fdef > allFields = base.getAllFields();
		    
		    // Each entry repeats the name, type and id used in getFieldDef; a change to one field
		    // must be mirrored in both methods.
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isServer" , XmlManagedMsg.PrimitiveType.INT32, 3088653 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isLaptop" , XmlManagedMsg.PrimitiveType.INT32, 255908 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isRole" , XmlManagedMsg.PrimitiveType.INT32, 11033792 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isHypervisor" , XmlManagedMsg.PrimitiveType.INT32, 2830305 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isEpicClient" , XmlManagedMsg.PrimitiveType.INT32, 3235834 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isCompany" , XmlManagedMsg.PrimitiveType.INT32, 1606643 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isK8App" , XmlManagedMsg.PrimitiveType.INT32, 15136426 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isVMGroup" , XmlManagedMsg.PrimitiveType.INT32, 1295774 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isUserGroup" , XmlManagedMsg.PrimitiveType.INT32, 2556778 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isK8AppGroup" , XmlManagedMsg.PrimitiveType.INT32, 3713525 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isK8Cluster" , XmlManagedMsg.PrimitiveType.INT32, 5054979 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isVM" , XmlManagedMsg.PrimitiveType.INT32, 3241313 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isFileServer" , XmlManagedMsg.PrimitiveType.INT32, 16449705 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isPlan" , XmlManagedMsg.PrimitiveType.INT32, 10970995 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isServerGroup" , XmlManagedMsg.PrimitiveType.INT32, 6980978 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isArchiveServer" , XmlManagedMsg.PrimitiveType.INT32, 6306203 , false, false ) ) );
		    allFields.Add( ( new XmlManagedMsg.Fdef( "isUser" , XmlManagedMsg.PrimitiveType.INT32, 11126805 , false, false ) ) );
		    // The entity is appended last, after all 17 integer fields.
		    allFields.Add( ( new XmlManagedMsg.Fdef( "entity" , XmlManagedMsg.PrimitiveType.MESSAGE, 10347491 , false, false ) ) );
		    // Returns the same list object the base class returned, now with the added entries.
		    return(allFields);

		}
		
		
      /// <summary>
      /// Rebuilds the XML or ProtoMember attribute that decorates a field, found by id through the
      /// same last-digit buckets as the other lookups.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
             // As elsewhere, 10347491 % 10 is 1, so only the entity test runs for that id.
             switch ( fieldId % 10 )
            {
                
                case 1:
                    if(fieldId == 10347491)
                    {
                        // The entity answers XmlElement, not XmlAttribute, so a caller asking it
                        // for XmlAttribute gets null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                 // Carries the same Unqualified form as the attribute on the
                                 // entity property.
                                 return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(10347491L ));
                            default:
                                // Once the id is matched, an attribute kind not listed here
                                // returns null at once, without falling back to the base class.
                                return(null);
                        }    
                    }
                    break;
                case 2:
                    if(fieldId == 11033792)
                    {
                        switch(attributeName)
                        {
                            // Integer fields answer XmlAttribute; a request for XmlElement on them
                            // reaches the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 // The ProtoMember number must be the field id itself, matching
                                 // the attribute on the isRole property.
                                 return (new ProtoMember(11033792L ));
                            default:
                                return(null);
                        }    
                    }
                    break;
                case 3:
                    if(fieldId == 3088653)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 // Each call returns a new attribute object, so callers cannot
                                 // share or modify a cached one.
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(3088653L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 1606643)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(1606643L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 3241313)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(3241313L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 6306203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(6306203L ));
                            default:
                                return(null);
                        }    
                    }
                    break;
                case 4:
                    if(fieldId == 3235834)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(3235834L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 1295774)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(1295774L ));
                            default:
                                return(null);
                        }    
                    }
                    break;
                case 5:
                    if(fieldId == 2830305)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(2830305L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 3713525)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(3713525L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 16449705)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(16449705L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 10970995)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(10970995L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 11126805)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(11126805L ));
                            default:
                                return(null);
                        }    
                    }
                    break;
                case 6:
                    if(fieldId == 15136426)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(15136426L ));
                            default:
                                return(null);
                        }    
                    }
                    break;
                case 8:
                    if(fieldId == 255908)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(255908L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 2556778)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(2556778L ));
                            default:
                                return(null);
                        }    
                    }
                    if(fieldId == 6980978)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(6980978L ));
                            default:
                                return(null);
                        }    
                    }
                    break;
                case 9:
                    if(fieldId == 5054979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return (new ProtoMember(5054979L ));
                            default:
                                return(null);
                        }    
                    }
                    break;
                }
                    // Reached only for ids this class does not own; for those the base class
                    // decides which attribute, if any, to return.
                    return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Recreates the class-level attributes on demand; the four kinds handled here mirror the
        /// attributes on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Uses the same number as the ProtoClass attribute and getClassDef.
                    return (new ProtoClass(1987684423L));
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:                              
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("Api_EntityTargetCacheAssoc"){ Namespace="", IsNullable=false});
            }
            
            // Any other attribute kind gives null, and the base class is never asked for
            // class-level attributes.
            return(null);
        }        
        
    }
}

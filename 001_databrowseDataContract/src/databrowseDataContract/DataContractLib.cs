/*
 * Defines three message classes derived from CSMessageBase: AppUserPassword,
 * SPCreateRecoveryPointRequest and ExchangeMailboxInfo. Each carries a few values mapped to XML
 * attributes and lets a generic message layer read and write them by integer field id. Each
 * attribute-mapped property setter stores its value and raises a matching Specified flag, and
 * getFieldValue uses that flag to report whether a value was ever assigned. All id lookups first
 * switch on fieldId % 10 and then compare the full id. Because of this, getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must keep one
 * shared name-to-id table per class. getClassDef and getClassAttribute hand back class-level
 * metadata that repeats the marks on each declaration.
 */
namespace databrowseDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized as the root element databrowse_AppUserPassword with an empty namespace, and its
    /// three data values travel as XML attributes. getClassAttribute rebuilds these same three
    /// class marks on request, so a change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("databrowse_AppUserPassword", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AppUserPassword : CSMessageBase {
        
        /// <summary>
        /// Holds the same byte[] reference the setter received, since the setter assigns without
        /// copying, so later changes to the caller's array show through here.
        /// </summary>
        private byte[] passwordField;
        
        private string domainNameField;
        
        private string userNameField;
        
        /// <summary>
        /// Starts false and turns true on the first password assignment, even when the value
        /// assigned is null. getFieldValue returns false for the password while this stays false.
        /// Being a public field, it can also be cleared directly.
        /// </summary>
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Has no Specified flag, no DataMember mark and no field id, so it is reachable only
        /// through passwordEncryptionType and never through the fieldId methods. It defaults to 0.
        /// </summary>
        private int passwordFieldEncryptionType =0;
        
        public bool domainNameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        /// <summary>
        /// Assigning through this setter, directly or via setFieldValue with id 9026203, is what
        /// marks the password as present. Nothing in this class unmarks it except writing
        /// passwordFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
		this.passwordFieldSpecified = true;
            }
        }

	/// <summary>
	/// Plain get and set with no flag, so a stored 0 and a value never assigned look the same to
	/// callers.
	/// </summary>
	public int passwordEncryptionType
        {
	  get
	  {
	    return this.passwordFieldEncryptionType;
	  }
	  set
	  {
	    this.passwordFieldEncryptionType = value;
	  }
        }

        /// <summary>
        /// The empty setter discards anything assigned, so the flag changes only through the
        /// password setter or the public passwordFieldSpecified field. The same holds for the other
        /// is...Set properties in this file.
        /// </summary>
        public bool ispasswordSet {
            get {
	      return this.passwordFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
		this.domainNameFieldSpecified = true;
            }
        }

        public bool isdomainNameSet {
            get {
	      return this.domainNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
		this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
	      return this.userNameFieldSpecified;
            }
            set {}
        }
    

        // Returns stuff related to meta data
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
          // number that is passed through unchanged.
          return new XmlManagedMsg.Cdef("AppUserPassword", "databrowseDataContract", 1688235047);
        }

        // Get field value by fieldId ref parameter
        public override bool getFieldValue(int	 fieldId, ref 
                                 object fieldValue)
        {
          // ret becomes true only once the full id matches a known field. For an unknown id,
          // fieldValue is left exactly as the caller passed it.
          bool ret = false;
          // The last decimal digit narrows the search, and each case then compares the whole id.
          // Example: 9026203 % 10 = 3 reaches case 3, where 9026203 matches password. A negative
          // id gives a negative remainder in C#, matches no case and yields false.
          switch(fieldId%10)
          {
            case 3:
              if(fieldId == 9026203)
              {
                ret = true;
                // The value is written out before the flag check. A known but unassigned field
                // therefore still hands back its current content, null on a fresh instance,
                // together with a false result.
                fieldValue = this.password;
                if(this.passwordFieldSpecified == false)
                  return false;
              }
              break;
            case 4:
              if(fieldId == 1768694)
              {
                ret = true;
                fieldValue = this.userName;
                if(this.userNameFieldSpecified == false)
                  return false;
              }
              break;
            case 5:
              if(fieldId == 14205295)
              {
                ret = true;
                fieldValue = this.domainName;
                if(this.domainNameFieldSpecified == false)
                  return false;
              }
            break;
          }
          return ret;
        }

        // Set the field value for a field
        public override void setFieldValue(int	fieldId,       
                                           object fieldValue)
        {
          // An unknown id changes nothing and raises no error, and that includes an id whose last
          // digit matches but whose full value does not.
          switch(fieldId%10)
          {
            case 3:
              if(fieldId == 9026203)
              {
                // The cast lets null through, and the setter then marks the password as set. An
                // object that is not a byte[] throws InvalidCastException before anything is
                // stored.
                this.password = (byte[])fieldValue;
              }
              break;
            case 4:
              if(fieldId == 1768694)
              {
                this.userName = (string)fieldValue;
              }
              break;
            case 5:
              if(fieldId == 14205295)
              {
                this.domainName = (string)fieldValue;
              }
            break;
          }
          return;
        }

        public override object getElementInstance(int fieldId)
        {
          // All three fields are primitive types, and every fieldId, known or not, yields null
          // here.
          int last3digits = fieldId%10;
          switch(last3digits)
          {
          }
          return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, since a string switch compares
        /// ordinally. An unknown name or null returns 0. None of this class's ids equals 0, so
        /// passing that result on to getFieldValue gives false.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
          switch(fieldName)
          {
            case "password":
              return 9026203;
            case "domainName":
              return 14205295;
            case "userName":
              return 1768694;
          }
          return 0;
        }

        /// <summary>
        /// Uses the same digit-then-id match as getFieldValue and returns a new Fdef for a known id
        /// and null for anything else. The two trailing false arguments are identical for all three
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10)
          {
            case 3:
              if(fieldId == 9026203)
              {
                return 
                  new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false);
              }
              break;
            case 4:
              if(fieldId == 1768694)
              {
                return 
                  new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
              }
              break;
            case 5:
              if(fieldId == 14205295)
              {
                return 
                  new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
              }
              break;
          }
	  return null;
        }
        
        // Get a list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // Builds a new list on every call, so callers may change it without affecting later
          // calls. Entries come in declaration order (password, domainName, userName), not the
          // last-digit order the switches use. Each entry repeats the name, type and id that
          // getFieldDef gives for that field.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          ret.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.ByteArray,9026203,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.String,14205295,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String,1768694,
                                         false,false));
          return ret;
        }
        
        // Returns the specific attribute for a field
        public override System.Attribute getFieldAttribute(int fieldId, 
                                        XmlManagedMsg.AttributeEnum attributeName)
        {
          // Each known field reports the two marks declared on its property: a fresh
          // XmlAttributeAttribute for XmlAttributes and an IMWSDataMember for DataMember. Any
          // other AttributeEnum value leaves the inner switch, hits break and ends at return null,
          // as an unknown id does.
          switch(fieldId % 10)
          {
            case 3:
              if(fieldId == 9026203)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 4:
              if(fieldId == 1768694)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              if(fieldId == 14205295)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        
        // Returns the specific attribute for a class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Mirrors the three attributes on the class declaration, with new objects on each call.
          // The XmlRoot copy carries the same element name, empty namespace and IsNullable=false
          // as the declared one. Any other enum value returns null.
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("databrowse_AppUserPassword") {Namespace="", IsNullable=false};
          }
          return null;
        }
    
    }
    
    /// <summary>
    /// Request message whose five values are all XML attributes under the root
    /// databrowse_SPCreateRecoveryPointRequest: two strings, two uint values and one long.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("databrowse_SPCreateRecoveryPointRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SPCreateRecoveryPointRequest : CSMessageBase {
        
        private string extraRequestInfoField;
        
        private string databaseNameField;
        
        /// <summary>
        /// One public flag per data value, all false on construction. The flags, not the stored
        /// values, tell getFieldValue whether a value was supplied. This matters because the
        /// numeric fields start at 0, and a real 0 would otherwise look the same as none.
        /// </summary>
        public bool extraRequestInfoFieldSpecified = false;
        
        public bool databaseNameFieldSpecified = false;
        
        public bool fromTimeFieldSpecified = false;
        
        public bool toTimeFieldSpecified = false;
        
        public bool farmBackupJobIdFieldSpecified = false;

	/// <summary>
	/// fromTime and toTime are unsigned 32-bit and farmBackupJobId is signed 64-bit. setFieldValue
	/// unboxes to exactly these types, so a boxed int for any of them throws InvalidCastException.
	/// </summary>
	private System.UInt32 fromTimeField = 0;
        
	private System.UInt32 toTimeField = 0;
        
	private System.Int64 farmBackupJobIdField = 0;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extraRequestInfo {
            get {
                return this.extraRequestInfoField;
            }
            set {
                this.extraRequestInfoField = value;
		this.extraRequestInfoFieldSpecified = true;
            }
        }

        public bool isextraRequestInfoSet {
            get {
	      return this.extraRequestInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
		this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
	      return this.databaseNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the string properties, reading this before any assignment returns 0 rather than
        /// null. Only isfromTimeSet shows whether that 0 was given.
        /// </summary>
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
            set {}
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
            set {}
        }
        
        /// <summary>
        /// Reading before assignment yields 0. The setter accepts negative values too, because no
        /// range check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long farmBackupJobId {
            get {
                return this.farmBackupJobIdField;
            }
            set {
                this.farmBackupJobIdField = value;
		this.farmBackupJobIdFieldSpecified = true;
            }
        }

        public bool isfarmBackupJobIdSet {
            get {
	      return this.farmBackupJobIdFieldSpecified;
            }
            set {}
        }
        
        // Returns stuff related to meta data
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Fresh Cdef on each call, with this class's name, the shared namespace name and its own
          // fixed number.
          return new XmlManagedMsg.Cdef("SPCreateRecoveryPointRequest", "databrowseDataContract", 1681631853);
        }

        // Get field value by fieldId ref parameter
        public override bool getFieldValue(int	 fieldId, ref 
                                 object fieldValue)
        {
          // Dispatch example: 3547112 % 10 = 2 lands in case 2 and matches toTime, while 13629847
          // % 10 = 7 lands in case 7 for fromTime. Cases 1, 5, 6, 8 and 9 have no field, so ids
          // ending in those digits fall straight through to false.
          bool ret = false;
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 10668710)
              {
                ret = true;
                fieldValue = this.databaseName;
                if(this.databaseNameFieldSpecified == false)
                  return false;
              }
              break;
            case 2:
              if(fieldId == 3547112)
              {
                ret = true;
                // toTime comes out boxed as uint, so a caller reading fieldValue must unbox it as
                // uint, not int.
                fieldValue = this.toTime;
                if(this.toTimeFieldSpecified == false)
                  return false;
              }
              break;
            case 3:
              if(fieldId == 8377773)
              {
                ret = true;
                fieldValue = this.extraRequestInfo;
                if(this.extraRequestInfoFieldSpecified == false)
                  return false;
              }
              break;
            case 4:
              if(fieldId == 7290624)
              {
                ret = true;
                // Boxed as long. The unset default of 0 is still handed out, together with a false
                // result.
                fieldValue = this.farmBackupJobId;
                if(this.farmBackupJobIdFieldSpecified == false)
                  return false;
              }
              break;
            case 7:
              if(fieldId == 13629847)
              {
                ret = true;
                fieldValue = this.fromTime;
                if(this.fromTimeFieldSpecified == false)
                  return false;
              }
            break;
          }
          return ret;
        }

        // Set the field value for a field
        public override void setFieldValue(int	fieldId,       
                                           object fieldValue)
        {
          // Each assignment goes through the property setter, so a successful call also raises the
          // matching Specified flag.
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 10668710)
              {
                this.databaseName = (string)fieldValue;
              }
              break;
            case 2:
              if(fieldId == 3547112)
              {
                // Unboxing requires exactly a boxed uint. A boxed int or long throws
                // InvalidCastException, and null throws NullReferenceException; either way toTime
                // and its flag stay unchanged.
                this.toTime = (uint)fieldValue;
              }
              break;
            case 3:
              if(fieldId == 8377773)
              {
                this.extraRequestInfo = (string)fieldValue;
              }
              break;
            case 4:
              if(fieldId == 7290624)
              {
                // Same exact-type rule for the job id: the object must be a boxed long, so a boxed
                // int such as 5 fails here.
                this.farmBackupJobId = (long)fieldValue;
              }
              break;
            case 7:
              if(fieldId == 13629847)
              {
                this.fromTime = (uint)fieldValue;
              }
            break;
          }
          return;
        }

        public override object getElementInstance(int fieldId)
        {
          // No cases, so null comes back for every id, in line with the all-primitive field list.
          int last3digits = fieldId%10;
          switch(last3digits)
          {
          }
          return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other methods. For example, "fromTime" maps to 13629847,
        /// whose last digit 7 is the case getFieldValue and setFieldValue check. Unknown names and
        /// null give 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
          switch(fieldName)
          {
            case "extraRequestInfo":
              return 8377773;
            case "databaseName":
              return 10668710;
            case "fromTime":
              return 13629847;
            case "toTime":
              return 3547112;
            case "farmBackupJobId":
              return 7290624;
          }
          return 0;
        }

        /// <summary>
        /// The PrimitiveType given for each id matches the CLR type getFieldValue boxes: uint_ for
        /// the two times, Int64 for the job id and String for the two text fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10)
          {
            case 0:
              if(fieldId == 10668710)
              {
                return 
                  new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
              }
              break;
            case 2:
              if(fieldId == 3547112)
              {
                return 
                  new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.uint_, 3547112, false, false);
              }
              break;
            case 3:
              if(fieldId == 8377773)
              {
                return 
                  new XmlManagedMsg.Fdef("extraRequestInfo", XmlManagedMsg.PrimitiveType.String, 8377773, false, false);
              }
              break;
            case 4:
              if(fieldId == 7290624)
              {
                return 
                  new XmlManagedMsg.Fdef("farmBackupJobId", XmlManagedMsg.PrimitiveType.Int64, 7290624, false, false);
              }
              break;
            case 7:
              if(fieldId == 13629847)
              {
                return 
                  new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.uint_, 13629847, false, false);
              }
              break;
          }
	  return null;
        }
        
        // Get a list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // New list on each call, in declaration order: extraRequestInfo, databaseName, fromTime,
          // toTime, farmBackupJobId. That is five entries, one per id handled in the switches.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          ret.Add(new XmlManagedMsg.Fdef("extraRequestInfo",XmlManagedMsg.PrimitiveType.String,8377773,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("databaseName",XmlManagedMsg.PrimitiveType.String,10668710,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.uint_,13629847,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.uint_,3547112,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("farmBackupJobId",XmlManagedMsg.PrimitiveType.Int64,7290624,
                                         false,false));
          return ret;
        }
        
        // Returns the specific attribute for a field
        public override System.Attribute getFieldAttribute(int fieldId, 
                                        XmlManagedMsg.AttributeEnum attributeName)
        {
          // All five fields give the same answer, because every property carries the same two
          // marks. The per-id branches only decide whether the id is known at all.
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 10668710)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 2:
              if(fieldId == 3547112)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 3:
              if(fieldId == 8377773)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 4:
              if(fieldId == 7290624)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 7:
              if(fieldId == 13629847)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        
        // Returns the specific attribute for a class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Same three class marks as the other messages, with this class's own root element name
          // in the XmlRoot copy.
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointRequest") {Namespace="", IsNullable=false};
          }
          return null;
        }
    }
    
    /// <summary>
    /// Carries four string values for one mailbox as XML attributes under
    /// databrowse_ExchangeMailboxInfo. Because every field is a string, each fieldId lookup hands
    /// back a string or null.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("databrowse_ExchangeMailboxInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ExchangeMailboxInfo : CSMessageBase {
        
        private string smtpAdrressField;
        
        private string aliasNameField;
        
        private string displayNameField;
        
        private string mbxGUIDsField;
        
        /// <summary>
        /// Since every value here is a string, a null with its flag true means null was assigned,
        /// while a flag left false means nothing was ever assigned.
        /// </summary>
        public bool smtpAdrressFieldSpecified = false;
        
        public bool aliasNameFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool mbxGUIDsFieldSpecified = false;
      
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpAdrress {
            get {
                return this.smtpAdrressField;
            }
            set {
                this.smtpAdrressField = value;
		this.smtpAdrressFieldSpecified = true;
            }
        }

        public bool issmtpAdrressSet {
            get {
	      return this.smtpAdrressFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
		this.aliasNameFieldSpecified = true;
            }
        }

        public bool isaliasNameSet {
            get {
	      return this.aliasNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
		this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
	      return this.displayNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Held as a single string, which this class neither splits nor parses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mbxGUIDs {
            get {
                return this.mbxGUIDsField;
            }
            set {
                this.mbxGUIDsField = value;
		this.mbxGUIDsFieldSpecified = true;
            }
        }

        public bool ismbxGUIDsSet {
            get {
	      return this.mbxGUIDsFieldSpecified;
            }
            set {}
        }
        
        // Returns stuff related to meta data
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Fresh Cdef on each call, with this class's name, the shared namespace name and its own
          // fixed number.
          return new XmlManagedMsg.Cdef("ExchangeMailboxInfo", "databrowseDataContract", 1685562687);
        }

        // Get field value by fieldId ref parameter
        public override bool getFieldValue(int	 fieldId, ref 
                                 object fieldValue)
        {
          bool ret = false;
          // Two fields share the last digit 1: 5954811 for aliasName and 2872941 for displayName,
          // so case 1 tests both ids in turn. A new field whose id ends in a digit already used
          // has to join that case, because a second identical case label would not compile.
          switch(fieldId%10)
          {
            case 1:
              if(fieldId == 5954811)
              {
                ret = true;
                fieldValue = this.aliasName;
                if(this.aliasNameFieldSpecified == false)
                  return false;
              }
              // Still runs after the aliasName check fails. The two ids differ, so at most one
              // branch assigns fieldValue or sets ret.
              if(fieldId == 2872941)
              {
                ret = true;
                fieldValue = this.displayName;
                if(this.displayNameFieldSpecified == false)
                  return false;
              }
              break;
            case 2:
              if(fieldId == 1892812)
              {
                ret = true;
                fieldValue = this.smtpAdrress;
                if(this.smtpAdrressFieldSpecified == false)
                  return false;
              }
              break;
            case 5:
              if(fieldId == 14194535)
              {
                ret = true;
                fieldValue = this.mbxGUIDs;
                if(this.mbxGUIDsFieldSpecified == false)
                  return false;
              }
            break;
          }
          return ret;
        }

        // Set the field value for a field
        public override void setFieldValue(int	fieldId,       
                                           object fieldValue)
        {
          // Every cast is to string, so null is accepted and marks the field set, while any
          // non-string object throws InvalidCastException.
          switch(fieldId%10)
          {
            case 1:
              if(fieldId == 5954811)
              {
                this.aliasName = (string)fieldValue;
              }
              // Evaluated even after the aliasName branch, but 5954811 and 2872941 cannot both
              // match, so at most one property changes per call.
              if(fieldId == 2872941)
              {
                this.displayName = (string)fieldValue;
              }
              break;
            case 2:
              if(fieldId == 1892812)
              {
                this.smtpAdrress = (string)fieldValue;
              }
              break;
            case 5:
              if(fieldId == 14194535)
              {
                this.mbxGUIDs = (string)fieldValue;
              }
            break;
          }
          return;
        }

        public override object getElementInstance(int fieldId)
        {
          // No cases, so null comes back for every id, known or unknown.
          int last3digits = fieldId%10;
          switch(last3digits)
          {
          }
          return null;
        }

        /// <summary>
        /// Example: "displayName" returns 2872941, and 2872941 % 10 = 1 sends getFieldValue to case
        /// 1, where the second comparison matches. Names must match the property spelling exactly,
        /// and anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
          switch(fieldName)
          {
            case "smtpAdrress":
              return 1892812;
            case "aliasName":
              return 5954811;
            case "displayName":
              return 2872941;
            case "mbxGUIDs":
              return 14194535;
          }
          return 0;
        }

        /// <summary>
        /// Same two-id test in case 1 as in getFieldValue. An id reaching any case without matching
        /// falls to the final return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch(fieldId%10)
          {
            case 1:
              if(fieldId == 5954811)
              {
                return 
                  new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false);
              }
              if(fieldId == 2872941)
              {
                return 
                  new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
              }
              break;
            case 2:
              if(fieldId == 1892812)
              {
                return 
                  new XmlManagedMsg.Fdef("smtpAdrress", XmlManagedMsg.PrimitiveType.String, 1892812, false, false);
              }
              break;
            case 5:
              if(fieldId == 14194535)
              {
                return 
                  new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.String, 14194535, false, false);
              }
              break;
          }
	  return null;
        }
        
        // Get a list of all fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
          // New list on each call, in declaration order: smtpAdrress, aliasName, displayName,
          // mbxGUIDs. All four are reported as String.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new 
            System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          ret.Add(new XmlManagedMsg.Fdef("smtpAdrress",XmlManagedMsg.PrimitiveType.String,1892812,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("aliasName",XmlManagedMsg.PrimitiveType.String,5954811,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("displayName",XmlManagedMsg.PrimitiveType.String,2872941,
                                         false,false));
          ret.Add(new XmlManagedMsg.Fdef("mbxGUIDs",XmlManagedMsg.PrimitiveType.String,14194535,
                                         false,false));
          return ret;
        }
        
        // Returns the specific attribute for a field
        public override System.Attribute getFieldAttribute(int fieldId, 
                                        XmlManagedMsg.AttributeEnum attributeName)
        {
          // For id 5954811 with an AttributeEnum other than XmlAttributes or DataMember, the inner
          // switch falls through, the 2872941 check fails and break leads to return null.
          switch(fieldId % 10)
          {
            case 1:
              if(fieldId == 5954811)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              if(fieldId == 2872941)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 2:
              if(fieldId == 1892812)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
            case 5:
              if(fieldId == 14194535)
              {
                switch(attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
              }
              break;
          }
          return null;
        }
        
        // Returns the specific attribute for a class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          // Same three class marks as the declaration, each built new per call, with
          // databrowse_ExchangeMailboxInfo as the root name. Other enum values return null.
          switch(attributeName)
          {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("databrowse_ExchangeMailboxInfo") {Namespace="", IsNullable=false};
          }
          return null;
        }
    }
    
}

/*
 * Holds the fields of a workflow interactive request message and exposes them in two ways: as
 * ordinary properties with XML and data-contract attributes, and through the integer-keyed field
 * API overridden from CSMessageBase. Each of the thirteen data-property setters also sets a
 * matching public *FieldSpecified flag, so the type can tell an assigned value from one still at
 * its default. The is*Set properties and getFieldValue report those flags. The field-id methods
 * share one numbering: getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on the id's last decimal digit before matching the
 * exact id.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace WorkflowDataContract
{
    /// <summary>
    /// XmlRoot names the element Workflow_InteractiveRequest with an empty namespace and no nil
    /// form. getClassAttribute builds the same settings by hand, so a change to these class
    /// attributes needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InteractiveRequest: CSMessageBase
    {
        /// <summary>
        /// Backing fields for the thirteen data properties. They start at the CLR defaults (null,
        /// false or 0), which cannot be told apart from assigned values on their own. The
        /// *FieldSpecified flags at the end of the class record whether a setter ran.
        /// </summary>
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        private bool disconnectField;
        
        private bool waitForResponseField;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private bool okClickedField;
        
        private string contextIdField;
        
        private string sessionIdField;
        
        /// <summary>
        /// timeout and processStepId hold 0 until assigned, and 0 is also a value a caller can
        /// assign. Use istimeoutSet or isprocessStepIdSet rather than comparing against 0.
        /// </summary>
        private int timeoutField;
        
        private string verificationCodeField;
        
        private int processStepIdField;
        
        private long jobIdField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private string actionField;
        
        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still sets the flag, but
        /// getFieldValue checks for null first, so it then reports the member as unset and hands
        /// back an empty UserEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            set {
                this.submittedByField = value;
                submittedByFieldSpecified = true;}
        }
        /// <summary>
        /// Returns the flag that the submittedBy setter raises, and no member of this class lowers
        /// it again. The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool issubmittedBySet
        {
            get { return submittedByFieldSpecified;}set{}
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Because a bool defaults to false, only isdisconnectSet
        /// separates an explicit false from a value that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disconnect {
            get {
                return this.disconnectField;
            }
            set {
                this.disconnectField = value;
                disconnectFieldSpecified = true;}
        }
        public bool isdisconnectSet
        {
            get { return disconnectFieldSpecified;}set{}
        }
            
        /// <summary>
        /// Field id 11548533 in the field API. As with the other bool members, the value alone
        /// cannot show whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                waitForResponseFieldSpecified = true;}
        }
        public bool iswaitForResponseSet
        {
            get { return waitForResponseFieldSpecified;}set{}
        }
            
        /// <summary>
        /// Child element like submittedBy. getFieldValue substitutes a new CommCellEntity when this
        /// is null and reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                commCellFieldSpecified = true;}
        }
        public bool iscommCellSet
        {
            get { return commCellFieldSpecified;}set{}
        }
            
        /// <summary>
        /// Bool attribute with field id 5049003, which shares the last-digit case 3 with
        /// waitForResponse in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool okClicked {
            get {
                return this.okClickedField;
            }
            set {
                this.okClickedField = value;
                okClickedFieldSpecified = true;}
        }
        public bool isokClickedSet
        {
            get { return okClickedFieldSpecified;}set{}
        }
            
        /// <summary>
        /// String members are XML attributes. Unlike the struct members, a null string assigned
        /// here is returned as null by getFieldValue, with the result still true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                contextIdFieldSpecified = true;}
        }
        public bool iscontextIdSet
        {
            get { return contextIdFieldSpecified;}set{}
        }
            
        /// <summary>
        /// Field id 3817041, the only id ending in 1, so it has case 1 to itself in the id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                sessionIdFieldSpecified = true;}
        }
        public bool issessionIdSet
        {
            get { return sessionIdFieldSpecified;}set{}
        }
            
        /// <summary>
        /// Int attribute with field id 11488609. It shares case 9 with client even though one is a
        /// scalar and the other a struct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                timeoutFieldSpecified = true;}
        }
        public bool istimeoutSet
        {
            get { return timeoutFieldSpecified;}set{}
        }
            
        /// <summary>
        /// String attribute with field id 4682408, the only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
                verificationCodeFieldSpecified = true;}
        }
        public bool isverificationCodeSet
        {
            get { return verificationCodeFieldSpecified;}set{}
        }
            
        /// <summary>
        /// Int attribute with field id 13027414, the only id ending in 4. getFieldDef reports it as
        /// PrimitiveType.INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                processStepIdFieldSpecified = true;}
        }
        public bool isprocessStepIdSet
        {
            get { return processStepIdFieldSpecified;}set{}
        }
            
        /// <summary>
        /// This is the only long member, reported as PrimitiveType.LONG with field id 633272.
        /// setFieldValue unboxes it with a long cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;}
        }
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified;}set{}
        }
            
        /// <summary>
        /// Child element with field id 1242059. The id ends in 9, so it is matched after timeout
        /// inside case 9 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                clientFieldSpecified = true;}
        }
        public bool isclientSet
        {
            get { return clientFieldSpecified;}set{}
        }
            
        /// <summary>
        /// String attribute with field id 3112502. It is the third id checked in case 2, after
        /// contextId and jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                actionFieldSpecified = true;}
        }
        public bool isactionSet
        {
            get { return actionFieldSpecified;}set{}
        }


        /// <summary>
        /// Returns a new Cdef on each call, carrying this class name, its namespace and a fixed
        /// number passed as written.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("InteractiveRequest", "WorkflowDataContract", 671503725);
        }

        /// <summary>
        /// Copies the member's current value into fieldValue and returns its specified flag.
        /// Example: 3112502 % 10 is 2, so case 2 tests 12619562 and 633272 first, then matches
        /// action. An id that matches nothing returns false and leaves fieldValue untouched; this
        /// includes 0, which getNameToFieldId gives for an unknown name. A negative id yields a
        /// negative remainder and reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // The null check comes before the flag, so a null struct always returns
                        // false. fieldValue still receives a fresh empty instance rather than
                        // null.
                        if (submittedBy == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
                        fieldValue = submittedBy; return submittedByFieldSpecified; 
                    }
                    else if (fieldId == 542350)
                    {
                        if (commCell == null) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; }
                        fieldValue = commCell; return commCellFieldSpecified; 
                    }
                    else return false; 
                case 1:
                    if (fieldId == 3817041)
                    {
                        // A string is handed back even when it is null; the flag alone decides the
                        // result.
                        fieldValue = sessionId;  return sessionIdFieldSpecified;  
                    }
                    else return false; 
                case 2:
                    if (fieldId == 12619562)
                    {
                        fieldValue = contextId;  return contextIdFieldSpecified;  
                    }
                    else if (fieldId == 633272)
                    {
                        // Value types are boxed into fieldValue. When unassigned, this gives 0 or
                        // false together with a false result.
                        fieldValue = jobId; return jobIdFieldSpecified; 
                    }
                    else if (fieldId == 3112502)
                    {
                        fieldValue = action;  return actionFieldSpecified;  
                    }
                    else return false; 
                case 3:
                    if (fieldId == 11548533)
                    {
                        fieldValue = waitForResponse;  return waitForResponseFieldSpecified;  
                    }
                    else if (fieldId == 5049003)
                    {
                        fieldValue = okClicked;  return okClickedFieldSpecified;  
                    }
                    else return false; 
                case 4:
                    if (fieldId == 13027414)
                    { 
                        fieldValue = processStepId; return processStepIdFieldSpecified; 
                    }
                    else return false; 
                case 6:
                    if (fieldId == 10311836)
                    {
                        fieldValue = disconnect;  return disconnectFieldSpecified;  
                    }
                    else return false; 
                case 8:
                    if (fieldId == 4682408)
                    {
                        fieldValue = verificationCode;  return verificationCodeFieldSpecified;  
                    }
                    else return false; 
                case 9:
                    if (fieldId == 11488609)
                    { 
                        fieldValue = timeout; return timeoutFieldSpecified; 
                    }
                    else if (fieldId == 1242059)
                    {
                        // Same null substitution as submittedBy, here with a new ClientEntity.
                        if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = client; return clientFieldSpecified; 
                    }
                    else return false; 
                default:
                    return false;
            }
        }

      


        /// <summary>
        /// Stores a value through the property setter, so the matching flag becomes true. An
        /// unknown id is ignored, because there is no default branch and each case only breaks.
        /// Each cast must match the member type exactly. Unboxing a differently typed box throws
        /// InvalidCastException, and a null cast to bool, int or long throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // A null struct is accepted here and still marks submittedBy as specified.
                        // Later reads then report it as unset because of the null check in
                        // getFieldValue.
                        submittedBy = (CvEntitiesDataContract.UserEntity)fieldValue; 
                    }
                    else if (fieldId == 542350)
                    {
                        commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; 
                    }
                    break;         
                case 1:
                    if (fieldId == 3817041)
                    {
                        sessionId = (string)fieldValue; 
                    }
                    break;         
                case 2:
                    if (fieldId == 12619562)
                    {
                        contextId = (string)fieldValue;
                    }
                    else if (fieldId == 633272)
                    { 
                        // The unboxing cast needs a boxed long. A boxed int such as the result of
                        // (object)5 throws InvalidCastException.
                        jobId = (long)fieldValue; 
                    }
                    else if (fieldId == 3112502)
                    {
                        action = (string)fieldValue; 
                    }
                    break;         
                case 3:
                    if (fieldId == 11548533)
                    {
                        waitForResponse = (bool)fieldValue; 
                    }
                    else if (fieldId == 5049003)
                    {
                        okClicked = (bool)fieldValue; 
                    }
                    break;         
                case 4:
                    if (fieldId == 13027414)
                    { 
                        // The unboxing cast needs a boxed int. A boxed long is rejected in the
                        // same way.
                        processStepId = (int)fieldValue; 
                    }
                    break;         
                case 6:
                    if (fieldId == 10311836)
                    {
                        disconnect = (bool)fieldValue; 
                    }
                    break;         
                case 8:
                    if (fieldId == 4682408)
                    {
                        verificationCode = (string)fieldValue; 
                    }
                    break;         
                case 9:
                    if (fieldId == 11488609)
                    { 
                        timeout = (int)fieldValue; 
                    }
                    else if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue; 
                    }
                    break;         
            }
        }
    
        /// <summary>
        /// The switch has no cases, so every id returns null. None of the members here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }
    
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other string, including null,
        /// returns 0, which matches no member in the other id methods. Example: "timeout" gives
        /// 11488609.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "submittedBy": return 5381810;
                case "disconnect": return 10311836;
                case "waitForResponse": return 11548533;
                case "commCell": return 542350;
                case "okClicked": return 5049003;
                case "contextId": return 12619562;
                case "sessionId": return 3817041;
                case "timeout": return 11488609;
                case "verificationCode": return 4682408;
                case "processStepId": return 13027414;
                case "jobId": return 633272;
                case "client": return 1242059;
                case "action": return 3112502;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef with the member name, its PrimitiveType and its id; the two trailing
        /// false arguments are the same for every member. Example: 13027414 % 10 is 4, which
        /// matches processStepId and gives INT. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        return new Fdef("submittedBy", PrimitiveType.STRUCT, 5381810, false, false);
                    }
                    else if (fieldId == 542350)
                    {
                        return new Fdef("commCell", PrimitiveType.STRUCT, 542350, false, false);
                    }
                    else return null; 
                case 1:
                    if (fieldId == 3817041)
                    {
                        return new Fdef("sessionId", PrimitiveType.STRING, 3817041, false, false);
                    }
                    else return null; 
                case 2:
                    if (fieldId == 12619562)
                    {
                        return new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false);
                    }
                    else if (fieldId == 633272)
                    { 
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false); 
                    }
                    else if (fieldId == 3112502)
                    {
                        return new Fdef("action", PrimitiveType.STRING, 3112502, false, false);
                    }
                    else return null; 
                case 3:
                    if (fieldId == 11548533)
                    {
                        return new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533, false, false);
                    }
                    else if (fieldId == 5049003)
                    {
                        return new Fdef("okClicked", PrimitiveType.BOOL, 5049003, false, false);
                    }
                    else return null; 
                case 4:
                    if (fieldId == 13027414)
                    { 
                        return new Fdef("processStepId", PrimitiveType.INT, 13027414, false, false); 
                    }
                    else return null; 
                case 6:
                    if (fieldId == 10311836)
                    {
                        return new Fdef("disconnect", PrimitiveType.BOOL, 10311836, false, false);
                    }
                    else return null; 
                case 8:
                    if (fieldId == 4682408)
                    {
                        return new Fdef("verificationCode", PrimitiveType.STRING, 4682408, false, false);
                    }
                    else return null; 
                case 9:
                    if (fieldId == 11488609)
                    { 
                        return new Fdef("timeout", PrimitiveType.INT, 11488609, false, false); 
                    }
                    else if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.STRUCT, 1242059, false, false);
                    }
                    else return null; 
                default:
                    return null;
            }
        }

         /// <summary>
         /// Builds a new list of thirteen Fdef entries on each call, with the ten scalar members
         /// first and submittedBy, commCell and client last. The entries repeat getFieldDef's.
         /// Adding a member means updating this list, getFieldDef, getNameToFieldId,
         /// getFieldAttribute and both value switches together.
         /// </summary>
         public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                List<Fdef> allFields = new List<Fdef>();
                allFields.Add(new Fdef("disconnect", PrimitiveType.BOOL, 10311836, false, false));
                allFields.Add(new Fdef("waitForResponse", PrimitiveType.BOOL, 11548533, false, false));
                allFields.Add(new Fdef("okClicked", PrimitiveType.BOOL, 5049003, false, false));
                allFields.Add(new Fdef("contextId", PrimitiveType.STRING, 12619562, false, false));
                allFields.Add(new Fdef("sessionId", PrimitiveType.STRING, 3817041, false, false));
                allFields.Add(new Fdef("timeout", PrimitiveType.INT, 11488609, false, false));
                allFields.Add(new Fdef("verificationCode", PrimitiveType.STRING, 4682408, false, false));
                allFields.Add(new Fdef("processStepId", PrimitiveType.INT, 13027414, false, false));
                allFields.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
                allFields.Add(new Fdef("action", PrimitiveType.STRING, 3112502, false, false));
                allFields.Add(new Fdef("submittedBy", PrimitiveType.STRUCT, 5381810, false, false));
                allFields.Add(new Fdef("commCell", PrimitiveType.STRUCT, 542350, false, false));
                allFields.Add(new Fdef("client", PrimitiveType.STRUCT, 1242059, false, false));
                return allFields;
            }
    
        /// <summary>
        /// Returns a new attribute object describing how a member serializes. Struct members answer
        /// XML_ELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute, scalar members answer
        /// XML_ATTRIBUTE_ATTRIBUTE, and every member answers MWS_DATA_MEMBER_ATTRIBUTE with
        /// IMWSDataMember. Any other pairing, such as asking a scalar for XML_ELEMENT_ATTRIBUTE,
        /// leaves the inner switch, hits the break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                // The inner switches have no default, so an unmatched attribute kind falls out of
                // the braces to the break below instead of returning.
                case 0:  //5381810  542350  
                {
                      if (fieldId == 5381810)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:  { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
					  else if (fieldId == 542350)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:  { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
                }
                break; 
                case 1:  //3817041  
                {
                      if (fieldId == 3817041)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
                }
                break; 
                // Case 2 holds three members: contextId and action are strings, and jobId is a
                // long. All three are XML attributes, so they answer the same attribute kinds.
                case 2:  //12619562  633272  3112502  
                {
                      if (fieldId == 12619562)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
					  else if (fieldId == 633272)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
					  else if (fieldId == 3112502)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
                }
                break; 
                case 3:  //11548533  5049003  
                {
                      if (fieldId == 11548533)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
					  else if (fieldId == 5049003)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
                }
                break; 
                case 4:  //13027414  
                {
                      if (fieldId == 13027414)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
                }
                break; 
                case 6:  //10311836  
                {
                      if (fieldId == 10311836)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
                }
                break; 
                case 8:  //4682408  
                {
                      if (fieldId == 4682408)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
                }
                break; 
                // Case 9 mixes the two forms: timeout is an attribute, and client is an element
                // like the case 0 members.
                case 9:  //11488609  1242059  
                {
                      if (fieldId == 11488609)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
					  else if (fieldId == 1242059)
					  {
						switch (attributeName)
						{ 
							case AttributeEnum.XML_ELEMENT_ATTRIBUTE:  { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
							case AttributeEnum.MWS_DATA_MEMBER_ATTRIBUTE:  { return new XmlManagedMsg.IMWSDataMember(); }
						}
					  }
                }
                break; 
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as new objects: the data-contract marker,
        /// Serializable, and an XmlRoot matching the one on the class declaration. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MWS_DATA_CONTRACT_ATTRIBUTE: { return new XmlManagedMsg.IMWSDataContract(); }
                case AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:  { return new System.SerializableAttribute(); }
                case AttributeEnum.XML_ROOT_ATTRIBUTE:  { return new System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveRequest") { Namespace = "", IsNullable = false }; }
            }
            return null;
        }



            /// <summary>
            /// Public flags, all false on construction and set only by the property setters.
            /// getFieldValue returns them, and the is*Set properties expose them. They carry no
            /// DataMember attribute, so a data-contract serializer leaves them out. Their names end
            /// in FieldSpecified rather than the member name plus Specified, so they do not follow
            /// the pattern XmlSerializer looks for.
            /// </summary>
            public bool submittedByFieldSpecified = false;
            
            public bool disconnectFieldSpecified = false;
            
            public bool waitForResponseFieldSpecified = false;
            
            public bool commCellFieldSpecified = false;
            
            public bool okClickedFieldSpecified = false;
            
            public bool contextIdFieldSpecified = false;
            
            public bool sessionIdFieldSpecified = false;
            
            public bool timeoutFieldSpecified = false;
            
            public bool verificationCodeFieldSpecified = false;
            
            public bool processStepIdFieldSpecified = false;
            
            public bool jobIdFieldSpecified = false;
            
            public bool clientFieldSpecified = false;
            
            public bool actionFieldSpecified = false;
            
    }

}

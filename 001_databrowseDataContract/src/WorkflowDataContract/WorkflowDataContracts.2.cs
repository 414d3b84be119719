/*
 * Defines five workflow message contracts, each derived from CSMessageBase. Each one exposes its
 * data in two ways: as attributed properties for XML and data-contract serialization, and as a
 * field table keyed by integer ids that callers can use without reflection. Every property setter
 * stores the value and raises a matching public ...FieldSpecified flag; the is...Set properties
 * report that flag, and getFieldValue returns it alongside the value. A caller maps a name to an
 * id with getNameToFieldId, then reads, writes or describes the field with getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Lookups by id switch on the id's last decimal
 * digit, then compare the full id.
 */
namespace WorkflowDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// Carries three string attributes and nothing nested. The XML root name and class attributes
    /// that getClassAttribute returns repeat the literals on this declaration, so a change to one
    /// has to be made in both to keep them agreeing.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_OperationModel", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OperationModel : CSMessageBase
    {
        
        /// <summary>
        /// Every write to this field in the class goes through the portOperation setter, including
        /// setFieldValue, so portOperationFieldSpecified always moves with it.
        /// </summary>
        private string portOperationField;
        
        private string operationNameField;
        
        private string groupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portOperation
        {
            get
            {
                return this.portOperationField;
            }
            set
            {
                // The value is stored as given; null is accepted and kept as null.
                this.portOperationField = value;
                // Raised even when value is null, so assigning null still makes isportOperationSet
                // and getFieldValue report the field as supplied.
                this.portOperationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports portOperationFieldSpecified, which the setter raises. Because the flag is a
        /// public field, callers can also clear it directly. This property carries no XML or
        /// data-member attribute of its own.
        /// </summary>
        public bool isportOperationSet
        {
            get
            {
                return this.portOperationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operationName
        {
            get
            {
                return this.operationNameField;
            }
            set
            {
                // Same order as portOperation: store first, then raise the flag.
                this.operationNameField = value;
                this.operationNameFieldSpecified = true;
            }
        }
        public bool isoperationNameSet
        {
            get
            {
                return this.operationNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string group
        {
            get
            {
                return this.groupField;
            }
            set
            {
                // Stored as given, null included. The flag below is raised regardless of the
                // value.
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags start false and are raised only by this class's property setters. Writing
        /// one directly changes what getFieldValue and the is...Set properties report without
        /// touching the stored value.
        /// </summary>
        public bool portOperationFieldSpecified = false;

        public bool operationNameFieldSpecified = false;

        public bool groupFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and this class's
        /// numeric id; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj;
            obj = new XmlManagedMsg.Cdef("OperationModel", "WorkflowDataContract", 685591074);
            return obj;
        }

         /// <summary>
         /// Writes the field's current value into fieldValue and returns its specified flag. For an
         /// unknown id, fieldValue is left as the caller passed it and the result is false.
         /// Example: 7911570 % 10 is 0, so case 0 compares the id to 7911570 and yields
         /// operationName.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the arm, and the arm then checks the full id. An id
            // that shares a digit but is not listed, such as 10 (10 % 10 is 0, and 10 is not
            // 7911570), falls through to false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7911570)
                    {
                        fieldValue = operationName;
                        return operationNameFieldSpecified;
                    }
                    return false;
                // 14743167 ends in 7, which is why group is tested in this arm.
                case 7:
                    if (fieldId == 14743167)
                    {
                        fieldValue = group;
                        return groupFieldSpecified;
                    }
                    return false;
                // 351718 ends in 8, so portOperation is tested here.
                case 8:
                    if (fieldId == 351718)
                    {
                        fieldValue = portOperation;
                        return portOperationFieldSpecified;
                    }
                    return false;
            }
            return false;
       }

        /// <summary>
        /// Assigns through the properties, so the matching specified flag is raised. A non-string
        /// fieldValue makes the cast throw InvalidCastException. Null passes the cast, is stored
        /// and still marks the field set. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7911570)
                    {
                        this.operationName = (string)(fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        this.group = (string)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 351718)
                    {
                        this.portOperation = (string)(fieldValue);
                    }
                    break;
            }
       }

       /// <summary>
       /// No field in this class is a list, so the empty switch leaves every id returning null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id; the C# string switch matches case-sensitively. Any other
        /// name returns 0, which no arm here matches, so passing 0 on gives false from
        /// getFieldValue, null from getFieldDef and no change from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "portOperation": return 351718;
                case "operationName": return 7911570;
                case "group": return 14743167;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh Fdef with the same name, primitive type and id that getAllFields lists,
        /// or null for an unknown id. The two trailing flags are false for all three string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7911570)
                    {
                        return  new XmlManagedMsg.Fdef("operationName",XmlManagedMsg.PrimitiveType.STRING, 7911570, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14743167)
                    {
                        return  new XmlManagedMsg.Fdef("group",XmlManagedMsg.PrimitiveType.STRING, 14743167, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 351718)
                    {
                        return  new XmlManagedMsg.Fdef("portOperation",XmlManagedMsg.PrimitiveType.STRING, 351718, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, here in declaration order, holding the same Fdef values
        /// that getFieldDef returns one id at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("portOperation",XmlManagedMsg.PrimitiveType.STRING, 351718, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("operationName",XmlManagedMsg.PrimitiveType.STRING, 7911570, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("group",XmlManagedMsg.PrimitiveType.STRING, 14743167, false, false) );
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on the matching property: XmlAttributeAttribute for
        /// XML, and IMWSDataMember in the place of DataMemberAttribute. A known id asked for any
        /// other attribute kind returns null. An unknown id breaks out of the switch and reaches
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 7911570)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return (System.Attribute )new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 14743167)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return (System.Attribute )new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 351718)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return (System.Attribute )new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that mirror the class attributes: IMWSDataContract for the
        /// data-contract kind, SerializableAttribute, and an XmlRootAttribute with the same root
        /// name, an empty namespace and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (System.Attribute )new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (System.Attribute )new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return (System.Attribute )new System.Xml.Serialization.XmlRootAttribute("Workflow_OperationModel"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    
    /// <summary>
    /// Response message with one integer attribute. It follows the same id-dispatch pattern as
    /// OperationModel.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportSOAPServiceResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ImportSOAPServiceResp : CSMessageBase
    {
        
        /// <summary>
        /// An int defaults to 0, so only activitiesImportedFieldSpecified tells an unassigned count
        /// apart from an explicit 0.
        /// </summary>
        private int activitiesImportedField;
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int activitiesImported
        {
            get
            {
                return this.activitiesImportedField;
            }
            set
            {
                this.activitiesImportedField = value;
                // Raised on every assignment, including an explicit 0.
                this.activitiesImportedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag the setter raises; as a public field, that flag can also be cleared
        /// directly.
        /// </summary>
        public bool isactivitiesImportedSet
        {
            get
            {
                return this.activitiesImportedFieldSpecified;
            }
            set
            {
            }
        }

        public bool activitiesImportedFieldSpecified = false;

        /// <summary>
        /// New Cdef per call built from this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj;
            obj = new XmlManagedMsg.Cdef("ImportSOAPServiceResp", "WorkflowDataContract", 686053685);
            return obj;
        }

         /// <summary>
         /// 12094993 % 10 is 3, so only case 3 can match. The int is boxed into fieldValue and the
         /// flag is returned even when the value is the default 0.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 12094993)
                    {
                        fieldValue = activitiesImported;
                        return activitiesImportedFieldSpecified;
                    }
                    return false;
            }
            return false;
       }

        /// <summary>
        /// The unboxing cast needs exactly a boxed int. Null throws NullReferenceException, and a
        /// boxed long or a string throws InvalidCastException. Any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 12094993)
                    {
                        this.activitiesImported = (int)(fieldValue);
                    }
                    break;
            }
       }

       /// <summary>
       /// No list field, so no element instance for any id.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only activitiesImported is known; every other name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "activitiesImported": return 12094993;
            }
            return 0;
        }

        /// <summary>
        /// The single field is described as INT, with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 12094993)
                    {
                        return  new XmlManagedMsg.Fdef("activitiesImported",XmlManagedMsg.PrimitiveType.INT, 12094993, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The one-entry list matches what getFieldDef returns for 12094993.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("activitiesImported",XmlManagedMsg.PrimitiveType.INT, 12094993, false, false) );
            return fields;
        }
        /// <summary>
        /// Like OperationModel: XMLATTRIBUTE and IMWS_DATAMEMBER give new attributes, any other
        /// kind gives null, and an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 12094993)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return (System.Attribute )new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors this class's own attributes, with the root name Workflow_ImportSOAPServiceResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (System.Attribute )new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (System.Attribute )new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return (System.Attribute )new System.Xml.Serialization.XmlRootAttribute("Workflow_ImportSOAPServiceResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    
    /// <summary>
    /// Request with two nested entities from CvEntitiesDataContract (submittedBy and client) and
    /// four scalar attributes. The entities are serialized as unqualified child elements; the
    /// scalars are serialized as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_ImportActivities", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class ImportActivities : CSMessageBase
    {
        
        private CvEntitiesDataContract.UserEntity submittedByField;
        
        /// <summary>
        /// A bool defaults to false, so only waitForResponseFieldSpecified distinguishes an unset
        /// value from an explicit false.
        /// </summary>
        private bool waitForResponseField;
        
        private CvEntitiesDataContract.ClientEntity clientField;

		private string contextIdField;

        private string locationField;
        
        /// <summary>
        /// An int defaults to 0; the matching flag tells an unset timeout apart from an explicit 0.
        /// No unit is given in this code.
        /// </summary>
        private int timeoutField;
        
        /// <summary>
        /// Unqualified form writes the child element without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy
        {
            get
            {
                return this.submittedByField;
            }
            set
            {
                this.submittedByField = value;
                // Raised even for a null entity, but getFieldValue still reports a null
                // submittedBy as not set.
                this.submittedByFieldSpecified = true;
            }
        }
        public bool issubmittedBySet
        {
            get
            {
                return this.submittedByFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// Written as an XML attribute, unlike the two entity properties.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse
        {
            get
            {
                return this.waitForResponseField;
            }
            set
            {
                this.waitForResponseField = value;
                // Raised on every assignment, including an explicit false.
                this.waitForResponseFieldSpecified = true;
            }
        }
        public bool iswaitForResponseSet
        {
            get
            {
                return this.waitForResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // As with submittedBy, the flag is raised even for null, and getFieldValue checks
                // for null first.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string contextId
		{
			get
			{
				return this.contextIdField;
			}
			set
			{
				this.contextIdField = value;
				// Store-then-flag, like the other setters; null is stored and still counts as set.
				this.contextIdFieldSpecified = true;
			}
		}
		public bool iscontextIdSet
		{
			get
			{
				return this.contextIdFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                // Same pattern: the value is kept as given and the flag is raised.
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                // Raised for any int, including 0 and negative values; no range is checked.
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All six flags start false and are raised only by the setters above, unless a caller
        /// writes them directly.
        /// </summary>
        public bool submittedByFieldSpecified = false;

        public bool waitForResponseFieldSpecified = false;

        public bool clientFieldSpecified = false;

		public bool contextIdFieldSpecified = false;

        public bool locationFieldSpecified = false;

        public bool timeoutFieldSpecified = false;

        /// <summary>
        /// New Cdef per call built from this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj;
            obj = new XmlManagedMsg.Cdef("ImportActivities", "WorkflowDataContract", 679888274);
            return obj;
        }

         /// <summary>
         /// For the two entity fields, a null value puts a new empty entity into fieldValue and
         /// returns false whatever the flag says, so the caller always receives a non-null object.
         /// The scalars return their stored value and flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        // Checked before the flag. Assigning null through the setter raises
                        // submittedByFieldSpecified, but this path still reports false, and the
                        // caller gets a fresh UserEntity rather than null.
                        if (this.submittedBy == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = submittedBy;
                        return submittedByFieldSpecified;
                    }
                    return false;
                // 12619562 ends in 2, so contextId has this arm to itself.
                case 2:
                    if (fieldId == 12619562)
					{
                        fieldValue = contextId;
                        return contextIdFieldSpecified;
                    }
                    return false;
                // 11548533 ends in 3. The bool is boxed into fieldValue.
                case 3:
                    if (fieldId == 11548533)
                    {
                        fieldValue = waitForResponse;
                        return waitForResponseFieldSpecified;
                    }
                    return false;
                // Three ids end in 9 (1242059, 5218229 and 11488609), so this arm tests them in
                // turn. An id ending in 9 that matches none of them, such as 19, falls through to
                // false.
                case 9:
                    if (fieldId == 1242059)
                    {
                        // Same null handling as submittedBy: a new ClientEntity and false.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    // Only reached when the id is not the client id.
                    if (fieldId == 5218229)
                    {
                        fieldValue = location;
                        return locationFieldSpecified;
                    }
                    if (fieldId == 11488609)
                    {
                        fieldValue = timeout;
                        return timeoutFieldSpecified;
                    }
                    return false;
            }
            return false;
       }

        /// <summary>
        /// Casts by field type. The entity and string casts accept null. The bool and int unboxing
        /// casts throw NullReferenceException on null and InvalidCastException on any other boxed
        /// type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        this.submittedBy = (CvEntitiesDataContract.UserEntity)(fieldValue);
                    }
                    break;
				case 2:
					if (fieldId == 12619562)
					{
						this.contextId = (string)(fieldValue);
					}
					break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        this.waitForResponse = (bool)(fieldValue);
                    }
                    break;
                // An else-if chain over the three ids that share the digit 9, so at most one
                // property is assigned. An id that matches none of them is ignored.
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)(fieldValue);
                    } else if (fieldId == 5218229)
                    {
                        this.location = (string)(fieldValue);
                    } else if (fieldId == 11488609)
                    {
                        this.timeout = (int)(fieldValue);
                    }
                    break;
            }
       }

       /// <summary>
       /// Neither entity field is a list, so no element instance is offered for any id.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the six property names to its id. Matching is case-sensitive, and any other
        /// name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "submittedBy": return 5381810;
                case "waitForResponse": return 11548533;
                case "client": return 1242059;
                case "contextId": return 12619562;
                case "location": return 5218229;
                case "timeout": return 11488609;
            }
            return 0;
        }

        /// <summary>
        /// The entities are typed OBJECT, contextId and location STRING, waitForResponse BOOLEAN
        /// and timeout INT. The trailing flags are false for all six fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        return  new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.OBJECT, 5381810, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12619562)
                    {
                        return  new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11548533)
                    {
                        return  new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.BOOLEAN, 11548533, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return  new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false);
                    }
                    if (fieldId == 5218229)
                    {
                        return  new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false);
                    }
                    if (fieldId == 11488609)
                    {
                        return  new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.INT, 11488609, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the four scalar fields first and the two OBJECT entities last. This order differs
        /// from the property declaration order, and callers walking this list see fields in this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("waitForResponse",XmlManagedMsg.PrimitiveType.BOOLEAN, 11548533, false, false) );
			fields.Add( new XmlManagedMsg.Fdef("contextId",XmlManagedMsg.PrimitiveType.STRING, 12619562, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("location",XmlManagedMsg.PrimitiveType.STRING, 5218229, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("timeout",XmlManagedMsg.PrimitiveType.INT, 11488609, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("submittedBy",XmlManagedMsg.PrimitiveType.OBJECT, 5381810, false, false) );
            fields.Add( new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.OBJECT, 1242059, false, false) );
            return fields;
        }
        /// <summary>
        /// Entity fields answer XMLELEMENT with an unqualified XmlElementAttribute and give null
        /// for XMLATTRIBUTE; the scalar fields do the reverse. Each answer matches how the property
        /// is declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5381810)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return (System.Attribute )new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12619562)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return (System.Attribute )new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
								return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
                    break;
                case 3:
                    if (fieldId == 11548533)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return (System.Attribute )new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return (System.Attribute )new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    if (fieldId == 5218229)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return (System.Attribute )new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    if (fieldId == 11488609)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return (System.Attribute )new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors this class's attributes with the root name Workflow_ImportActivities; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (System.Attribute )new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (System.Attribute )new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return (System.Attribute )new System.Xml.Serialization.XmlRootAttribute("Workflow_ImportActivities"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    
    /// <summary>
    /// Request holding a list of SchemaLocationType values, each written as a repeated unqualified
    /// locationType element. ListAttribute names the element type by its full type name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class GetSchemaLocationsRequest : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null with an empty list in its output
        /// without storing that list here.
        /// </summary>
        private System.Collections.Generic.List<SchemaLocationType> locationTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("locationType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WorkflowDataContract.SchemaLocationType")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SchemaLocationType> locationType
        {
            get
            {
                return this.locationTypeField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes made through that
                // reference show up in locationType.
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        public bool islocationTypeSet
        {
            get
            {
                return this.locationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Raised by the setter even when the assigned list is null or empty.
        /// </summary>
        public bool locationTypeFieldSpecified = false;

        /// <summary>
        /// New Cdef per call built from this class's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj;
            obj = new XmlManagedMsg.Cdef("GetSchemaLocationsRequest", "WorkflowDataContract", 679918568);
            return obj;
        }

         /// <summary>
         /// 8831119 % 10 is 9. A null list puts a new empty list into fieldValue and returns false,
         /// so the caller never receives null. A non-null list, even an empty one, returns the
         /// stored reference and the flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 8831119)
                    {
                        if (this.locationType == null) {
                            fieldValue = new System.Collections.Generic.List<SchemaLocationType>();
                            return false;
                        }
                        fieldValue = locationType;
                        return locationTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
       }

        /// <summary>
        /// The cast accepts null or a List of SchemaLocationType. Any other collection type, such
        /// as an array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 8831119)
                    {
                        this.locationType = (System.Collections.Generic.List<SchemaLocationType>)(fieldValue);
                    }
                    break;
            }
       }

       /// <summary>
       /// For the locationType id, returns the boxed enum value SchemaLocationType.INTERNAL, an
       /// instance of the list's element type. Other ids give null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 8831119)
                    {
                        return SchemaLocationType.INTERNAL;
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "locationType": return 8831119;
            }
            return 0;
        }

        /// <summary>
        /// Typed XMLENUM with both trailing flags true. GetSchemaLocationsResponse's object list
        /// sets only the first flag, so the two list kinds differ in the second flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 8831119)
                    {
                        return  new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.XMLENUM, 8831119, true, true);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.XMLENUM, 8831119, true, true) );
            return fields;
        }
        /// <summary>
        /// Besides the named XmlElementAttribute and IMWSDataMember, answers LIST with a
        /// ListAttribute carrying the same element type name as the one declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 8831119)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return (System.Attribute )new System.Xml.Serialization.XmlElementAttribute("locationType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // This string repeats the one on the locationType property; the
                                // two should stay identical.
                                return (System.Attribute ) new XmlManagedMsg.ListAttribute("WorkflowDataContract.SchemaLocationType");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors this class's attributes with the root name Workflow_GetSchemaLocationsRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (System.Attribute )new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (System.Attribute )new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return (System.Attribute )new System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationsRequest"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    
    /// <summary>
    /// Response carrying a list of SchemaLocation objects, serialized as repeated unqualified
    /// locations elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class GetSchemaLocationsResponse : CSMessageBase
    {
        
        private System.Collections.Generic.List<SchemaLocation> locationsField;
        
        [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WorkflowDataContract.SchemaLocation")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SchemaLocation> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                // Keeps the caller's reference; null is accepted and still raises the flag.
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
        public bool islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }
            set
            {
            }
        }

        public bool locationsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj;
            obj = new XmlManagedMsg.Cdef("GetSchemaLocationsResponse", "WorkflowDataContract", 678983176);
            return obj;
        }

         /// <summary>
         /// 10770270 % 10 is 0. As in the request, a null list is replaced in fieldValue by a new
         /// empty list, and the call returns false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        if (this.locations == null) {
                            fieldValue = new System.Collections.Generic.List<SchemaLocation>();
                            return false;
                        }
                        fieldValue = locations;
                        return locationsFieldSpecified;
                    }
                    return false;
            }
            return false;
       }

        /// <summary>
        /// The cast accepts null or a List of SchemaLocation; any other type throws
        /// InvalidCastException, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        this.locations = (System.Collections.Generic.List<SchemaLocation>)(fieldValue);
                    }
                    break;
            }
       }

       /// <summary>
       /// Returns a new SchemaLocation on each call for the locations id, an instance of the list's
       /// element type. Other ids give null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        return new SchemaLocation();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "locations": return 10770270;
            }
            return 0;
        }

        /// <summary>
        /// OBJECT list with the first trailing flag true and the second false, the same values that
        /// getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        return  new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.OBJECT, 10770270, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add( new XmlManagedMsg.Fdef("locations",XmlManagedMsg.PrimitiveType.OBJECT, 10770270, true, false) );
            return fields;
        }
        /// <summary>
        /// Same three answers as the request's list field, with the element name locations and the
        /// SchemaLocation type name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10770270)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return (System.Attribute )new System.Xml.Serialization.XmlElementAttribute("locations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return (System.Attribute ) new XmlManagedMsg.ListAttribute("WorkflowDataContract.SchemaLocation");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                return (System.Attribute ) new XmlManagedMsg.IMWSDataMember ();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors this class's attributes with the root name Workflow_GetSchemaLocationsResponse;
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return (System.Attribute )new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (System.Attribute )new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return (System.Attribute )new System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationsResponse"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

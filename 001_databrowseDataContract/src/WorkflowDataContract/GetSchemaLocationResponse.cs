/*
 * Holds one optional location value for a message and exposes it two ways: as a normal property,
 * and through the id-based overrides of CSMessageBase. A caller first turns the name "location"
 * into its numeric id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the
 * same single field and the class's own attributes. Every write passes through the location
 * setter, which raises locationFieldSpecified, so that flag records whether any value was ever
 * assigned.
 */
namespace WorkflowDataContract {
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetSchemaLocationResponse : CSMessageBase {
		
		/// <summary>
		/// Backing store for location; it stays null until something is assigned through the
		/// property.
		/// </summary>
		private SchemaLocation locationField;

        /// <summary>
        /// Becomes true on any assignment to location, including an assignment of null. Nothing in
        /// this class clears it, so it returns to false only if this public field is written
        /// directly. getFieldValue passes it back as its set/unset result.
        /// </summary>
        public bool locationFieldSpecified = false;

        public GetSchemaLocationResponse()
        {
        }

		/// <summary>
		/// Apart from writing the flag directly, this setter is the only way the field gets marked
		/// as specified, which is why setFieldValue assigns through the property and not the
		/// backing field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SchemaLocation location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				this.locationFieldSpecified = true;
			}
		}

        /// <summary>
        /// Read-only view of locationFieldSpecified. The setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                return (this.locationFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetSchemaLocationResponse", "WorkflowDataContract", 678003117);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit first and then on the full id. For example,
            // 5218229 % 10 is 9, so only case 9 can reach the location field, and an id ending in
            // any other digit returns false at once.
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            // A null location still hands the caller a non-null, newly built
                            // SchemaLocation, but the false return says no value is present. This
                            // covers both a field that was never set and one that was set to null.
                            if ((location == null))
                            {
                                fieldValue = new SchemaLocation();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.location;
                                // Only the setter fills the backing field, and it raises the flag
                                // at the same time, so this returns true unless
                                // locationFieldSpecified was reset from outside.
                                return locationFieldSpecified;
                            }
                        }
                        
                    }
                    // An id ending in 9 that is not the location id leaves fieldValue as it was
                    // passed in.
                    return false;
                }
                
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; an unrecognised id is ignored
            // without error.
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            // The cast throws InvalidCastException for any other type. A null
                            // passes the cast and, through the setter, still marks the field as
                            // specified.
                            this.location = ((global::WorkflowDataContract.SchemaLocation)(fieldValue));
                            break;
                        }
                        
                    }
                    break;
                }
                
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and any other name, including null, gives 0.
        /// Because 0 % 10 is 0, that id then matches no case in the other methods and is treated as
        /// an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "location":
                {
                    return 5218229;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a complex-type descriptor for the location id and null for anything else.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            return new global::XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5218229, false, false);
                        }
                        
                    }
                    return null;
                }
                
            }
            return null;
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call holding this class's single field, with the same
            // arguments getFieldDef uses for it.
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> arrayOfAllFields = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            arrayOfAllFields.Add(new global::XmlManagedMsg.Fdef("location", global::XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 5218229, false, false));
            return arrayOfAllFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes that decorate the location property: an
        /// XmlElementAttribute with unqualified form, or an IMWSDataMember for the DataMember case.
        /// Each call creates a fresh instance, and other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                    case 9: {
                    switch (fieldId) {
                        
                        case 5218229: {
                            switch (attributeName) {
                                
                                case global::XmlManagedMsg.AttributeEnum.Xml_ElementAttribute_Form: {
                                    System.Xml.Serialization.XmlElementAttribute attrElement = new System.Xml.Serialization.XmlElementAttribute();
                                    attrElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrElement;
                                }
                                
                                case global::XmlManagedMsg.AttributeEnum.DataMember: {
                                    global::XmlManagedMsg.IMWSDataMember attrElement = new global::XmlManagedMsg.IMWSDataMember();
                                    return attrElement;
                                }
                                
                                default: {
                                    return null;
                                }
                                
                            }
                        }
                        
                    }
                    return null;
                }
                
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The Xml_RootAttribute case repeats the root name,
        /// empty namespace and IsNullable=false declared on the class, and any other enum value
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    global::XmlManagedMsg.IMWSDataContract attrElement = new global::XmlManagedMsg.IMWSDataContract();
                    return attrElement;
                }
                
                case global::XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attrElement = new System.SerializableAttribute();
                    return attrElement;
                }
                
                case global::XmlManagedMsg.AttributeEnum.Xml_RootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attrElement = new System.Xml.Serialization.XmlRootAttribute("Workflow_GetSchemaLocationResponse");
                    attrElement.Namespace = "";
                    attrElement.IsNullable = false;
                    return attrElement;
                }
                
                default: {
                    return null;
                }
                
            }
        }
    }
}

/*
 * Holds one processing-instruction message made of seven optional class-typed parts (async request
 * info, a NameValue list, peer client, locale, output format flags, user and save-as script) and
 * lets a generic message layer reach them by numeric field id instead of by property. Each
 * property setter stores the value and raises a matching public Specified flag, and the reflective
 * methods read that flag to tell an assigned value from an absent one. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route
 * that id by its last digit to one field. getAllFields, getClassDef and getClassAttribute describe
 * the whole type and repeat the attributes declared on the class and properties.
 */
namespace ZalviMex
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name and empty namespace here are repeated verbatim in getClassAttribute,
    /// so a change to one must be copied to the other.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_ProcessingInstructionInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ProcessingInstructionInfo : CSMessageBase
    {
    	
    	/// <summary>
    	/// Backing fields for the seven parts; each starts null and gets a Specified flag of the
    	/// same name declared at the end of the class.
    	/// </summary>
    	private AsyncXMLReqInfo asyncInfoField;
    	
    	private System.Collections.Generic.List<NameValue> attributesField;
    	
    	private ClientEntity peerClientField;
    	
    	private LocaleEntity localeField;
    	
    	private PIOutputFormatFlags formatFlagsField;
    	
    	private UserEntity userField;
    	
    	private SaveAsScript scriptField;
    	
    	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMemberAttribute()]
    	public AsyncXMLReqInfo asyncInfo
    	{
    		get
    		{
    			return this.asyncInfoField;
    		}
    		set
    		{
    			this.asyncInfoField = value;
    			// The flag is raised even when value is null, so assigning null still counts as
    			// set; getFieldValue then takes its null branch and reports false anyway.
    			this.asyncInfoFieldSpecified = true;
    		}
    	}
    	
    	/// <summary>
    	/// The setter body is empty, so assigning to isasyncInfoSet does nothing; the flag changes
    	/// only through the asyncInfo setter or by writing asyncInfoFieldSpecified directly. The
    	/// other is...Set properties behave the same way.
    	/// </summary>
    	public bool isasyncInfoSet
    	{
    		get
    		{
    			return this.asyncInfoFieldSpecified;
    		}
    		set
    		{
    		}
    	}
    	
    	/// <summary>
    	/// Unlike the other parts this one carries an explicit element name and a ListAttribute
    	/// naming its element type; getFieldAttribute returns the same pair when asked for this
    	/// field.
    	/// </summary>
    	[XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ZalviMex.NameValue")]
    	[DataMemberAttribute()]
    	public System.Collections.Generic.List<NameValue> attributes
    	{
    		get
    		{
    			return this.attributesField;
    		}
    		set
    		{
    			this.attributesField = value;
    			this.attributesFieldSpecified = true;
    		}
    	}
    	
    	public bool isattributesSet
    	{
    		get
    		{
    			return this.attributesFieldSpecified;
    		}
    		set
    		{
    		}
    	}
    	
    	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMemberAttribute()]
    	public ClientEntity peerClient
    	{
    		get
    		{
    			return this.peerClientField;
    		}
    		set
    		{
    			this.peerClientField = value;
    			this.peerClientFieldSpecified = true;
    		}
    	}
    	
    	public bool ispeerClientSet
    	{
    		get
    		{
    			return this.peerClientFieldSpecified;
    		}
    		set
    		{
    		}
    	}
    	
    	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMemberAttribute()]
    	public LocaleEntity locale
    	{
    		get
    		{
    			return this.localeField;
    		}
    		set
    		{
    			this.localeField = value;
    			this.localeFieldSpecified = true;
    		}
    	}
    	
    	public bool islocaleSet
    	{
    		get
    		{
    			return this.localeFieldSpecified;
    		}
    		set
    		{
    		}
    	}
    	
    	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMemberAttribute()]
    	public PIOutputFormatFlags formatFlags
    	{
    		get
    		{
    			return this.formatFlagsField;
    		}
    		set
    		{
    			this.formatFlagsField = value;
    			this.formatFlagsFieldSpecified = true;
    		}
    	}
    	
    	public bool isformatFlagsSet
    	{
    		get
    		{
    			return this.formatFlagsFieldSpecified;
    		}
    		set
    		{
    		}
    	}
    	
    	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMemberAttribute()]
    	public UserEntity user
    	{
    		get
    		{
    			return this.userField;
    		}
    		set
    		{
    			this.userField = value;
    			this.userFieldSpecified = true;
    		}
    	}
    	
    	public bool isuserSet
    	{
    		get
    		{
    			return this.userFieldSpecified;
    		}
    		set
    		{
    		}
    	}
    	
    	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[DataMemberAttribute()]
    	public SaveAsScript script
    	{
    		get
    		{
    			return this.scriptField;
    		}
    		set
    		{
    			this.scriptField = value;
    			this.scriptFieldSpecified = true;
    		}
    	}
    	
    	public bool isscriptSet
    	{
    		get
    		{
    			return this.scriptFieldSpecified;
    		}
    		set
    		{
    		}
    	}
    	
    	
    	/// <summary>
    	/// Returns the type name, namespace and a fixed numeric id for this class; a new Cdef is
    	/// built on each call.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
            return new XmlManagedMsg.Cdef("ProcessingInstructionInfo", "ZalviMex", 306532009);
    	}
    	
    	// Attribute manipulation (get/set)
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		// Switching on the last digit first and then comparing the full id means each case
    		// checks at most one id. For example 9834074 % 10 is 4, which reaches the locale
    		// branch. An unknown id, including the 0 that getNameToFieldId gives for an unknown
    		// name, lands in a case where the full id does not match (0 % 10 is 0, but 0 is not
    		// 3292490), so the method returns false and leaves fieldValue untouched.
    		switch (fieldId % 10) 
    		{
    			case 0:
    				
    				if (((fieldId == 3292490)))
                    {
                        // When the part is null the caller receives a fresh empty instance rather
                        // than null, and the false return tells it no real value exists; every
                        // branch follows this pattern.
                        if ((asyncInfo == null))
                        {
                            fieldValue = new AsyncXMLReqInfo();
                            return false;
                        }
                        fieldValue = asyncInfo;
    					// A non-null value is returned together with its Specified flag, so a
    					// value written straight into the backing field without the setter comes
    					// back with false.
    					return asyncInfoFieldSpecified;
    				}
    				
    				return false;
    			
    			case 1:
    				
    				if (((fieldId == 2992471)))
                    {
                        if ((attributes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<NameValue>();
                            return false;
                        }
                        fieldValue = attributes;
    					return attributesFieldSpecified;
    				}
    				
    				return false;
    			
    			case 2:
    				
    				if (((fieldId == 9201872)))
                    {
                        if ((formatFlags == null))
                        {
                            fieldValue = new PIOutputFormatFlags();
                            return false;
                        }
                        fieldValue = formatFlags;
    					return formatFlagsFieldSpecified;
    				}
    				
    				return false;
    			
    			case 4:
    				
    				if (((fieldId == 9834074)))
                    {
                        if ((locale == null))
                        {
                            fieldValue = new LocaleEntity();
                            return false;
                        }
                        fieldValue = locale;
    					return localeFieldSpecified;
    				}
    				
    				return false;
    			
    			case 5:
    				
    				if (((fieldId == 15061195)))
                    {
                        if ((script == null))
                        {
                            fieldValue = new SaveAsScript();
                            return false;
                        }
                        fieldValue = script;
    					return scriptFieldSpecified;
    				}
    				
    				return false;
    			
    			case 7:
    				
    				if (((fieldId == 3599307)))
                    {
                        if ((user == null))
                        {
                            fieldValue = new UserEntity();
                            return false;
                        }
                        fieldValue = user;
    					return userFieldSpecified;
    				}
    				
    				return false;
    			
    			case 9:
    				
    				if (((fieldId == 16138189)))
                    {
                        if ((peerClient == null))
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = peerClient;
    					return peerClientFieldSpecified;
    				}
    				
    				return false;
    			
    			default:
    				// No match -- return false...
    				return false;
    		}
    		
    	}
    	
    	/// <summary>
    	/// Writes go through the public properties, so each successful set also raises the field's
    	/// Specified flag. An id that matches no field is ignored without error.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		switch (fieldId % 10) 
    		{
    			case 0:
    				
    				if (((fieldId == 3292490)))
                    {
    					// The cast throws InvalidCastException if fieldValue has another type; a
    					// null fieldValue casts without error and marks the field as set with a
    					// null value.
    					this.asyncInfo = ((AsyncXMLReqInfo)(fieldValue));
    				}
    				break;
    			
    			case 1:
    				
    				if (((fieldId == 2992471)))
                    {
    					this.attributes = ((System.Collections.Generic.List<NameValue>)(fieldValue));
    				}
    				break;
    			
    			case 2:
    				
    				if (((fieldId == 9201872)))
                    {
    					this.formatFlags = ((PIOutputFormatFlags)(fieldValue));
    				}
    				break;
    			
    			case 4:
    				
    				if (((fieldId == 9834074)))
                    {
    					this.locale = ((LocaleEntity)(fieldValue));
    				}
    				break;
    			
    			case 5:
    				
    				if (((fieldId == 15061195)))
                    {
    					this.script = ((SaveAsScript)(fieldValue));
    				}
    				break;
    			
    			case 7:
    				
    				if (((fieldId == 3599307)))
                    {
    					this.user = ((UserEntity)(fieldValue));
    				}
    				break;
    			
    			case 9:
    				
    				if (((fieldId == 16138189)))
                    {
    					this.peerClient = ((ClientEntity)(fieldValue));
    				}
    				break;
    			
    			default:
    				// No match Do NOTHING...
    				break;
    		}
        }
    	
    	/// <summary>
    	/// Supplies a new element for list-typed fields so a reader can fill it before adding it to
    	/// the list. Only attributes (2992471, last digit 1) is a list, so every other id returns
    	/// null.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		switch ((fieldId % 10)) 
    		{
    			case 1:
    				
    				if ((fieldId == 2992471))
    				{
    					return new NameValue();
    				}
    				else
    				{
    					return null;
    				}
    			
    			default:
    				return null;
    		}
    	}
    	
    	/// <summary>
    	/// Maps property names, case-sensitively, to the ids used by the other lookup methods;
    	/// these must stay equal to the constants in the switch cases, in getFieldDef and in
    	/// getAllFields.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName)
    		{
    			case "asyncInfo":
    				return 3292490;
    			case "attributes":
    				return 2992471;
    			case "peerClient":
    				return 16138189;
    			case "locale":
    				return 9834074;
    			case "formatFlags":
    				return 9201872;
    			case "user":
    				return 3599307;
    			case "script":
    				return 15061195;
    			default:
    				// 0 is not the id of any field, so passing it to the id-based methods finds no
    				// field.
    				return 0;
    		}
    	}
    	
    	/// <summary>
    	/// Builds a new Fdef on each call with the field name, PT_Class as type and the id again as
    	/// an unsigned value; an unknown id gives null.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId % 10) 
    		{
    			case 0:
    				
    				if (((fieldId == 3292490)))
                    {
    					return new Fdef("asyncInfo", PrimitiveType.PT_Class, 3292490u, false, false);
    				}
    				
    				return null;
    			
    			case 1:
    				
    				if (((fieldId == 2992471)))
                    {
                        // Of the seven fields, only attributes, the one list-typed field, gets
                        // true as its fourth argument.
                        return new Fdef("attributes", PrimitiveType.PT_Class, 2992471u, true, false);
                    }
    				
    				return null;
    			
    			case 2:
    				
    				if (((fieldId == 9201872)))
                    {
    					return new Fdef("formatFlags", PrimitiveType.PT_Class, 9201872u, false, false);
    				}
    				
    				return null;
    			
    			case 4:
    				
    				if (((fieldId == 9834074)))
                    {
    					return new Fdef("locale", PrimitiveType.PT_Class, 9834074u, false, false);
    				}
    				
    				return null;
    			
    			case 5:
    				
    				if (((fieldId == 15061195)))
                    {
    					return new Fdef("script", PrimitiveType.PT_Class, 15061195u, false, false);
    				}
    				
    				return null;
    			
    			case 7:
    				
    				if (((fieldId == 3599307)))
                    {
    					return new Fdef("user", PrimitiveType.PT_Class, 3599307u, false, false);
    				}
    				
    				return null;
    			
    			case 9:
    				
    				if (((fieldId == 16138189)))
                    {
    					return new Fdef("peerClient", PrimitiveType.PT_Class, 16138189u, false, false);
    				}
    				
    				return null;
    			
    			default:
    				return null;
    		}
    	}
    	
    	/// <summary>
    	/// Returns a new list on every call, in the order the properties are declared rather than
    	/// the digit order used by the switches, so callers may add to or change it without
    	/// touching other results.
    	/// </summary>
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
            System.Collections.Generic.List<Fdef> setOfFields = new System.Collections.Generic.List<Fdef>();
            {
                setOfFields.Add(new Fdef("asyncInfo", PrimitiveType.PT_Class, 3292490u, false, false));
                setOfFields.Add(new Fdef("attributes", PrimitiveType.PT_Class, 2992471u, true, false));
                setOfFields.Add(new Fdef("peerClient", PrimitiveType.PT_Class, 16138189u, false, false));
                setOfFields.Add(new Fdef("locale", PrimitiveType.PT_Class, 9834074u, false, false));
                setOfFields.Add(new Fdef("formatFlags", PrimitiveType.PT_Class, 9201872u, false, false));
                setOfFields.Add(new Fdef("user", PrimitiveType.PT_Class, 3599307u, false, false));
                setOfFields.Add(new Fdef("script", PrimitiveType.PT_Class, 15061195u, false, false));
            }
    		return setOfFields;
    	}
    	
    	/// <summary>
    	/// Rebuilds, on request, the attribute objects that match the declarations on each
    	/// property: an unqualified XmlElementAttribute, an IMWSDataMember and, only for
    	/// attributes, a ListAttribute. A known id with an unsupported attribute kind returns null
    	/// from the inner switch.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    	{
            switch (fieldId % 10) 
    		{
    			case 0:
    				
    				if (((fieldId == 3292490)))
                    {
                        switch (attributeName)
    					{
    						case AttributeEnum.AttributeFormUnqualified:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                        // An id that reaches a case but fails the full comparison breaks out here
                        // and ends with null at the bottom of the method.
                        break;
    			
    			case 1:
    				
    				if (((fieldId == 2992471)))
                    {
                        switch (attributeName)
    					{
    						case AttributeEnum.AttributeFormUnqualified:
                                // The element name is passed so the rebuilt attribute keeps the
                                // explicit "attributes" name declared on the property.
                                return new XmlElementAttribute("attributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeListType:
    							return new ListAttribute("ZalviMex.NameValue");
                            case AttributeEnum.AttributeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
    							return null;
    					}
                    }
                    
    					break;
    				
    			case 2:
    				
    				if (((fieldId == 9201872)))
                    {
                        switch (attributeName)
    					{
    						case AttributeEnum.AttributeFormUnqualified:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                        break;
    			
    			case 4:
    				
    				if (((fieldId == 9834074)))
                    {
                        switch (attributeName)
    					{
    						case AttributeEnum.AttributeFormUnqualified:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                        break;
    			
    			case 5:
    				
    				if (((fieldId == 15061195)))
                    {
                        switch (attributeName)
    					{
    						case AttributeEnum.AttributeFormUnqualified:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                        break;
    			
    			case 7:
    				
    				if (((fieldId == 3599307)))
                    {
                        switch (attributeName)
    					{
    						case AttributeEnum.AttributeFormUnqualified:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                        break;
    			
    			case 9:
    				
    				if (((fieldId == 16138189)))
                    {
                        switch (attributeName)
    					{
    						case AttributeEnum.AttributeFormUnqualified:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.AttributeIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                        break;
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Answers only three class-level attribute kinds, data contract, serializable and XML
    	/// root; any other kind returns null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	{
    		switch (attributeName)
			{
				case AttributeEnum.AttributeDataContract:
					return new IMWSDataContract();
	            case AttributeEnum.AttributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.AttributeXmlRoot:
                    // Must keep the same root name, empty namespace and IsNullable = false as the
                    // XmlRootAttribute declared on the class.
                    return new XmlRootAttribute("NorroFen_ProcessingInstructionInfo") { Namespace = "", IsNullable = false };
                default:
    				break;
			}
    		return null;
    		
    	}
    	
    	/// <summary>
    	/// Public Specified flags, one per part, all false until the matching property setter runs;
    	/// external code can read or clear them directly, and getFieldValue returns them as its
    	/// result for non-null values.
    	/// </summary>
    	public bool asyncInfoFieldSpecified = false;
    	
    	public bool attributesFieldSpecified = false;
    	
    	public bool peerClientFieldSpecified = false;
    	
    	public bool localeFieldSpecified = false;
    	
    	public bool formatFlagsFieldSpecified = false;
    	
    	public bool userFieldSpecified = false;
    	
    	public bool scriptFieldSpecified = false;
    	
    }
}

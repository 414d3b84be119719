/*
 * Holds a legal hold entity message in which each field is paired with a flag recording whether it
 * was ever assigned, and exposes those fields to a generic message framework by numeric field id.
 * Each property setter stores the value and raises its flag. getFieldValue and setFieldValue route
 * a field id to the matching property: they first narrow by the id's last decimal digit, then
 * match the full id, and pass unknown ids to ProcessingInfoBase. getNameToFieldId maps names to
 * ids, while getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild at run
 * time the same names, ids, types and attributes declared on the members.
 */
using System ;
using System.Xml.Serialization ;
using System.Text.Json.Serialization ;
using System.Collections.Generic ;
namespace CvEntitiesMsg
{
	  /// <summary>
	  /// The class id 314624274 and the XmlRoot name are repeated in getClassDef and
	  /// getClassAttribute, so a change here has to be made there too for the run-time lookups to
	  /// agree with the declared attributes.
	  /// </summary>
	  [Serializable()]
	  [XmlManagedMsg.ProtoContract()]
      [XmlManagedMsg.ProtoClass( 314624274L )]
	  [XmlRoot("CvEntities_DM2LegalHoldEntity", Namespace = "", IsNullable = false )]
	  public class DM2LegalHoldEntity : ProcessingInfoBase
	  	{
		  /// <summary>
		  /// Each value field below has a Specified flag that starts false and turns true only
		  /// through its property setter. This lets a field left at its default be told apart from
		  /// one explicitly assigned that same value.
		  /// </summary>
		  private int workloadRegionIdField;
		
		  private bool workloadRegionIdFieldSpecified;
		
		  private bool _type_FieldSpecified;
		
		  private System.String newNameField;
		
		  private bool newNameFieldSpecified;
		
		  private int legalholdIdField;
		
		  private bool legalholdIdFieldSpecified;
		
		  private EntityBaseInfo entityInfoField;
		
		  private bool entityInfoFieldSpecified;
		
		  private EntityFlags flagsField;
		
		  private bool flagsFieldSpecified;
		
		  private System.String GUIDField;
		
		  private bool GUIDFieldSpecified;
		
		  private GlobalConfigInfo globalConfigInfoField;
		
		  private bool globalConfigInfoFieldSpecified;
		
		  private System.String workloadRegionDisplayNameField;
		
		  private bool workloadRegionDisplayNameFieldSpecified;
		
		  private System.String legalHoldNameField;
		
		  private bool legalHoldNameFieldSpecified;
		
		  private System.Collections.Generic.List<Tag> tagsField;
		
		  private bool tagsFieldSpecified;
		
		/// <summary>
		/// Starts as LEGAL_HOLD_ENTITY, but _type_FieldSpecified stays false until the property is
		/// assigned, so getFieldValue reports this default value together with false.
		/// </summary>
		private EntityType _type_Field= EntityType.LEGAL_HOLD_ENTITY;
		/// <summary>
		/// Sets nothing beyond the field initializers, so every Specified flag begins false.
		/// </summary>
		public DM2LegalHoldEntity()
		{
      		  }
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember( 14146502L )]
		public int workloadRegionId
		{
			get { return this.workloadRegionIdField; }
			// Assigning any value, including 0, marks the field as set. Nothing in this class
			// clears a Specified flag back to false.
			set
			{
				this.workloadRegionIdField=value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether workloadRegionId was assigned. The setter discards its value, so the
		/// flag changes only through the workloadRegionId setter; every is...Set property below
		/// works the same way.
		/// </summary>
		public bool isworkloadRegionIdSet
		{
			get { return this.workloadRegionIdFieldSpecified ; }
			set { }
		}
		/// <summary>
		/// The DefaultValue here names the same LEGAL_HOLD_ENTITY the backing field starts with.
		/// getFieldAttribute returns matching attribute objects for id 12041062.
		/// </summary>
		[XmlManagedMsg.Suppress]
		[XmlManagedMsg.CommandParam (useDefault = true) ]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.DefaultValue (defaultValue = EntityType.LEGAL_HOLD_ENTITY )]
		[XmlManagedMsg.LocaleMsg (messageId = 1761608451L )]
        [XmlManagedMsg.ProtoMember( 12041062L )]
		public EntityType _type_
		{
			get { return this._type_Field; }
			set
			{
				this._type_Field=value;
				this._type_FieldSpecified = true;
			}
		}

		public bool is_type_Set
		{
			get { return this._type_FieldSpecified ; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember( 16304203L )]
		public System.String newName
		{
			get { return this.newNameField; }
			set
			{
				this.newNameField=value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet
		{
			get { return this.newNameFieldSpecified ; }
			set { }
		}
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg (messageId = 1761608449L )]
        [XmlManagedMsg.ProtoMember( 3636787L )]
		public int legalholdId
		{
			get { return this.legalholdIdField; }
			set
			{
				this.legalholdIdField=value;
				this.legalholdIdFieldSpecified = true;
			}
		}

		public bool islegalholdIdSet
		{
			get { return this.legalholdIdFieldSpecified ; }
			set { }
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ProtoMember( 9835313L )]
		public EntityBaseInfo entityInfo
		{
			get { return this.entityInfoField; }
			set
			{
				this.entityInfoField=value;
				this.entityInfoFieldSpecified = true;
			}
		}

		public bool isentityInfoSet
		{
			get { return this.entityInfoFieldSpecified ; }
			set { }
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ProtoMember( 13627015L )]
		public EntityFlags flags
		{
			get { return this.flagsField; }
			set
			{
				this.flagsField=value;
				this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get { return this.flagsFieldSpecified ; }
			set { }
		}
		/// <summary>
		/// Both Sensitive and Suppress are returned again by getFieldAttribute for id 2199177, so
		/// the two lists have to be kept in step.
		/// </summary>
		[XmlManagedMsg.Sensitive]
		[XmlManagedMsg.Suppress]
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember( 2199177L )]
		public System.String GUID
		{
			get { return this.GUIDField; }
			set
			{
				this.GUIDField=value;
				this.GUIDFieldSpecified = true;
			}
		}

		public bool isGUIDSet
		{
			get { return this.GUIDFieldSpecified ; }
			set { }
		}
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [XmlManagedMsg.ProtoMember( 12311315L )]
		public GlobalConfigInfo globalConfigInfo
		{
			get { return this.globalConfigInfoField; }
			set
			{
				this.globalConfigInfoField=value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet
		{
			get { return this.globalConfigInfoFieldSpecified ; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember( 4872226L )]
		public System.String workloadRegionDisplayName
		{
			get { return this.workloadRegionDisplayNameField; }
			set
			{
				this.workloadRegionDisplayNameField=value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}

		public bool isworkloadRegionDisplayNameSet
		{
			get { return this.workloadRegionDisplayNameFieldSpecified ; }
			set { }
		}
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg (messageId = 1761608450L )]
        [XmlManagedMsg.ProtoMember( 2976195L )]
		public System.String legalHoldName
		{
			get { return this.legalHoldNameField; }
			set
			{
				this.legalHoldNameField=value;
				this.legalHoldNameFieldSpecified = true;
			}
		}

		public bool islegalHoldNameSet
		{
			get { return this.legalHoldNameFieldSpecified ; }
			set { }
		}
		/// <summary>
		/// Serialized as repeated tags elements. The List attribute names CvEntitiesMsg.Tag, the
		/// same type getElementInstance creates for this field id.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tags",Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[XmlManagedMsg.List ("CvEntitiesMsg.Tag" )]
        [XmlManagedMsg.ProtoMember( 3552281L )]
		public System.Collections.Generic.List<Tag> tags
		{
			get { return this.tagsField; }
			// Assigning null still marks tags as set, yet getFieldValue then reports false because
			// it checks for null before reading the flag.
			set
			{
				this.tagsField=value;
				this.tagsFieldSpecified = true;
			}
		}

		public bool istagsSet
		{
			get { return this.tagsFieldSpecified ; }
			set { }
		}
	/// <summary>
	/// Returns the class name, namespace and the same class id used in the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
    {
		return new XmlManagedMsg.Cdef("DM2LegalHoldEntity","CvEntitiesMsg",314624274);
    }
    /// <summary>
    /// Copies the value of the field with the given id into fieldValue and returns whether that
    /// field was set. Ids that match no branch fall through to ProcessingInfoBase.getFieldValue,
    /// which handles the inherited fields.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
		// The last digit only narrows the candidates, and each case then compares the full id; for
		// example 13627015 % 10 = 5 selects case 5, where it matches flags. Case 5 holds three ids
		// and case 7 holds two, so a new field must go in the case for its own last digit or it
		// will never be found.
		int subId=fieldId%10;
		switch(subId){

            case 1:
        
		    if ( fieldId==3552281)
        	{
                // Handling non-enum and non primitive, not-nullable, not-array, not-map fields

				if(this.tags == null) {
					// For a null object field the caller gets a fresh empty list instead of null,
					// and false whatever the flag says, so a null list always reads as unset.
					fieldValue = new System.Collections.Generic.List<Tag>() ;
					return false;
				}
				else{
					fieldValue = this.tags ;
					return this.tagsFieldSpecified ;
				}

			}
			else{
				break;
			}

        case 2:
        
		    if ( fieldId==14146502)
        	{
                // Handling enum and primitive, not nullable, non arrays  fields

					fieldValue = this.workloadRegionId;

					// Value types are boxed and returned even when unset, so 0 with false means
					// never assigned, while 0 with true means an explicit 0.
					return this.workloadRegionIdFieldSpecified ;

			}
		  		// A plain if rather than else-if is enough, because the branch above returns
		  		// whenever its id matches.
		  		if ( fieldId==12041062)
        	{
                // Handling enum and primitive, not nullable, non arrays  fields

					fieldValue = this._type_;

					return this._type_FieldSpecified ;

			}
			else{
				break;
			}

        case 3:
        
		    if ( fieldId==16304203)
        	{
                // Handling reference type and primitive, not nullable, non arrays fields

				fieldValue = this.newName;

				// Unlike object fields, a null string is passed through as null and only the flag
				// is returned, so a string explicitly set to null reports true.
				return this.newNameFieldSpecified ;

			}
		  		if ( fieldId==9835313)
        	{
                // Handling non-enum and non primitive, not-nullable, not-array, not-map fields

				if(this.entityInfo == null) {
					// Returns a new EntityBaseInfo rather than null; flags and globalConfigInfo in
					// case 5 follow the same pattern.
					fieldValue = new EntityBaseInfo() ;
					return false;
				}
				else{
					fieldValue = this.entityInfo ;
					return this.entityInfoFieldSpecified ;
				}

			}
			else{
				break;
			}

        case 5:
        
		    if ( fieldId==13627015)
        	{
                // Handling non-enum and non primitive, not-nullable, not-array, not-map fields

				if(this.flags == null) {
					fieldValue = new EntityFlags() ;
					return false;
				}
				else{
					fieldValue = this.flags ;
					return this.flagsFieldSpecified ;
				}

			}
		  		if ( fieldId==12311315)
        	{
                // Handling non-enum and non primitive, not-nullable, not-array, not-map fields

				if(this.globalConfigInfo == null) {
					fieldValue = new GlobalConfigInfo() ;
					return false;
				}
				else{
					fieldValue = this.globalConfigInfo ;
					return this.globalConfigInfoFieldSpecified ;
				}

			}
		  		if ( fieldId==2976195)
        	{
                // Handling reference type and primitive, not nullable, non arrays fields

				fieldValue = this.legalHoldName;

				return this.legalHoldNameFieldSpecified ;

			}
			else{
				break;
			}

        case 6:
        
		    if ( fieldId==4872226)
        	{
                // Handling reference type and primitive, not nullable, non arrays fields

				fieldValue = this.workloadRegionDisplayName;

				return this.workloadRegionDisplayNameFieldSpecified ;

			}
			else{
				break;
			}

        case 7:
        
		    if ( fieldId==3636787)
        	{
                // Handling enum and primitive, not nullable, non arrays  fields

					fieldValue = this.legalholdId;

					return this.legalholdIdFieldSpecified ;

			}
		  		if ( fieldId==2199177)
        	{
                // Handling reference type and primitive, not nullable, non arrays fields

				fieldValue = this.GUID;

				return this.GUIDFieldSpecified ;

			}
			else{
				break;
			}



        // Last digits 0, 4, 8 and 9 have no fields in this class and go straight to the base.
        default:
        break;
		}// switch close
	return base.getFieldValue(fieldId, ref fieldValue);
		}// Function close
		
		
		/// <summary>
		/// Writes through the public property setters, so every matched call also marks that field
		/// as set. The object must unbox to the exact field type: a boxed long for an int field
		/// throws InvalidCastException, and null for an int or EntityType field throws
		/// NullReferenceException. Unmatched ids go to ProcessingInfoBase.setFieldValue.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
		int subId=fieldId%10;
		switch(subId){

            case 1:
        
		    if ( fieldId==3552281)
        	{
							// The list reference is stored as given, so later changes the caller
							// makes to that list object show up in tags.
							this.tags = (System.Collections.Generic.List<Tag>)fieldValue ;
				return;

			}
			else{
				break;
			}

        case 2:
        
		    if ( fieldId==14146502)
        	{
				this.workloadRegionId = (int)fieldValue ;
				return;

			}
		  		if ( fieldId==12041062)
        	{
				this._type_ = (EntityType)fieldValue ;
				return;

			}
			else{
				break;
			}

        case 3:
        
		    if ( fieldId==16304203)
        	{
				this.newName = (System.String)fieldValue ;
				return;

			}
		  		if ( fieldId==9835313)
        	{
							this.entityInfo = (EntityBaseInfo)fieldValue ;
				return;

			}
			else{
				break;
			}

        case 5:
        
		    if ( fieldId==13627015)
        	{
							this.flags = (EntityFlags)fieldValue ;
				return;

			}
		  		if ( fieldId==12311315)
        	{
							this.globalConfigInfo = (GlobalConfigInfo)fieldValue ;
				return;

			}
		  		if ( fieldId==2976195)
        	{
				this.legalHoldName = (System.String)fieldValue ;
				return;

			}
			else{
				break;
			}

        case 6:
        
		    if ( fieldId==4872226)
        	{
				this.workloadRegionDisplayName = (System.String)fieldValue ;
				return;

			}
			else{
				break;
			}

        case 7:
        
		    if ( fieldId==3636787)
        	{
				this.legalholdId = (int)fieldValue ;
				return;

			}
		  		if ( fieldId==2199177)
        	{
				this.GUID = (System.String)fieldValue ;
				return;

			}
			else{
				break;
			}



        default:
        break;
		}// switch close
	base.setFieldValue(fieldId, fieldValue);
		}// Function close
		
		
		/// <summary>
		/// No field of this class is a map, so every call is handed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
		int subId=fieldId%10;
		
		  base.addMapEntryInField( fieldId,fieldKeyContent, fieldValueContent);
		}// Function close
		
		
		/// <summary>
		/// Supplies an empty element for a list field so a reader can fill it; only tags (3552281)
		/// gets one, a new Tag. Every other id returns null, including ids the base class may know,
		/// since this method does not call the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    int subId=fieldId%10;
        switch(subId){

        case 1:
        
		    if ( fieldId==3552281)
        	{
        return new Tag();

			}
			else{
				break;
			}

        default:
        break;
		}// switch close
	return null ;
		}// Function close
		
		/// <summary>
		/// No field here is a map, so there is never a key instance to create and the result is
		/// always null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
		   int subId=fieldId%10;
        
        return null ;
		}
		
		
		/// <summary>
		/// For the same reason as getMapKeyInstance, the value instance is always null.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
		  int subId=fieldId%10;
        
		 return null ;
		}
		
	/// <summary>
	/// Translates a member name to its field id by exact, case-sensitive match. -1 marks no match
	/// here and sends the name to the base, so "GUID" gives 2199177 while "guid" resolves only if
	/// the base knows it.
	/// </summary>
	public override int getNameToFieldId( String fieldName )
    {
        int fieldId = -1;
        switch(fieldName)
        {
	        case "workloadRegionId" : fieldId = 14146502 ; break ; 
	        case "_type_" : fieldId = 12041062 ; break ; 
	        case "newName" : fieldId = 16304203 ; break ; 
	        case "legalholdId" : fieldId = 3636787 ; break ; 
	        case "entityInfo" : fieldId = 9835313 ; break ; 
	        case "flags" : fieldId = 13627015 ; break ; 
	        case "GUID" : fieldId = 2199177 ; break ; 
	        case "globalConfigInfo" : fieldId = 12311315 ; break ; 
	        case "workloadRegionDisplayName" : fieldId = 4872226 ; break ; 
	        case "legalHoldName" : fieldId = 2976195 ; break ; 
	        case "tags" : fieldId = 3552281 ; break ; 
		}// Switch close

        return fieldId != -1 ? fieldId : base.getNameToFieldId(fieldName);
    }
	    
	    
	    
	    /// <summary>
	    /// Builds a new descriptor on each call from the name, primitive kind, id and two flags;
	    /// among these fields the first flag is true only for tags and the second only for _type_.
	    /// Dispatch by last digit works as in getFieldValue, and ids not found here return the base
	    /// descriptor.
	    /// </summary>
	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
		int subId=fieldId%10;
		switch(subId){

            case 1:
		    if ( fieldId==3552281)
        	{
				return  new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.class_,3552281,true,false);
			}
			else{
				 break;
				}

            case 2:
		    if ( fieldId==14146502)
        	{
				return  new XmlManagedMsg.Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.int_,14146502,false,false);
			}
		  		if ( fieldId==12041062)
        	{
				return  new XmlManagedMsg.Fdef ("_type_", XmlManagedMsg.PrimitiveType.enum_,12041062,false,true);
			}
			else{
				 break;
				}

            case 3:
		    if ( fieldId==16304203)
        	{
				return  new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.string_,16304203,false,false);
			}
		  		if ( fieldId==9835313)
        	{
				return  new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.class_,9835313,false,false);
			}
			else{
				 break;
				}

            case 5:
		    if ( fieldId==13627015)
        	{
				return  new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.class_,13627015,false,false);
			}
		  		if ( fieldId==12311315)
        	{
				return  new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_,12311315,false,false);
			}
		  		if ( fieldId==2976195)
        	{
				return  new XmlManagedMsg.Fdef ("legalHoldName", XmlManagedMsg.PrimitiveType.string_,2976195,false,false);
			}
			else{
				 break;
				}

            case 6:
		    if ( fieldId==4872226)
        	{
				return  new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_,4872226,false,false);
			}
			else{
				 break;
				}

            case 7:
		    if ( fieldId==3636787)
        	{
				return  new XmlManagedMsg.Fdef ("legalholdId", XmlManagedMsg.PrimitiveType.int_,3636787,false,false);
			}
		  		if ( fieldId==2199177)
        	{
				return  new XmlManagedMsg.Fdef ("GUID", XmlManagedMsg.PrimitiveType.string_,2199177,false,false);
			}
			else{
				 break;
				}


		}
		return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's eleven descriptors after whatever the base lists, in an order that
		/// differs from the property order. They repeat what getFieldDef returns for the same ids,
		/// so a change to one field belongs in both places.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList= base.getAllFields() ;
		fieldDefList.Add(new XmlManagedMsg.Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.int_,14146502,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("_type_", XmlManagedMsg.PrimitiveType.enum_,12041062,false,true));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.string_,16304203,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("legalholdId", XmlManagedMsg.PrimitiveType.int_,3636787,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("GUID", XmlManagedMsg.PrimitiveType.string_,2199177,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_,4872226,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("legalHoldName", XmlManagedMsg.PrimitiveType.string_,2976195,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.class_,9835313,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.class_,13627015,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_,12311315,false,false));            
		 fieldDefList.Add(new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.class_,3552281,true,false));            
		return fieldDefList;
		}
		
		
		/// <summary>
		/// Returns a new instance of the requested attribute as declared on the member with that
		/// id, or null when that member does not carry it. For example, SensitiveAttribute gives an
		/// object only for GUID (2199177). Ids not handled here go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
		int subId=fieldId%10;
		switch(subId){

            case 1:
		    if ( fieldId==3552281)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.ListAttribute :
				    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(3552281L);
				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				    default :
				    return null ;
				}
			}
			else{
				 break;
				}

            case 2:
		    if ( fieldId==14146502)
        	{				switch (attributeName){
				    // The default branches below return null without consulting the base, so an
				    // attribute missing from a field's inner switch reads as absent even if it is
				    // declared on the property.
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(14146502L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();				    default :
				    return null ;
				}
			}
		  		if ( fieldId==12041062)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.SuppressAttribute :
				    return new XmlManagedMsg.SuppressAttribute();
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(12041062L);
				    case XmlManagedMsg.AttributeEnum.CommandParamAttribute :
				    return new XmlManagedMsg.CommandParamAttribute(){useDefault=true};
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608451L};
				    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute :
				    return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=EntityType.LEGAL_HOLD_ENTITY };				    default :
				    return null ;
				}
			}
			else{
				 break;
				}

            case 3:
		    if ( fieldId==16304203)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(16304203L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();				    default :
				    return null ;
				}
			}
		  		if ( fieldId==9835313)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(9835313L);
				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				    default :
				    return null ;
				}
			}
			else{
				 break;
				}

            case 5:
		    if ( fieldId==13627015)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(13627015L);
				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				    default :
				    return null ;
				}
			}
		  		if ( fieldId==12311315)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(12311315L);
				    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				    default :
				    return null ;
				}
			}
		  		if ( fieldId==2976195)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608450L};
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(2976195L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();				    default :
				    return null ;
				}
			}
			else{
				 break;
				}

            case 6:
		    if ( fieldId==4872226)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(4872226L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();				    default :
				    return null ;
				}
			}
			else{
				 break;
				}

            case 7:
		    if ( fieldId==3636787)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.SuppressAttribute :
				    return new XmlManagedMsg.SuppressAttribute();
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute :
				    return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608449L};
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(3636787L);				    default :
				    return null ;
				}
			}
		  		if ( fieldId==2199177)
        	{				switch (attributeName){
				    case XmlManagedMsg.AttributeEnum.SensitiveAttribute :
				    return new XmlManagedMsg.SensitiveAttribute();
				    case XmlManagedMsg.AttributeEnum.SuppressAttribute :
				    return new XmlManagedMsg.SuppressAttribute();
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				return new XmlAttributeAttribute();
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				return new XmlManagedMsg.ProtoMember(2199177L);				    default :
				    return null ;
				}
			}
			else{
				 break;
				}



		}
		return base.getFieldAttribute(fieldId,attributeName);
		}// function close
		
		
		/// <summary>
		/// Rebuilds the four attributes on the class declaration. Any other attribute name gives
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		switch (attributeName){
		    case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract();
		    case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(314624274L);
		    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
		    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		// Namespace and IsNullable are set to the same values as the XmlRoot on the class
		// declaration.
		return new XmlRootAttribute("CvEntities_DM2LegalHoldEntity"){Namespace="",IsNullable=false};		    default :
		    return null;
		    
		}
		}// function close
		
	}// class close
	
}//namespace close

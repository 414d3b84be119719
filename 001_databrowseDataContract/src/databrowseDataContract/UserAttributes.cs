/*
 * Defines a message class holding 22 optional values: strings, flags, numbers, one enum, nested
 * structures and three lists. It can be serialized as XML or as a data contract, and its
 * CSMessageBase overrides also let callers read and write it by numeric field id. Each property
 * setter raises a matching public Specified flag, so a field counts as present only after it has
 * been assigned. getNameToFieldId turns a member name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id. getAllFields,
 * getFieldDef, getFieldAttribute and getClassAttribute return descriptions that repeat the
 * attributes declared on the class and its properties.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

/* IMWS includes */
using XmlManagedMsg;

namespace databrowseDataContract 
{



/// <summary>
/// The class attributes declared here are returned again as objects by getClassAttribute, so the
/// two must change together. The XML root name and its empty namespace appear in both places.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_UserAttributes", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class UserAttributes : CSMessageBase 
{
    
    /// <summary>
    /// Backing storage for the properties below. Each one pairs with a public Specified flag
    /// further down, and the flag, not the value, records whether the field was ever assigned.
    /// </summary>
    private string workerIdField;
    
    private string componentIdField;
    
    private string extendedOptionsField;
    
    private bool showItemsMarkedDeletedFlagField;
    
    private int partitionIdField;
    
    private bool replyInlineField;
    
    private bool synthFullStreamModeFlagField;
    
    private bool crossComponentWorkerFlagField;
    
    private bool createRestorVectorFlagField;
    
    /// <summary>
    /// pathType starts as PATH while its Specified flag stays false. getFieldValue therefore hands
    /// back PATH but returns false until pathType is assigned, even if it is assigned PATH
    /// explicitly.
    /// </summary>
    private BrowsePathType pathTypeField = BrowsePathType.PATH;

    /// <summary>
    /// The list fields start as null. getFieldValue substitutes an empty list for null but reports
    /// it as not set.
    /// </summary>
    private System.Collections.Generic.List<Query> queriesField;
    
    private System.Collections.Generic.List<BrowsePath> filterPathsField;
    
    private MultiEntityBrowseFlags multiEntityBrowseFlagsField;
    
    private BrowseMode modeField;
    
    private long jobIdField;
    
    private BrowseAdvancedOptions advOptionsField;
    
    private string viewIdField;
    
    private string selectedAppGUIDField;
    
    private System.Collections.Generic.List<BrowsePath> pathsField;
    
    private BrowseOptions optionsField;
    
    private BrowseTimeRange timeRangeField;
    
    private string userAccessInfoField;
    
    /// <summary>
    /// This accessor pattern is repeated for every property in the class. The getter returns the
    /// stored value untouched, and the setter stores the value and raises the Specified flag.
    /// Assigning null still counts as set, because the flag is raised regardless of the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string workerId 
    {
        get 
        {
            return this.workerIdField;
        }
        set 
        {
            this.workerIdField = value;
            this.workerIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// This is a read-only view of the Specified flag. Each is...Set property in the class follows
    /// the same shape.
    /// </summary>
    public bool isworkerIdSet 
	{
        get { return this.workerIdFieldSpecified; }
		// The empty setter discards assignments, so writing false here does not mark the field
		// unset. Only the public Specified field itself can be written back to false.
		set { }
	}
	
    /// <summary>
    /// This public flag is the single record of presence for workerId, and the getter above reads
    /// only this flag. It is cleared only by writing false to it directly, since the property
    /// setter can only set it to true.
    /// </summary>
    public bool workerIdFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string componentId 
    {
        get 
        {
            return this.componentIdField;
        }
        set 
        {
            this.componentIdField = value;
            this.componentIdFieldSpecified = true;
        }
    }
    
    public bool iscomponentIdSet 
	{
        get { return this.componentIdFieldSpecified; }
		set { }
	}
	
    public bool componentIdFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string extendedOptions 
    {
        get 
        {
            return this.extendedOptionsField;
        }
        set 
        {
            this.extendedOptionsField = value;
            this.extendedOptionsFieldSpecified = true;
        }
    }
    
    public bool isextendedOptionsSet 
	{
        get { return this.extendedOptionsFieldSpecified; }
		set { }
	}
	
    public bool extendedOptionsFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool showItemsMarkedDeletedFlag 
    {
        get 
        {
            return this.showItemsMarkedDeletedFlagField;
        }
        set 
        {
            this.showItemsMarkedDeletedFlagField = value;
            this.showItemsMarkedDeletedFlagFieldSpecified = true;
        }
    }
    
    public bool isshowItemsMarkedDeletedFlagSet 
	{
        get { return this.showItemsMarkedDeletedFlagFieldSpecified; }
		set { }
	}
	
    public bool showItemsMarkedDeletedFlagFieldSpecified = false;
	
    /// <summary>
    /// Because partitionId is an int, an unassigned instance still reads 0. Use ispartitionIdSet to
    /// tell an explicit 0 from an absent value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int partitionId 
    {
        get 
        {
            return this.partitionIdField;
        }
        set 
        {
            this.partitionIdField = value;
            this.partitionIdFieldSpecified = true;
        }
    }
    
    public bool ispartitionIdSet 
	{
        get { return this.partitionIdFieldSpecified; }
		set { }
	}
	
    public bool partitionIdFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool replyInline 
    {
        get 
        {
            return this.replyInlineField;
        }
        set 
        {
            this.replyInlineField = value;
            this.replyInlineFieldSpecified = true;
        }
    }
    
    public bool isreplyInlineSet 
	{
        get { return this.replyInlineFieldSpecified; }
		set { }
	}
	
    public bool replyInlineFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool synthFullStreamModeFlag 
    {
        get 
        {
            return this.synthFullStreamModeFlagField;
        }
        set 
        {
            this.synthFullStreamModeFlagField = value;
            this.synthFullStreamModeFlagFieldSpecified = true;
        }
    }
    
    public bool issynthFullStreamModeFlagSet 
	{
        get { return this.synthFullStreamModeFlagFieldSpecified; }
		set { }
	}
	
    public bool synthFullStreamModeFlagFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool crossComponentWorkerFlag 
    {
        get 
        {
            return this.crossComponentWorkerFlagField;
        }
        set 
        {
            this.crossComponentWorkerFlagField = value;
            this.crossComponentWorkerFlagFieldSpecified = true;
        }
    }
    
    public bool iscrossComponentWorkerFlagSet 
	{
        get { return this.crossComponentWorkerFlagFieldSpecified; }
		set { }
	}
	
    public bool crossComponentWorkerFlagFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public bool createRestorVectorFlag 
    {
        get 
        {
            return this.createRestorVectorFlagField;
        }
        set 
        {
            this.createRestorVectorFlagField = value;
            this.createRestorVectorFlagFieldSpecified = true;
        }
    }
    
    public bool iscreateRestorVectorFlagSet 
	{
        get { return this.createRestorVectorFlagFieldSpecified; }
		set { }
	}
	
    public bool createRestorVectorFlagFieldSpecified = false;
	
    /// <summary>
    /// Serialized as an XML attribute. getFieldDef describes it as the only ENUM field, and it is
    /// the only one whose last Fdef flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public BrowsePathType pathType 
    {
        get 
        {
            return this.pathTypeField;
        }
        set 
        {
            this.pathTypeField = value;
            this.pathTypeFieldSpecified = true;
        }
    }
    
    public bool ispathTypeSet 
	{
        get { return this.pathTypeFieldSpecified; }
		set { }
	}
	
    public bool pathTypeFieldSpecified = false;
	
    /// <summary>
    /// The setter stores the caller's List reference, not a copy. Later changes made to that list
    /// through another reference are therefore visible through this property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("queries", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("databrowseDataContract.Query")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<Query> queries 
    {
        get 
        {
            return this.queriesField;
        }
        set 
        {
            this.queriesField = value;
            this.queriesFieldSpecified = true;
        }
    }
    
    public bool isqueriesSet 
	{
        get { return this.queriesFieldSpecified; }
		set { }
	}
	
    public bool queriesFieldSpecified = false;
	
    [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("databrowseDataContract.BrowsePath")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<BrowsePath> filterPaths 
    {
        get 
        {
            return this.filterPathsField;
        }
        set 
        {
            this.filterPathsField = value;
            this.filterPathsFieldSpecified = true;
        }
    }
    
    public bool isfilterPathsSet 
	{
        get { return this.filterPathsFieldSpecified; }
		set { }
	}
	
    public bool filterPathsFieldSpecified = false;
	
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public MultiEntityBrowseFlags multiEntityBrowseFlags 
    {
        get 
        {
            return this.multiEntityBrowseFlagsField;
        }
        set 
        {
            this.multiEntityBrowseFlagsField = value;
            this.multiEntityBrowseFlagsFieldSpecified = true;
        }
    }
    
    public bool ismultiEntityBrowseFlagsSet 
	{
        get { return this.multiEntityBrowseFlagsFieldSpecified; }
		set { }
	}
	
    public bool multiEntityBrowseFlagsFieldSpecified = false;
	
    /// <summary>
    /// Nested structure serialized as an unqualified XML element rather than an attribute. When it
    /// is null, getFieldValue substitutes a new BrowseMode and reports it as not set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public BrowseMode mode 
    {
        get 
        {
            return this.modeField;
        }
        set 
        {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }
    
    public bool ismodeSet 
	{
        get { return this.modeFieldSpecified; }
		set { }
	}
	
    public bool modeFieldSpecified = false;
	
    /// <summary>
    /// A long value serialized as an XML attribute. Like the other value-type fields, it reads 0
    /// until assigned, and only isjobIdSet tells the two cases apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public long jobId 
    {
        get 
        {
            return this.jobIdField;
        }
        set 
        {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet 
	{
        get { return this.jobIdFieldSpecified; }
		set { }
	}
	
    public bool jobIdFieldSpecified = false;
	
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public BrowseAdvancedOptions advOptions 
    {
        get 
        {
            return this.advOptionsField;
        }
        set 
        {
            this.advOptionsField = value;
            this.advOptionsFieldSpecified = true;
        }
    }
    
    public bool isadvOptionsSet 
	{
        get { return this.advOptionsFieldSpecified; }
		set { }
	}
	
    public bool advOptionsFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string viewId 
    {
        get 
        {
            return this.viewIdField;
        }
        set 
        {
            this.viewIdField = value;
            this.viewIdFieldSpecified = true;
        }
    }
    
    public bool isviewIdSet 
	{
        get { return this.viewIdFieldSpecified; }
		set { }
	}
	
    public bool viewIdFieldSpecified = false;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string selectedAppGUID 
    {
        get 
        {
            return this.selectedAppGUIDField;
        }
        set 
        {
            this.selectedAppGUIDField = value;
            this.selectedAppGUIDFieldSpecified = true;
        }
    }
    
    public bool isselectedAppGUIDSet 
	{
        get { return this.selectedAppGUIDFieldSpecified; }
		set { }
	}
	
    public bool selectedAppGUIDFieldSpecified = false;
	
    /// <summary>
    /// The paths and filterPaths lists both hold BrowsePath items and share the same ListAttribute
    /// element type. They differ only in XML element name and field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("databrowseDataContract.BrowsePath")]
    [DataMemberAttribute]
    public System.Collections.Generic.List<BrowsePath> paths 
    {
        get 
        {
            return this.pathsField;
        }
        set 
        {
            this.pathsField = value;
            this.pathsFieldSpecified = true;
        }
    }
    
    public bool ispathsSet 
	{
        get { return this.pathsFieldSpecified; }
		set { }
	}
	
    public bool pathsFieldSpecified = false;
	
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public BrowseOptions options 
    {
        get 
        {
            return this.optionsField;
        }
        set 
        {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
    
    public bool isoptionsSet 
	{
        get { return this.optionsFieldSpecified; }
		set { }
	}
	
    public bool optionsFieldSpecified = false;
	
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public BrowseTimeRange timeRange 
    {
        get 
        {
            return this.timeRangeField;
        }
        set 
        {
            this.timeRangeField = value;
            this.timeRangeFieldSpecified = true;
        }
    }
    
    public bool istimeRangeSet 
	{
        get { return this.timeRangeFieldSpecified; }
		set { }
	}
	
    public bool timeRangeFieldSpecified = false;
	
    /// <summary>
    /// userAccessInfo is the last property, but getAllFields lists it fourteenth because that
    /// method places every XML-attribute field before the element fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string userAccessInfo 
    {
        get 
        {
            return this.userAccessInfoField;
        }
        set 
        {
            this.userAccessInfoField = value;
            this.userAccessInfoFieldSpecified = true;
        }
    }
    
    public bool isuserAccessInfoSet 
	{
        get { return this.userAccessInfoFieldSpecified; }
		set { }
	}
	
    public bool userAccessInfoFieldSpecified = false;

		/// <summary>
		/// Returns the class descriptor as class name, namespace and a fixed numeric value. A new
		/// Cdef is created on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("UserAttributes", "databrowseDataContract", 1684880290);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns its Specified flag. It returns false for
		/// an unknown id and leaves fieldValue as it was. For structure and list fields, a null
		/// value yields a fresh empty instance and a false result, even if the Specified flag is
		/// true, for example after mode = null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by their last decimal digit and then matched exactly. For example,
			// 1799481 % 10 is 1, so it reaches case 1 and matches workerId. A negative id gives a
			// negative remainder, matches no case and returns false.
			switch (fieldId % 10)
			{
			case 0: {
				// For the simple types, the value is returned as it is stored, including null
				// strings and default numbers. Booleans, ints and longs are boxed into fieldValue.
				if (fieldId == 3922680) { fieldValue = this.componentId; return this.componentIdFieldSpecified; }
				if (fieldId == 15940310) { fieldValue = this.showItemsMarkedDeletedFlag; return this.showItemsMarkedDeletedFlagFieldSpecified; }
				if (fieldId == 14434330) { fieldValue = this.synthFullStreamModeFlag; return this.synthFullStreamModeFlagFieldSpecified; }
				return false;
			}
			case 1: {
				if (fieldId == 1799481) { fieldValue = this.workerId; return this.workerIdFieldSpecified; }
				if (fieldId == 12585381) { fieldValue = this.partitionId; return this.partitionIdFieldSpecified; }
				if (fieldId == 9686271) { fieldValue = this.pathType; return this.pathTypeFieldSpecified; }
				// The null check runs before the Specified flag is consulted. Callers therefore
				// always receive a non-null structure for this id, but they should trust the false
				// result over the placeholder's contents.
				if (fieldId == 3357091) { if (this.mode == null) {fieldValue = new BrowseMode (); return false;} fieldValue = this.mode; return this.modeFieldSpecified; }
				if (fieldId == 14811741) { fieldValue = this.userAccessInfo; return this.userAccessInfoFieldSpecified; }
				return false;
			}
			case 2: {
				if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
				if (fieldId == 7319152) { if (this.timeRange == null) {fieldValue = new BrowseTimeRange (); return false;} fieldValue = this.timeRange; return this.timeRangeFieldSpecified; }
				return false;
			}
			case 3: {
				if (fieldId == 10882853) { fieldValue = this.extendedOptions; return this.extendedOptionsFieldSpecified; }
				if (fieldId == 934023) { fieldValue = this.crossComponentWorkerFlag; return this.crossComponentWorkerFlagFieldSpecified; }
				if (fieldId == 1640043) { if (this.advOptions == null) {fieldValue = new BrowseAdvancedOptions (); return false;} fieldValue = this.advOptions; return this.advOptionsFieldSpecified; }
				return false;
			}
			case 4: {
				if (fieldId == 5451424) { fieldValue = this.viewId; return this.viewIdFieldSpecified; }
				return false;
			}
			case 5: {
				if (fieldId == 6638115) { fieldValue = this.replyInline; return this.replyInlineFieldSpecified; }
				return false;
			}
			case 6: {
				if (fieldId == 8816286) { if (this.options == null) {fieldValue = new BrowseOptions (); return false;} fieldValue = this.options; return this.optionsFieldSpecified; }
				return false;
			}
			case 7: {
				if (fieldId == 16490767) { fieldValue = this.selectedAppGUID; return this.selectedAppGUIDFieldSpecified; }
				return false;
			}
			case 8: {
				if (fieldId == 6934658) { fieldValue = this.createRestorVectorFlag; return this.createRestorVectorFlagFieldSpecified; }
				// The empty list given for a null queries field is new on each call and is not
				// stored back. Filling it does not change this message.
				if (fieldId == 776038) { if (this.queries == null) {fieldValue = new System.Collections.Generic.List<Query> (); return false;} fieldValue = this.queries; return this.queriesFieldSpecified; }
				if (fieldId == 1626198) { if (this.filterPaths == null) {fieldValue = new System.Collections.Generic.List<BrowsePath> (); return false;} fieldValue = this.filterPaths; return this.filterPathsFieldSpecified; }
				if (fieldId == 5775598) { if (this.paths == null) {fieldValue = new System.Collections.Generic.List<BrowsePath> (); return false;} fieldValue = this.paths; return this.pathsFieldSpecified; }
				return false;
			}
			case 9: {
				if (fieldId == 3066369) { if (this.multiEntityBrowseFlags == null) {fieldValue = new MultiEntityBrowseFlags (); return false;} fieldValue = this.multiEntityBrowseFlags; return this.multiEntityBrowseFlagsFieldSpecified; }
				return false;
			}
		}
		// This line is reached when the remainder falls outside 0 to 9, which only happens for
		// negative ids.
		return false;
		} // eo getFieldValue
		/// <summary>
		/// Assigns a field by id through its property, so the Specified flag is raised as a side
		/// effect. An unknown id is ignored silently. A value of the wrong type throws
		/// InvalidCastException, and null given for a bool, int or long field fails when it is
		/// unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue, so an id must match in both
			// methods for a read to see what was written.
			switch (fieldId % 10)
			{
			case 0: {
				if (fieldId == 3922680) { this.componentId = (string) fieldValue; return; }
				if (fieldId == 15940310) { this.showItemsMarkedDeletedFlag = (bool) fieldValue; return; }
				if (fieldId == 14434330) { this.synthFullStreamModeFlag = (bool) fieldValue; return; }
				break;
			}
			case 1: {
				if (fieldId == 1799481) { this.workerId = (string) fieldValue; return; }
				// The int cast unboxes and needs a boxed int. A boxed long or short throws here
				// rather than being converted.
				if (fieldId == 12585381) { this.partitionId = (int) fieldValue; return; }
				if (fieldId == 9686271) { this.pathType = (BrowsePathType) fieldValue; return; }
				// A null value is accepted for structure fields and marks the field set.
				// getFieldValue will still report it as not set, because its null check comes
				// first.
				if (fieldId == 3357091) { this.mode = (BrowseMode) fieldValue; return; }
				if (fieldId == 14811741) { this.userAccessInfo = (string) fieldValue; return; }
				break;
			}
			case 2: {
				if (fieldId == 633272) { this.jobId = (long) fieldValue; return; }
				if (fieldId == 7319152) { this.timeRange = (BrowseTimeRange) fieldValue; return; }
				break;
			}
			case 3: {
				if (fieldId == 10882853) { this.extendedOptions = (string) fieldValue; return; }
				if (fieldId == 934023) { this.crossComponentWorkerFlag = (bool) fieldValue; return; }
				if (fieldId == 1640043) { this.advOptions = (BrowseAdvancedOptions) fieldValue; return; }
				break;
			}
			case 4: {
				if (fieldId == 5451424) { this.viewId = (string) fieldValue; return; }
				break;
			}
			case 5: {
				if (fieldId == 6638115) { this.replyInline = (bool) fieldValue; return; }
				break;
			}
			case 6: {
				if (fieldId == 8816286) { this.options = (BrowseOptions) fieldValue; return; }
				break;
			}
			case 7: {
				if (fieldId == 16490767) { this.selectedAppGUID = (string) fieldValue; return; }
				break;
			}
			case 8: {
				if (fieldId == 6934658) { this.createRestorVectorFlag = (bool) fieldValue; return; }
				// Stores the given list reference directly. The element type must be exactly
				// List<Query> for the cast to succeed.
				if (fieldId == 776038) { this.queries = (System.Collections.Generic.List<Query>) fieldValue; return; }
				if (fieldId == 1626198) { this.filterPaths = (System.Collections.Generic.List<BrowsePath>) fieldValue; return; }
				if (fieldId == 5775598) { this.paths = (System.Collections.Generic.List<BrowsePath>) fieldValue; return; }
				break;
			}
			case 9: {
				if (fieldId == 3066369) { this.multiEntityBrowseFlags = (MultiEntityBrowseFlags) fieldValue; return; }
				break;
			}
		}
		} // eo setFieldValue
		/// <summary>
		/// Creates a blank item for a list field, presumably used when list elements are filled one
		/// by one. Only the three list ids produce an instance: queries gives a Query, while
		/// filterPaths and paths each give a BrowsePath. Every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod)
			{
			case 8:
			{
				// queries, filterPaths and paths are the only ids ending in 8 that name lists.
				// createRestorVectorFlag also ends in 8, but it is a bool, so it falls through to
				// null.
				if (fieldId == 776038) { return new databrowseDataContract.Query ();  }
				if (fieldId == 1626198) { return new databrowseDataContract.BrowsePath ();  }
				if (fieldId == 5775598) { return new databrowseDataContract.BrowsePath ();  }
				return null;
			}

		}
		// This line is reached for every remainder other than 8.
		return null;
		} // eo getElementInstance
		/// <summary>
		/// Maps a member name to its numeric id, matching case exactly. The ids here must equal
		/// those used by the other dispatch methods and by getAllFields.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "workerId": return 1799481;
			case "componentId": return 3922680;
			case "extendedOptions": return 10882853;
			case "showItemsMarkedDeletedFlag": return 15940310;
			case "partitionId": return 12585381;
			case "replyInline": return 6638115;
			case "synthFullStreamModeFlag": return 14434330;
			case "crossComponentWorkerFlag": return 934023;
			case "createRestorVectorFlag": return 6934658;
			case "pathType": return 9686271;
			case "queries": return 776038;
			case "filterPaths": return 1626198;
			case "multiEntityBrowseFlags": return 3066369;
			case "mode": return 3357091;
			case "jobId": return 633272;
			case "advOptions": return 1640043;
			case "viewId": return 5451424;
			case "selectedAppGUID": return 16490767;
			case "paths": return 5775598;
			case "options": return 8816286;
			case "timeRange": return 7319152;
			case "userAccessInfo": return 14811741;
			}
			// 0 matches no field, so passing this result to getFieldValue returns false and
			// passing it to getFieldDef returns null.
			return 0; // not found
			} // eo getNameToFieldId
			/// <summary>
			/// Builds a new Fdef describing one field. Its arguments are name, PrimitiveType, id
			/// and two flags. Unknown ids return null.
			/// </summary>
			public override Fdef getFieldDef(int fieldId)
			{
				switch (fieldId % 10)
				{
				case 0: {
					if (fieldId == 3922680) return new Fdef("componentId", PrimitiveType.STRING, 3922680, false, false); 
					if (fieldId == 15940310) return new Fdef("showItemsMarkedDeletedFlag", PrimitiveType.BOOL, 15940310, false, false); 
					if (fieldId == 14434330) return new Fdef("synthFullStreamModeFlag", PrimitiveType.BOOL, 14434330, false, false); 
					return null;
				}
				case 1: {
					if (fieldId == 1799481) return new Fdef("workerId", PrimitiveType.STRING, 1799481, false, false); 
					if (fieldId == 12585381) return new Fdef("partitionId", PrimitiveType.INT, 12585381, false, false); 
					// The fifth argument is true only for this enum field, and the fourth is
					// false.
					if (fieldId == 9686271) return new Fdef("pathType", PrimitiveType.ENUM, 9686271, false, true); 
					if (fieldId == 3357091) return new Fdef("mode", PrimitiveType.STRUCT, 3357091, false, false); 
					if (fieldId == 14811741) return new Fdef("userAccessInfo", PrimitiveType.STRING, 14811741, false, false); 
					return null;
				}
				case 2: {
					if (fieldId == 633272) return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false); 
					if (fieldId == 7319152) return new Fdef("timeRange", PrimitiveType.STRUCT, 7319152, false, false); 
					return null;
				}
				case 3: {
					if (fieldId == 10882853) return new Fdef("extendedOptions", PrimitiveType.STRING, 10882853, false, false); 
					if (fieldId == 934023) return new Fdef("crossComponentWorkerFlag", PrimitiveType.BOOL, 934023, false, false); 
					if (fieldId == 1640043) return new Fdef("advOptions", PrimitiveType.STRUCT, 1640043, false, false); 
					return null;
				}
				case 4: {
					if (fieldId == 5451424) return new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false); 
					return null;
				}
				case 5: {
					if (fieldId == 6638115) return new Fdef("replyInline", PrimitiveType.BOOL, 6638115, false, false); 
					return null;
				}
				case 6: {
					if (fieldId == 8816286) return new Fdef("options", PrimitiveType.STRUCT, 8816286, false, false); 
					return null;
				}
				case 7: {
					if (fieldId == 16490767) return new Fdef("selectedAppGUID", PrimitiveType.STRING, 16490767, false, false); 
					return null;
				}
				case 8: {
					if (fieldId == 6934658) return new Fdef("createRestorVectorFlag", PrimitiveType.BOOL, 6934658, false, false); 
					// The fourth argument is true only for the three List fields, which are typed
					// STRUCT like the single nested structures.
					if (fieldId == 776038) return new Fdef("queries", PrimitiveType.STRUCT, 776038, true, false); 
					if (fieldId == 1626198) return new Fdef("filterPaths", PrimitiveType.STRUCT, 1626198, true, false); 
					if (fieldId == 5775598) return new Fdef("paths", PrimitiveType.STRUCT, 5775598, true, false); 
					return null;
				}
				case 9: {
					if (fieldId == 3066369) return new Fdef("multiEntityBrowseFlags", PrimitiveType.STRUCT, 3066369, false, false); 
					return null;
				}
			}
			return null;
			} // eo getFieldDef
			/// <summary>
			/// Returns a new list of 22 descriptors on each call, so callers may change it freely.
			/// The fourteen XML-attribute fields come first, then the eight element fields, which
			/// is not the order the properties are declared in.
			/// </summary>
			public override System.Collections.Generic.List<Fdef> getAllFields()
			{
				System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
				// Each entry must agree with the matching getFieldDef branch in name, type, id and
				// flags. Nothing here checks that they agree.
				fields.Add(new Fdef("workerId", PrimitiveType.STRING, 1799481, false, false)); 
				fields.Add(new Fdef("componentId", PrimitiveType.STRING, 3922680, false, false)); 
				fields.Add(new Fdef("extendedOptions", PrimitiveType.STRING, 10882853, false, false)); 
				fields.Add(new Fdef("showItemsMarkedDeletedFlag", PrimitiveType.BOOL, 15940310, false, false)); 
				fields.Add(new Fdef("partitionId", PrimitiveType.INT, 12585381, false, false)); 
				fields.Add(new Fdef("replyInline", PrimitiveType.BOOL, 6638115, false, false)); 
				fields.Add(new Fdef("synthFullStreamModeFlag", PrimitiveType.BOOL, 14434330, false, false)); 
				fields.Add(new Fdef("crossComponentWorkerFlag", PrimitiveType.BOOL, 934023, false, false)); 
				fields.Add(new Fdef("createRestorVectorFlag", PrimitiveType.BOOL, 6934658, false, false)); 
				fields.Add(new Fdef("pathType", PrimitiveType.ENUM, 9686271, false, true)); 
				fields.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false)); 
				fields.Add(new Fdef("viewId", PrimitiveType.STRING, 5451424, false, false)); 
				fields.Add(new Fdef("selectedAppGUID", PrimitiveType.STRING, 16490767, false, false)); 
				fields.Add(new Fdef("userAccessInfo", PrimitiveType.STRING, 14811741, false, false)); 
				// The element-field block starts here: three lists and five nested structures, in
				// the same order as their XML element use.
				fields.Add(new Fdef("queries", PrimitiveType.STRUCT, 776038, true, false)); 
				fields.Add(new Fdef("filterPaths", PrimitiveType.STRUCT, 1626198, true, false)); 
				fields.Add(new Fdef("multiEntityBrowseFlags", PrimitiveType.STRUCT, 3066369, false, false)); 
				fields.Add(new Fdef("mode", PrimitiveType.STRUCT, 3357091, false, false)); 
				fields.Add(new Fdef("advOptions", PrimitiveType.STRUCT, 1640043, false, false)); 
				fields.Add(new Fdef("paths", PrimitiveType.STRUCT, 5775598, true, false)); 
				fields.Add(new Fdef("options", PrimitiveType.STRUCT, 8816286, false, false)); 
				fields.Add(new Fdef("timeRange", PrimitiveType.STRUCT, 7319152, false, false)); 
				return fields;
			} // eo getAllFields
			/// <summary>
			/// Rebuilds one of the attributes declared on a property, given the field id and the
			/// kind of attribute requested. It returns null when the field lacks that kind of
			/// attribute or the id is unknown.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				// Uses the same last-digit grouping as the other id methods. After a field's inner
				// switch finds no matching kind, the later ifs fail on the id and the case breaks
				// out to null.
				switch (fieldId % 10)
				{
				case 0: {
					if (fieldId == 3922680) {
					switch (attributeName)
					{
					// Attribute-style fields answer only XmlAttributeClass and DataMemberClass.
					// Asking one of them for XmlElementClass or ListClass yields null.
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						// For DataMemberClass this returns an IMWSDataMember, not the
						// DataMemberAttribute type declared on the property.
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo componentId

					if (fieldId == 15940310) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo showItemsMarkedDeletedFlag

					if (fieldId == 14434330) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo synthFullStreamModeFlag

					// Leaving the case here sends control to the final return null.
					break;
					} // eo case
					case 1: {
					if (fieldId == 1799481) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo workerId

					if (fieldId == 12585381) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo partitionId

					if (fieldId == 9686271) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo pathType

					// mode is an element field, so it answers XmlElementClass with an unqualified
					// form and no explicit element name, and it answers no XmlAttributeClass.
					if (fieldId == 3357091) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElementClass:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo mode

					if (fieldId == 14811741) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo userAccessInfo

					break;
					} // eo case
					case 2: {
					if (fieldId == 633272) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo jobId

					if (fieldId == 7319152) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElementClass:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo timeRange

					break;
					} // eo case
					case 3: {
					if (fieldId == 10882853) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo extendedOptions

					if (fieldId == 934023) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo crossComponentWorkerFlag

					if (fieldId == 1640043) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElementClass:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo advOptions

					break;
					} // eo case
					case 4: {
					if (fieldId == 5451424) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo viewId

					break;
					} // eo case
					case 5: {
					if (fieldId == 6638115) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo replyInline

					break;
					} // eo case
					case 6: {
					if (fieldId == 8816286) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElementClass:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo options

					break;
					} // eo case
					case 7: {
					if (fieldId == 16490767) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo selectedAppGUID

					break;
					} // eo case
					case 8: {
					if (fieldId == 6934658) {
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeClass:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo createRestorVectorFlag

					// List fields additionally answer ListClass, which names the item type. The
					// element name comes back explicitly as "queries", matching the property's
					// declaration.
					if (fieldId == 776038) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElementClass:
						return new System.Xml.Serialization.XmlElementAttribute("queries") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListClass:
						return new XmlManagedMsg.ListAttribute("databrowseDataContract.Query");
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo queries

					if (fieldId == 1626198) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElementClass:
						return new System.Xml.Serialization.XmlElementAttribute("filterPaths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListClass:
						return new XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath");
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo filterPaths

					if (fieldId == 5775598) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElementClass:
						return new System.Xml.Serialization.XmlElementAttribute("paths") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListClass:
						return new XmlManagedMsg.ListAttribute("databrowseDataContract.BrowsePath");
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo paths

					break;
					} // eo case
					case 9: {
					if (fieldId == 3066369) {
					switch (attributeName)
					{
					case AttributeEnum.XmlElementClass:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.DataMemberClass:
						return new XmlManagedMsg.IMWSDataMember();
							}
						} // eo multiEntityBrowseFlags

					break;
					} // eo case
				} // eo switch

				// Returned for unknown ids and for kinds of attribute the field does not carry.
				return null;
				} // eo getFieldAttribute
				/// <summary>
				/// Rebuilds the class-level attributes. Only DataContractClass, SerializableClass
				/// and XmlRootClass are answered, and anything else gives null.
				/// </summary>
				public override System.Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch (attributeName)
					{
					case AttributeEnum.DataContractClass:
						return new XmlManagedMsg.IMWSDataContract();
					case AttributeEnum.SerializableClass:
						return new System.SerializableAttribute();
					case AttributeEnum.XmlRootClass:
						// The root name, empty namespace and IsNullable false repeat the XmlRoot
						// attribute declared on the class.
						return new System.Xml.Serialization.XmlRootAttribute("databrowse_UserAttributes") {Namespace = "", IsNullable = false};
				}
				return null;
				} // eo getClassAttribute

}
}

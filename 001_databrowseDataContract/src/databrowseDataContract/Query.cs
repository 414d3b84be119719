/*
 * Holds a data-browse query request made of fourteen optional parts: a where clause as a list of
 * Criteria, a select clause as a list of SelectItem, several parameter objects, facet settings, a
 * type, an id and a file-or-folder choice. Each property setter stores its value and raises a
 * public flag, so the flags record which parts a caller ever assigned. The CSMessageBase overrides
 * expose the same fields by numeric id, and every method that takes an id dispatches first on the
 * id modulo 10, then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace databrowseDataContract {
	/// <summary>
	/// getClassAttribute returns the XmlRoot name and the empty namespace again, so the two places
	/// must be changed together.
	/// </summary>
	[System.Serializable()]
[System.Xml.Serialization.XmlRoot("databrowse_Query", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class Query : CSMessageBase {
		
		  /// <summary>
		  /// Reference-typed parts start null, isFacet starts at 0 and disableDefaultFacets at
		  /// false. type and fileOrFolder start at their enum's zero value, which getFieldValue
		  /// still returns for them, paired with a false flag.
		  /// </summary>
		  private FacetRequests facetRequestsField;
		  private  List<Criteria> whereClauseField;
		  private TopBottomParam topBottomParamField;
		  private bool disableDefaultFacetsField;
		  private CommServerParam csParamField;
		  private QueryType typeField;
		  private BucketParam bucketParamField;
		  private string queryIdField;
		  private  List<SelectItem> selectClauseField;
		  private DataParam dataParamField;
		  private itemType fileOrFolderField;
		  private AggregateParam aggrParamField;
		  private int isFacetField;
		  private FileParam fileParamField;

		  /// <summary>
		  /// There is one flag per property, raised only by its setter and never cleared here, so
		  /// assigning null or a default still counts as set. getFieldValue passes these flags back
		  /// as its result, which lets a caller tell an unset part from one set to a default.
		  /// </summary>
		  public bool facetRequestsFieldSpecified = false;
		  public bool whereClauseFieldSpecified = false;
		  public bool topBottomParamFieldSpecified = false;
		  public bool disableDefaultFacetsFieldSpecified = false;
		  public bool csParamFieldSpecified = false;
		  public bool typeFieldSpecified = false;
		  public bool bucketParamFieldSpecified = false;
		  public bool queryIdFieldSpecified = false;
		  public bool selectClauseFieldSpecified = false;
		  public bool dataParamFieldSpecified = false;
		  public bool fileOrFolderFieldSpecified = false;
		  public bool aggrParamFieldSpecified = false;
		  public bool isFacetFieldSpecified = false;
		  public bool fileParamFieldSpecified = false;

    
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FacetRequests facetRequests {
		get {
			return this.facetRequestsField;
		}
		set {
			this.facetRequestsField = value;
			this.facetRequestsFieldSpecified = true;
		}
	}

		public bool isfacetRequestsSet {
			get { return facetRequestsFieldSpecified; }
            set { ;}
		}
	
	/// <summary>
	/// XmlElementAttribute sits on the list itself, so each Criteria is written as a bare repeated
	/// whereClause element with no wrapper. The ListAttribute names the type that
	/// getElementInstance builds for id 11840822.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("whereClause", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("databrowseDataContract.Criteria")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  List<Criteria> whereClause {
		get {
			return this.whereClauseField;
		}
		set {
			// The whole list is replaced. Assigning null still raises whereClauseFieldSpecified,
			// yet getFieldValue then reports false, because it tests for null before reading the
			// flag.
			this.whereClauseField = value;
			this.whereClauseFieldSpecified = true;
		}
	}

		public bool iswhereClauseSet {
			get { return whereClauseFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public TopBottomParam topBottomParam {
		get {
			return this.topBottomParamField;
		}
		set {
			this.topBottomParamField = value;
			this.topBottomParamFieldSpecified = true;
		}
	}

		public bool istopBottomParamSet {
			get { return topBottomParamFieldSpecified; }
            set { ;}
		}
	
	/// <summary>
	/// Five properties map to XML attributes: disableDefaultFacets, type, queryId, fileOrFolder and
	/// isFacet. The other nine map to unqualified child elements.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public bool disableDefaultFacets {
		get {
			return this.disableDefaultFacetsField;
		}
		set {
			this.disableDefaultFacetsField = value;
			this.disableDefaultFacetsFieldSpecified = true;
		}
	}

		public bool isdisableDefaultFacetsSet {
			get { return disableDefaultFacetsFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CommServerParam csParam {
		get {
			return this.csParamField;
		}
		set {
			this.csParamField = value;
			this.csParamFieldSpecified = true;
		}
	}

		public bool iscsParamSet {
			get { return csParamFieldSpecified; }
            set { ;}
		}
	
	/// <summary>
	/// type is written as an XML attribute and described as FT_ENUMERATION. When it is unset,
	/// getFieldValue still hands back the enum's zero value along with false.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public QueryType type {
		get {
			return this.typeField;
		}
		set {
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}

		public bool istypeSet {
			get { return typeFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public BucketParam bucketParam {
		get {
			return this.bucketParamField;
		}
		set {
			this.bucketParamField = value;
			this.bucketParamFieldSpecified = true;
		}
	}

		public bool isbucketParamSet {
			get { return bucketParamFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public string queryId {
		get {
			return this.queryIdField;
		}
		set {
			this.queryIdField = value;
			this.queryIdFieldSpecified = true;
		}
	}

		public bool isqueryIdSet {
			get { return queryIdFieldSpecified; }
            set { ;}
		}
	
	/// <summary>
	/// Like whereClause, this list is written as bare repeated selectClause elements, and the
	/// ListAttribute names their element type.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("selectClause", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("databrowseDataContract.SelectItem")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public  List<SelectItem> selectClause {
		get {
			return this.selectClauseField;
		}
		set {
			this.selectClauseField = value;
			this.selectClauseFieldSpecified = true;
		}
	}

		public bool isselectClauseSet {
			get { return selectClauseFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public DataParam dataParam {
		get {
			return this.dataParamField;
		}
		set {
			this.dataParamField = value;
			this.dataParamFieldSpecified = true;
		}
	}

		public bool isdataParamSet {
			get { return dataParamFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public itemType fileOrFolder {
		get {
			return this.fileOrFolderField;
		}
		set {
			this.fileOrFolderField = value;
			this.fileOrFolderFieldSpecified = true;
		}
	}

		public bool isfileOrFolderSet {
			get { return fileOrFolderFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AggregateParam aggrParam {
		get {
			return this.aggrParamField;
		}
		set {
			this.aggrParamField = value;
			this.aggrParamFieldSpecified = true;
		}
	}

		public bool isaggrParamSet {
			get { return aggrParamFieldSpecified; }
            set { ;}
		}
	
	/// <summary>
	/// isFacet is an int, not a bool. setFieldValue unboxes it with (int), so a boxed bool or long
	/// passed for this id throws InvalidCastException.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int isFacet {
		get {
			return this.isFacetField;
		}
		set {
			this.isFacetField = value;
			this.isFacetFieldSpecified = true;
		}
	}

		public bool isisFacetSet {
			get { return isFacetFieldSpecified; }
            set { ;}
		}
	
	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FileParam fileParam {
		get {
			return this.fileParamField;
		}
		set {
			this.fileParamField = value;
			this.fileParamFieldSpecified = true;
		}
	}

		public bool isfileParamSet {
			get { return fileParamFieldSpecified; }
            set { ;}
		}///////////////////////////////
/// methods for supporting messageCreator
///////////////////////////////

		public override Cdef getClassDef()
		{
			 // The class name and namespace passed here match the C# type, so keep them in step if
			 // the class is renamed or moved.
			 return new Cdef("Query", "databrowseDataContract", 1689004200);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
				// The id's last decimal digit picks the case, and an exact compare then picks the
				// field. For 5248309, 5248309 % 10 = 9, and the second test in case 9 matches
				// disableDefaultFacets. No field ends in 4 or 8. A new field must go under the
				// case of its own last digit, or it is never found.
				switch (fieldId%10) {

				case 0:
				if (fieldId == 3575610) {
					// queryId is a string, so an unset one comes back as null with false, unlike
					// the object fields below, which are replaced by new instances.
					fieldValue = this.type;
					return typeFieldSpecified;
				}
				break;

				case 1:
				if (fieldId == 790531) {
					fieldValue = this.queryId;
					return queryIdFieldSpecified;
				}
				else if (fieldId == 8090371) {
					// For each reference-typed part, a null value yields a new empty instance and
					// false, so the caller never receives null here. The new object goes only to
					// fieldValue and is not stored in this query.
					if (this.dataParam == null) {
						fieldValue = new DataParam();
						return false;
					}
					else {
						fieldValue = this.dataParam;
						return dataParamFieldSpecified;
					}
				}
				break;

				case 2:
				if (fieldId == 11840822) {
					if (this.whereClause == null) {
						fieldValue = new  List<Criteria>();
						return false;
					}
					else {
						fieldValue = this.whereClause;
						return whereClauseFieldSpecified;
					}
				}
				break;

				case 3:
				if (fieldId == 14614923) {
					if (this.selectClause == null) {
						fieldValue = new  List<SelectItem>();
						return false;
					}
					else {
						fieldValue = this.selectClause;
						return selectClauseFieldSpecified;
					}
				}
				else if (fieldId == 5635533) {
					fieldValue = this.fileOrFolder;
					return fileOrFolderFieldSpecified;
				}
				break;

				case 5:
				if (fieldId == 4808845) {
					if (this.topBottomParam == null) {
						fieldValue = new TopBottomParam();
						return false;
					}
					else {
						fieldValue = this.topBottomParam;
						return topBottomParamFieldSpecified;
					}
				}
				break;

				case 6:
				if (fieldId == 4625276) {
					if (this.aggrParam == null) {
						fieldValue = new AggregateParam();
						return false;
					}
					else {
						fieldValue = this.aggrParam;
						return aggrParamFieldSpecified;
					}
				}
				break;

				// bucketParam (950467) and fileParam (11485297) both end in 7, so case 7 tells
				// them apart by the full id.
				case 7:
				if (fieldId == 950467) {
					if (this.bucketParam == null) {
						fieldValue = new BucketParam();
						return false;
					}
					else {
						fieldValue = this.bucketParam;
						return bucketParamFieldSpecified;
					}
				}
				else if (fieldId == 11485297) {
					if (this.fileParam == null) {
						fieldValue = new FileParam();
						return false;
					}
					else {
						fieldValue = this.fileParam;
						return fileParamFieldSpecified;
					}
				}
				break;

				// Four ids end in 9, more than in any other case: facetRequests,
				// disableDefaultFacets, csParam and isFacet.
				case 9:
				if (fieldId == 5968539) {
					if (this.facetRequests == null) {
						fieldValue = new FacetRequests();
						return false;
					}
					else {
						fieldValue = this.facetRequests;
						return facetRequestsFieldSpecified;
					}
				}
				else if (fieldId == 5248309) {
					// disableDefaultFacets and isFacet are value types, so they come back even
					// when unset, as false and 0, with a false result.
					fieldValue = this.disableDefaultFacets;
					return disableDefaultFacetsFieldSpecified;
				}
				else if (fieldId == 14377469) {
					if (this.csParam == null) {
						fieldValue = new CommServerParam();
						return false;
					}
					else {
						fieldValue = this.csParam;
						return csParamFieldSpecified;
					}
				}
				else if (fieldId == 11772589) {
					fieldValue = this.isFacet;
					return isFacetFieldSpecified;
				}
				break;

				default:
				 break;
			}
            // This is reached when the last digit matches a case but the exact id does not, and
            // for ids ending in 4 or 8. It is also reached for negative ids, whose remainder in C#
            // is negative and matches no case; getNameToFieldId's 0 lands here too.
            return false;

		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
				// Writes go through the properties, so each successful write also raises that
				// field's flag. An unknown id is ignored without error.
				switch (fieldId%10) {

				case 0:
				if (fieldId == 3575610) {
					// Unboxing null into the enum, bool or int fields throws
					// NullReferenceException, and a value of the wrong type throws
					// InvalidCastException. Reference fields accept null, which still marks them
					// as set.
					type = (QueryType)fieldValue;
				}
				break;

				case 1:
				if (fieldId == 790531) {
					queryId = (string)fieldValue;
				}
				else if (fieldId == 8090371) {
					dataParam = (DataParam)fieldValue;
				}
				break;

				case 2:
				if (fieldId == 11840822) {
					// The list is stored by reference, so later changes the caller makes to it
					// show up in this query.
					whereClause = (List<Criteria>)fieldValue;
				}
				break;

				case 3:
				if (fieldId == 14614923) {
					selectClause = (List<SelectItem>)fieldValue;
				}
				else if (fieldId == 5635533) {
					fileOrFolder = (itemType)fieldValue;
				}
				break;

				case 5:
				if (fieldId == 4808845) {
					topBottomParam = (TopBottomParam)fieldValue;
				}
				break;

				case 6:
				if (fieldId == 4625276) {
					aggrParam = (AggregateParam)fieldValue;
				}
				break;

				case 7:
				if (fieldId == 950467) {
					bucketParam = (BucketParam)fieldValue;
				}
				else if (fieldId == 11485297) {
					fileParam = (FileParam)fieldValue;
				}
				break;

				// Case 9 sets one of four fields by exact id, as in getFieldValue. Each id must
				// sit under the same case here, in getFieldDef and in getFieldAttribute.
				case 9:
				if (fieldId == 5968539) {
					facetRequests = (FacetRequests)fieldValue;
				}
				else if (fieldId == 5248309) {
					disableDefaultFacets = (bool)fieldValue;
				}
				else if (fieldId == 14377469) {
					csParam = (CommServerParam)fieldValue;
				}
				else if (fieldId == 11772589) {
					isFacet = (int)fieldValue;
				}
				break;

				default:
				 break;
			}

		}

		public override object getElementInstance(int fieldId)
		{
				// Builds one new element for the two list fields, a Criteria for whereClause and a
				// SelectItem for selectClause. Every other id, including those of the non-list
				// fields, gives null.
				switch (fieldId%10) {

				case 2:
				if (fieldId == 11840822) {
					// Each call returns a fresh instance, and nothing here adds it to whereClause.
					return new Criteria();
				}
				break;

				case 3:
				if (fieldId == 14614923) {
					return new SelectItem();
				}
				break;

				default:
				 break;
			}
            return null;

		}

		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively against the C# property names, which are also the
			// XML names. An unknown name returns 0, which no field uses, so passing it on to the
			// id methods finds nothing.
			switch (fieldName) {
			case "facetRequests":
				return 5968539;
			case "whereClause":
				return 11840822;
			case "topBottomParam":
				return 4808845;
			case "disableDefaultFacets":
				return 5248309;
			case "csParam":
				return 14377469;
			case "type":
				return 3575610;
			case "bucketParam":
				return 950467;
			case "queryId":
				return 790531;
			case "selectClause":
				return 14614923;
			case "dataParam":
				return 8090371;
			case "fileOrFolder":
				return 5635533;
			case "aggrParam":
				return 4625276;
			case "isFacet":
				return 11772589;
			case "fileParam":
				return 11485297;
			default:
				return 0;
			}

		}


		public override Fdef getFieldDef(int fieldId)
		{
				// Fdef receives the name, the primitive type and the id. The fourth argument is
				// true only for whereClause and selectClause, the two List fields, and the fifth
				// only for type and fileOrFolder, the two enumerations.
				switch (fieldId%10) {

				case 0:
				if (fieldId == 3575610) {
					return new Fdef("type", PrimitiveType.FT_ENUMERATION, 3575610, false, true);
				}
				break;

				case 1:
				if (fieldId == 790531) {
					return new Fdef("queryId", PrimitiveType.FT_STRING, 790531, false, false);
				}
				else if (fieldId == 8090371) {
					return new Fdef("dataParam", PrimitiveType.FT_CREATEBLEREF, 8090371, false, false);
				}
				break;

				case 2:
				if (fieldId == 11840822) {
					// The list fields are described as FT_CREATEBLEREF, the same primitive type as
					// the single object fields; only the fourth argument tells them apart.
					return new Fdef("whereClause",
									PrimitiveType.FT_CREATEBLEREF,
									11840822,
									true,
									false);
				}
				break;

				case 3:
				if (fieldId == 14614923) {
					return new Fdef("selectClause",
									PrimitiveType.FT_CREATEBLEREF,
									14614923,
									true,
									false);
				}
				else if (fieldId == 5635533) {
					return new Fdef("fileOrFolder", PrimitiveType.FT_ENUMERATION, 5635533, false, true);
				}
				break;

				case 5:
				if (fieldId == 4808845) {
					return new Fdef("topBottomParam", PrimitiveType.FT_CREATEBLEREF, 4808845, false, false);
				}
				break;

				case 6:
				if (fieldId == 4625276) {
					return new Fdef("aggrParam", PrimitiveType.FT_CREATEBLEREF, 4625276, false, false);
				}
				break;

				case 7:
				if (fieldId == 950467) {
					return new Fdef("bucketParam", PrimitiveType.FT_CREATEBLEREF, 950467, false, false);
				}
				else if (fieldId == 11485297) {
					return new Fdef("fileParam", PrimitiveType.FT_CREATEBLEREF, 11485297, false, false);
				}
				break;

				case 9:
				if (fieldId == 5968539) {
					return new Fdef("facetRequests", PrimitiveType.FT_CREATEBLEREF, 5968539, false, false);
				}
				else if (fieldId == 5248309) {
					return new Fdef("disableDefaultFacets", PrimitiveType.FT_BOOL, 5248309, false, false);
				}
				else if (fieldId == 14377469) {
					return new Fdef("csParam", PrimitiveType.FT_CREATEBLEREF, 14377469, false, false);
				}
				else if (fieldId == 11772589) {
					return new Fdef("isFacet", PrimitiveType.FT_INT32, 11772589, false, false);
				}
				break;

				default:
				 break;
			}
            // Reached for unknown ids, including 0 and ids ending in 4 or 8.
            return null;

		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{

		// Lists the same fourteen definitions as getFieldDef, with the bool, enumeration, string
		// and int fields first and the object and list fields after. An entry added to one method
		// must be added to the other with identical arguments.
		System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
		ret.Add(new Fdef("disableDefaultFacets", PrimitiveType.FT_BOOL, 5248309, false, false));
		ret.Add(new Fdef("type", PrimitiveType.FT_ENUMERATION, 3575610, false, true));
		ret.Add(new Fdef("queryId", PrimitiveType.FT_STRING, 790531, false, false));
		ret.Add(new Fdef("fileOrFolder", PrimitiveType.FT_ENUMERATION, 5635533, false, true));
		ret.Add(new Fdef("isFacet", PrimitiveType.FT_INT32, 11772589, false, false));
		ret.Add(new Fdef("facetRequests", PrimitiveType.FT_CREATEBLEREF, 5968539, false, false));
		ret.Add(new Fdef("whereClause",
										PrimitiveType.FT_CREATEBLEREF,
										11840822,
										true,
										false));
		ret.Add(new Fdef("topBottomParam", PrimitiveType.FT_CREATEBLEREF, 4808845, false, false));
		ret.Add(new Fdef("csParam", PrimitiveType.FT_CREATEBLEREF, 14377469, false, false));
		ret.Add(new Fdef("bucketParam", PrimitiveType.FT_CREATEBLEREF, 950467, false, false));
		ret.Add(new Fdef("selectClause",
										PrimitiveType.FT_CREATEBLEREF,
										14614923,
										true,
										false));
		ret.Add(new Fdef("dataParam", PrimitiveType.FT_CREATEBLEREF, 8090371, false, false));
		ret.Add(new Fdef("aggrParam", PrimitiveType.FT_CREATEBLEREF, 4625276, false, false));
		ret.Add(new Fdef("fileParam", PrimitiveType.FT_CREATEBLEREF, 11485297, false, false));
		return ret;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
				// Rebuilds, for each field, the attributes its property carries:
				// XmlAttributeAttribute for the five attribute fields, an unqualified
				// XmlElementAttribute for the rest, and IMWSDataMember for every field. An
				// attribute the field does not have gives null, and each call builds new
				// instances.
				switch (fieldId%10) {

				case 0:
				if (fieldId == 3575610) {
					switch (attributeName){

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				case 1:
				if (fieldId == 790531) {
					switch (attributeName){

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 8090371) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				case 2:
				if (fieldId == 11840822) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						// The explicit element name repeats the one on the whereClause property;
						// the unnamed element attributes elsewhere leave the name to the property.
						return new System.Xml.Serialization.XmlElementAttribute("whereClause") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						// This names the element type as "databrowseDataContract.Criteria", as the
						// ListAttribute on the whereClause property does. The builder and the
						// reflection path therefore see the same type name.
						return new XmlManagedMsg.ListAttribute("databrowseDataContract.Criteria");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				case 3:
				if (fieldId == 14614923) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("selectClause") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("databrowseDataContract.SelectItem");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 5635533) {
					switch (attributeName){

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				case 5:
				if (fieldId == 4808845) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				case 6:
				if (fieldId == 4625276) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				case 7:
				if (fieldId == 950467) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 11485297) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				case 9:
				if (fieldId == 5968539) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 5248309) {
					switch (attributeName){

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 14377469) {
					switch (attributeName){

					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 11772589) {
					switch (attributeName){

					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;

				default:
				 break;
			}
            // An unknown id gives null for every attribute kind.
            return null;

		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{

			// Mirrors the class-level attributes: a data-contract marker, Serializable, and the
			// XmlRoot with its name, empty namespace and IsNullable false. Any other attribute
			// kind returns null.
			switch (attributeName){

				case AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();

				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_Query") {
						Namespace = "", IsNullable = false
					};

				default:
					return null;
			}
		}

}
}

/*
 * Holds one search-criteria message as nineteen scalar properties (booleans, five enums and a
 * string). Each property is paired with a flag that records whether it was ever assigned. The
 * properties are exposed to a reflective message framework through integer field ids, and the same
 * id serves as a property's ProtoMember number and as its key in every lookup method.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * getFieldDef and getAllFields describe fields, and getFieldAttribute and getClassAttribute
 * rebuild the declared attributes as objects. Ids this class does not own are passed to
 * ProcessingInfoBase, so inherited fields travel the same path.
 */
namespace AnnotationMsg {
	using XmlManagedMsg;
	/// <summary>
	/// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XML root
	/// name is repeated in getClassAttribute, so changing either here means changing it there too.
	/// </summary>
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(458810686)]
	[System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef", Namespace="", IsNullable=false)]
	public class SearchCriteriaDef : ProcessingInfoBase {
		/// <summary>
		/// Every property below uses a backing field plus a matching Specified flag. The flag
		/// starts false and becomes true only through the property setter, which lets a
		/// deliberately assigned false be told apart from a value never touched.
		/// </summary>
		private bool metadataField;
		
		/// <summary>
		/// Read by ismetadataSet and returned by getFieldValue as its result; nothing in this class
		/// resets it to false once set.
		/// </summary>
		private bool metadataFieldSpecified;
		
		private bool OrField;
		
		private bool OrFieldSpecified;
		
		private bool InField;
		
		private bool InFieldSpecified;
		
		private SearchType searchTypeField;
		
		private bool searchTypeFieldSpecified;
		
		private bool BetweenField;
		
		private bool BetweenFieldSpecified;
		
		private bool LtField;
		
		private bool LtFieldSpecified;
		
		/// <summary>
		/// Initialized to the same value its DefaultValueAttribute names, so a fresh instance reads
		/// version_10_above while isfilterSupportedVersionSet is still false.
		/// </summary>
		private FilterSupportedVersion filterSupportedVersionField = FilterSupportedVersion.version_10_above;
		
		private bool filterSupportedVersionFieldSpecified;
		
		/// <summary>
		/// Enum fields without an initializer, like this one, hold their enum's zero value until
		/// assigned.
		/// </summary>
		private FieldType typeField;
		
		private bool typeFieldSpecified;
		
		private bool GtField;
		
		private bool GtFieldSpecified;
		
		private bool DefaultVisibilityField;
		
		private bool DefaultVisibilityFieldSpecified;
		
		private bool NorField;
		
		private bool NorFieldSpecified;
		
		private bool NinField;
		
		private bool NinFieldSpecified;
		
		private bool Equals1Field;
		
		private bool Equals1FieldSpecified;
		
		private bool AndField;
		
		private bool AndFieldSpecified;
		
		private SearchGroupType searchGroupTypeField;
		
		private bool searchGroupTypeFieldSpecified;
		
		private FilteredSearchGroup filteredSearchGroupField;
		
		private bool filteredSearchGroupFieldSpecified;
		
		private bool GteField;
		
		private bool GteFieldSpecified;
		
		/// <summary>
		/// Starts as an empty string rather than null, matching the declared default, so text reads
		/// "" until assigned.
		/// </summary>
		private string textField = "";
		
		private bool textFieldSpecified;
		
		private bool LteField;
		
		private bool LteFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute and as a protobuf member. The ProtoMember number is also
		/// this field's id in the lookup methods below, and the default returned by
		/// getFieldAttribute must stay equal to the one declared here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(2980655)]
		public bool metadata {
			get {
				return this.metadataField;
			}
			set {
				// Assigning marks the field set even when the new value equals the default:
				// metadata = false still makes ismetadataSet true.
				this.metadataField = value;
				this.metadataFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assigning to this property has no effect; the flag changes only through the metadata
		/// setter.
		/// </summary>
		public bool ismetadataSet { get { return metadataFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(2563)]
		public bool Or {
			get {
				return this.OrField;
			}
			set {
				this.OrField = value;
				this.OrFieldSpecified = true;
			}
		}
		public bool isOrSet { get { return OrFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(2373)]
		public bool In {
			get {
				return this.InField;
			}
			set {
				this.InField = value;
				this.InFieldSpecified = true;
			}
		}
		public bool isInSet { get { return InFieldSpecified; } set {} }


		/// <summary>
		/// Declared default is SearchType.CTREE; getFieldAttribute returns the same value for id
		/// 10966274.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = SearchType.CTREE)]
		[ProtoMember(10966274)]
		public SearchType searchType {
			get {
				return this.searchTypeField;
			}
			set {
				this.searchTypeField = value;
				this.searchTypeFieldSpecified = true;
			}
		}
		public bool issearchTypeSet { get { return searchTypeFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(5178344)]
		public bool Between {
			get {
				return this.BetweenField;
			}
			set {
				this.BetweenField = value;
				this.BetweenFieldSpecified = true;
			}
		}
		public bool isBetweenSet { get { return BetweenFieldSpecified; } set {} }


		/// <summary>
		/// Lt, Gt, Lte, Gte and Between are independent booleans; nothing in this class checks how
		/// many of them are true at once.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(2472)]
		public bool Lt {
			get {
				return this.LtField;
			}
			set {
				this.LtField = value;
				this.LtFieldSpecified = true;
			}
		}
		public bool isLtSet { get { return LtFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FilterSupportedVersion.version_10_above)]
		[ProtoMember(15269858)]
		public FilterSupportedVersion filterSupportedVersion {
			get {
				return this.filterSupportedVersionField;
			}
			set {
				this.filterSupportedVersionField = value;
				this.filterSupportedVersionFieldSpecified = true;
			}
		}
		public bool isfilterSupportedVersionSet { get { return filterSupportedVersionFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FieldType.none)]
		[ProtoMember(3575610)]
		public FieldType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet { get { return typeFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(2317)]
		public bool Gt {
			get {
				return this.GtField;
			}
			set {
				this.GtField = value;
				this.GtFieldSpecified = true;
			}
		}
		public bool isGtSet { get { return GtFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(1980435)]
		public bool DefaultVisibility {
			get {
				return this.DefaultVisibilityField;
			}
			set {
				this.DefaultVisibilityField = value;
				this.DefaultVisibilityFieldSpecified = true;
			}
		}
		public bool isDefaultVisibilitySet { get { return DefaultVisibilityFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(78513)]
		public bool Nor {
			get {
				return this.NorField;
			}
			set {
				this.NorField = value;
				this.NorFieldSpecified = true;
			}
		}
		public bool isNorSet { get { return NorFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(78323)]
		public bool Nin {
			get {
				return this.NinField;
			}
			set {
				this.NinField = value;
				this.NinFieldSpecified = true;
			}
		}
		public bool isNinSet { get { return NinFieldSpecified; } set {} }


		/// <summary>
		/// XmlAttributeAttribute without a name uses the property name, so the XML attribute is
		/// spelled Equals1, the same spelling getNameToFieldId and getFieldDef use.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(8392754)]
		public bool Equals1 {
			get {
				return this.Equals1Field;
			}
			set {
				this.Equals1Field = value;
				this.Equals1FieldSpecified = true;
			}
		}
		public bool isEquals1Set { get { return Equals1FieldSpecified; } set {} }


		/// <summary>
		/// And, Or, Nor, In and Nin are likewise separate flags with no check here on which
		/// combinations are set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(65975)]
		public bool And {
			get {
				return this.AndField;
			}
			set {
				this.AndField = value;
				this.AndFieldSpecified = true;
			}
		}
		public bool isAndSet { get { return AndFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = SearchGroupType.none)]
		[ProtoMember(2570641)]
		public SearchGroupType searchGroupType {
			get {
				return this.searchGroupTypeField;
			}
			set {
				this.searchGroupTypeField = value;
				this.searchGroupTypeFieldSpecified = true;
			}
		}
		public bool issearchGroupTypeSet { get { return searchGroupTypeFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = FilteredSearchGroup.none)]
		[ProtoMember(14177056)]
		public FilteredSearchGroup filteredSearchGroup {
			get {
				return this.filteredSearchGroupField;
			}
			set {
				this.filteredSearchGroupField = value;
				this.filteredSearchGroupFieldSpecified = true;
			}
		}
		public bool isfilteredSearchGroupSet { get { return filteredSearchGroupFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(71928)]
		public bool Gte {
			get {
				return this.GteField;
			}
			set {
				this.GteField = value;
				this.GteFieldSpecified = true;
			}
		}
		public bool isGteSet { get { return GteFieldSpecified; } set {} }


		/// <summary>
		/// The setter accepts null and still marks the field set; the getter then returns null
		/// instead of the empty default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = "")]
		[ProtoMember(3556653)]
		public string text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
				this.textFieldSpecified = true;
			}
		}
		public bool istextSet { get { return textFieldSpecified; } set {} }


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[ProtoMember(76733)]
		public bool Lte {
			get {
				return this.LteField;
			}
			set {
				this.LteField = value;
				this.LteFieldSpecified = true;
			}
		}
		public bool isLteSet { get { return LteFieldSpecified; } set {} }


		/// <summary>
		/// Returns the class name, the namespace and the same number used in ProtoClass, building a
		/// new object on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SearchCriteriaDef", "AnnotationMsg", 458810686);
		}
		
		/// <summary>
		/// The return value is the Specified flag, not the field value; the value is written into
		/// fieldValue. Example: getFieldValue(2563, ref v) computes 2563 % 10 = 3, matches Or, sets
		/// v to the boxed Or value and returns whether Or was ever assigned. For ids this class
		/// does not own, the base class decides both the value and the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket, so each call compares against at most six ids
			// instead of all nineteen. A new field must go under the case for its own last digit,
			// or the lookup misses it and falls through to the base. A negative id gives a
			// negative remainder in C#, matches no case and also goes to the base.
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 3575610)) {
						// The value is boxed into fieldValue; for enum fields the box carries the
						// enum type.
						fieldValue = type;
						return typeFieldSpecified;
					}
					break;
				case 1:
					if ((fieldId == 2570641)) {
						fieldValue = searchGroupType;
						return searchGroupTypeFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 2472)) {
						fieldValue = Lt;
						return LtFieldSpecified;
					}
					break;
				// Six ids end in 3, the largest bucket: 2563, 2373, 78513, 78323, 3556653 and
				// 76733.
				case 3:
					if ((fieldId == 2563)) {
						fieldValue = Or;
						return OrFieldSpecified;
					}
					if ((fieldId == 2373)) {
						fieldValue = In;
						return InFieldSpecified;
					}
					if ((fieldId == 78513)) {
						fieldValue = Nor;
						return NorFieldSpecified;
					}
					if ((fieldId == 78323)) {
						fieldValue = Nin;
						return NinFieldSpecified;
					}
					if ((fieldId == 3556653)) {
						// text comes back as null if null was assigned; it is passed on as is.
						fieldValue = text;
						return textFieldSpecified;
					}
					if ((fieldId == 76733)) {
						fieldValue = Lte;
						return LteFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 10966274)) {
						fieldValue = searchType;
						return searchTypeFieldSpecified;
					}
					if ((fieldId == 5178344)) {
						fieldValue = Between;
						return BetweenFieldSpecified;
					}
					if ((fieldId == 8392754)) {
						fieldValue = Equals1;
						return Equals1FieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 2980655)) {
						fieldValue = metadata;
						return metadataFieldSpecified;
					}
					if ((fieldId == 1980435)) {
						fieldValue = DefaultVisibility;
						return DefaultVisibilityFieldSpecified;
					}
					if ((fieldId == 65975)) {
						fieldValue = And;
						return AndFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 14177056)) {
						fieldValue = filteredSearchGroup;
						return filteredSearchGroupFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 2317)) {
						fieldValue = Gt;
						return GtFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 15269858)) {
						fieldValue = filterSupportedVersion;
						return filterSupportedVersionFieldSpecified;
					}
					if ((fieldId == 71928)) {
						fieldValue = Gte;
						return GteFieldSpecified;
					}
					break;
			}
			// Reached when the full id did not match inside its bucket, and for last digits with
			// no case here: no id in this class ends in 9.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the public setters, so each call also marks the field set. The object is
		/// cast straight to the field type. A boxed value of an unrelated type, such as a string
		/// for a bool field, throws InvalidCastException. A null for a bool field throws
		/// NullReferenceException when unboxed. Example: setFieldValue(2317, true) lands in case 7
		/// and sets Gt and its flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 3575610)) {
						this.type = ((FieldType)(fieldValue));
						return;
					}
					break;
				case 1:
					if ((fieldId == 2570641)) {
						this.searchGroupType = ((SearchGroupType)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 2472)) {
						this.Lt = ((bool)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 2563)) {
						this.Or = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 2373)) {
						this.In = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 78513)) {
						this.Nor = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 78323)) {
						this.Nin = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 3556653)) {
						// A string cast accepts null, so text can be set to null and still be
						// marked set; a non-string object throws InvalidCastException.
						this.text = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 76733)) {
						this.Lte = ((bool)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 10966274)) {
						this.searchType = ((SearchType)(fieldValue));
						return;
					}
					if ((fieldId == 5178344)) {
						this.Between = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 8392754)) {
						this.Equals1 = ((bool)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 2980655)) {
						this.metadata = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 1980435)) {
						this.DefaultVisibility = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 65975)) {
						this.And = ((bool)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 14177056)) {
						this.filteredSearchGroup = ((FilteredSearchGroup)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 2317)) {
						this.Gt = ((bool)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 15269858)) {
						this.filterSupportedVersion = ((FilterSupportedVersion)(fieldValue));
						return;
					}
					if ((fieldId == 71928)) {
						this.Gte = ((bool)(fieldValue));
						return;
					}
					break;
			}
			// Ids not handled above, including every id ending in 9, are passed to the base class,
			// which owns the inherited fields.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class declares no map fields, so the empty switch matches nothing and every call
		/// goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No list fields exist here, so this returns null for every id, and unlike
		/// addMapEntryInField it does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Same shape as getElementInstance: null for every id, because no field here has a map key
		/// to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id; no field here has map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "or" or "OR" is not found here and goes to the
		/// base class. Each name maps to the id used in its property's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "metadata" : return 2980655;
				case "Or" : return 2563;
				case "In" : return 2373;
				case "searchType" : return 10966274;
				case "Between" : return 5178344;
				case "Lt" : return 2472;
				case "filterSupportedVersion" : return 15269858;
				case "type" : return 3575610;
				case "Gt" : return 2317;
				case "DefaultVisibility" : return 1980435;
				case "Nor" : return 78513;
				case "Nin" : return 78323;
				case "Equals1" : return 8392754;
				case "And" : return 65975;
				case "searchGroupType" : return 2570641;
				case "filteredSearchGroup" : return 14177056;
				case "Gte" : return 71928;
				case "text" : return 3556653;
				case "Lte" : return 76733;
				// Names not declared in this class are resolved by the base class, which decides
				// the result for names it does not know either.
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue and builds a new Fdef per call from
		/// the field name, its primitive kind, its id and two flags. The last flag is true for the
		/// five enum fields and false for the booleans and text.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 3575610)) {
						// The same constructor arguments appear again in getAllFields, and the two
						// places must agree for each id.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
					}
					break;
				case 1:
					if ((fieldId == 2570641)) {
						return new XmlManagedMsg.Fdef("searchGroupType", XmlManagedMsg.PrimitiveType.enum_, 2570641, false, true);
					}
					break;
				case 2:
					if ((fieldId == 2472)) {
						return new XmlManagedMsg.Fdef("Lt", XmlManagedMsg.PrimitiveType.boolean_, 2472, false, false);
					}
					break;
				case 3:
					if ((fieldId == 2563)) {
						return new XmlManagedMsg.Fdef("Or", XmlManagedMsg.PrimitiveType.boolean_, 2563, false, false);
					}
					if ((fieldId == 2373)) {
						return new XmlManagedMsg.Fdef("In", XmlManagedMsg.PrimitiveType.boolean_, 2373, false, false);
					}
					if ((fieldId == 78513)) {
						return new XmlManagedMsg.Fdef("Nor", XmlManagedMsg.PrimitiveType.boolean_, 78513, false, false);
					}
					if ((fieldId == 78323)) {
						return new XmlManagedMsg.Fdef("Nin", XmlManagedMsg.PrimitiveType.boolean_, 78323, false, false);
					}
					if ((fieldId == 3556653)) {
						// text is the only string_ field in this class.
						return new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.string_, 3556653, false, false);
					}
					if ((fieldId == 76733)) {
						return new XmlManagedMsg.Fdef("Lte", XmlManagedMsg.PrimitiveType.boolean_, 76733, false, false);
					}
					break;
				case 4:
					if ((fieldId == 10966274)) {
						return new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, 10966274, false, true);
					}
					if ((fieldId == 5178344)) {
						return new XmlManagedMsg.Fdef("Between", XmlManagedMsg.PrimitiveType.boolean_, 5178344, false, false);
					}
					if ((fieldId == 8392754)) {
						return new XmlManagedMsg.Fdef("Equals1", XmlManagedMsg.PrimitiveType.boolean_, 8392754, false, false);
					}
					break;
				case 5:
					if ((fieldId == 2980655)) {
						return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.boolean_, 2980655, false, false);
					}
					if ((fieldId == 1980435)) {
						return new XmlManagedMsg.Fdef("DefaultVisibility", XmlManagedMsg.PrimitiveType.boolean_, 1980435, false, false);
					}
					if ((fieldId == 65975)) {
						return new XmlManagedMsg.Fdef("And", XmlManagedMsg.PrimitiveType.boolean_, 65975, false, false);
					}
					break;
				case 6:
					if ((fieldId == 14177056)) {
						return new XmlManagedMsg.Fdef("filteredSearchGroup", XmlManagedMsg.PrimitiveType.enum_, 14177056, false, true);
					}
					break;
				case 7:
					if ((fieldId == 2317)) {
						return new XmlManagedMsg.Fdef("Gt", XmlManagedMsg.PrimitiveType.boolean_, 2317, false, false);
					}
					break;
				case 8:
					if ((fieldId == 15269858)) {
						return new XmlManagedMsg.Fdef("filterSupportedVersion", XmlManagedMsg.PrimitiveType.enum_, 15269858, false, true);
					}
					if ((fieldId == 71928)) {
						return new XmlManagedMsg.Fdef("Gte", XmlManagedMsg.PrimitiveType.boolean_, 71928, false, false);
					}
					break;
			}
			// Ids not matched here, including any id ending in 9, are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and appends one entry per property, nineteen in total,
		/// in declaration order, so inherited fields come first. Each entry must match what
		/// getFieldDef returns for the same id. A field added in one place and not the other would
		/// be missing from this listing or from lookups by id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> resultList = base.getAllFields();
			resultList.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.boolean_, 2980655, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("Or", XmlManagedMsg.PrimitiveType.boolean_, 2563, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("In", XmlManagedMsg.PrimitiveType.boolean_, 2373, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("searchType", XmlManagedMsg.PrimitiveType.enum_, 10966274, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("Between", XmlManagedMsg.PrimitiveType.boolean_, 5178344, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("Lt", XmlManagedMsg.PrimitiveType.boolean_, 2472, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("filterSupportedVersion", XmlManagedMsg.PrimitiveType.enum_, 15269858, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("Gt", XmlManagedMsg.PrimitiveType.boolean_, 2317, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("DefaultVisibility", XmlManagedMsg.PrimitiveType.boolean_, 1980435, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("Nor", XmlManagedMsg.PrimitiveType.boolean_, 78513, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("Nin", XmlManagedMsg.PrimitiveType.boolean_, 78323, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("Equals1", XmlManagedMsg.PrimitiveType.boolean_, 8392754, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("And", XmlManagedMsg.PrimitiveType.boolean_, 65975, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("searchGroupType", XmlManagedMsg.PrimitiveType.enum_, 2570641, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("filteredSearchGroup", XmlManagedMsg.PrimitiveType.enum_, 14177056, false, true));
			resultList.Add(new XmlManagedMsg.Fdef("Gte", XmlManagedMsg.PrimitiveType.boolean_, 71928, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("text", XmlManagedMsg.PrimitiveType.string_, 3556653, false, false));
			resultList.Add(new XmlManagedMsg.Fdef("Lte", XmlManagedMsg.PrimitiveType.boolean_, 76733, false, false));
			return resultList;
		}
		
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property:
		/// DefaultValueAttribute with the same default, ProtoMember with the id, and
		/// XmlAttributeAttribute. Example: getFieldAttribute(3556653, AttributeEnum.ProtoMember)
		/// computes 3556653 % 10 = 3, matches text, and returns new ProtoMember(3556653).
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if ((fieldId == 3575610)) {
						// The switch covers the two attributes that carry values; the plain XML
						// attribute is checked after it.
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = @FieldType.none
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3575610);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Any other attribute name for a field owned here gives null without
						// asking the base class, for example SerializableAttribute on a property.
						return null;
					}
					break;
				case 1:
					if ((fieldId == 2570641)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = @SearchGroupType.none
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2570641);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 2472)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2472);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 2563)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2563);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 2373)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2373);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 78513)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(78513);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 78323)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(78323);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 3556653)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = ""
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3556653);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 76733)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(76733);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 10966274)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = @SearchType.CTREE
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10966274);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 5178344)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5178344);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 8392754)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8392754);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 2980655)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2980655);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 1980435)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1980435);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 65975)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(65975);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 14177056)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = @FilteredSearchGroup.none
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14177056);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 2317)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2317);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 15269858)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = @FilterSupportedVersion.version_10_above
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15269858);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 71928)) {
						switch(attributeName) {
							case AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute() {
									defaultValue = false
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(71928);
						}
						if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			// Only ids this class does not own reach the base; for an owned id the method has
			// already returned.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes written on the class declaration and creates a new instance
		/// on each call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(458810686);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The object initializer sets the empty Namespace and IsNullable false,
					// matching the XmlRootAttribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("Annotation_SearchCriteriaDef") {
						Namespace = "",
						IsNullable = false
					};
			}
			// Any other attribute name returns null; the base class is not consulted for class
			// attributes.
			return null;
		}
	}
}

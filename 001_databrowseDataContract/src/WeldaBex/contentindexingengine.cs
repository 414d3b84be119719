/*
 * Holds the settings of a content indexing engine (install and data paths, base port, cloud name,
 * profile flags, XML file paths, version, a source path and a user account) as one serializable
 * message. Each value has a private backing field plus a public Specified flag that the property
 * setter raises, so an explicitly assigned value can be told apart from a default. The XML and
 * data-contract attributes map the nine simple values to XML attributes of the root element and
 * the two nested contract objects to child elements. The transport region overrides the
 * CSMessageBase hooks so generic code can reach every value by numeric field ID instead of by
 * property: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write them, and the attribute getters return
 * objects that match the attributes declared here.
 */
namespace WeldaBex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
	using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as the root element NorviRo_ContentIndexingEngine with an empty namespace;
    /// getClassAttribute returns the same root settings, so a change here should be made in both
    /// places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ContentIndexingEngine", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexingEngine : CSMessageBase {
		
		/// <summary>
		/// Stays null until assigned; the matching Specified flag stays false until the property
		/// setter or setFieldValue runs.
		/// </summary>
		private string installPathField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string installPath {
			get {
				return this.installPathField;
			}
			set {
				this.installPathField = value;
				// Any assignment marks the value as specified, including assigning null or a value
				// equal to the default, and nothing in this class clears the flag again.
				this.installPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether installPath was ever assigned by reading the Specified flag, not by
		/// checking the value for null.
		/// </summary>
		public bool isinstallPathSet {
			get {
				return this.installPathFieldSpecified;
			}
			set {
			}
		}
        /// <summary>
        /// The Specified flags are public fields, so code outside the class can also set or clear
        /// them without touching the value.
        /// </summary>
        public bool installPathFieldSpecified = false;
		
		/// <summary>
		/// Starts at 27000 but counts as unspecified, so getFieldValue hands back 27000 together
		/// with false until a port is assigned.
		/// </summary>
		private int fastBasePortField = 27000;
		
		public bool fastBasePortFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int fastBasePort {
			get {
				return this.fastBasePortField;
			}
			set {
				this.fastBasePortField = value;
				this.fastBasePortFieldSpecified = true;
			}
		}
		
		public bool isfastBasePortSet {
			get {
				return this.fastBasePortFieldSpecified;
			}
			set {
			}
		}
		
		private string fastCloudNameField;
		
		public bool fastCloudNameFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fastCloudName {
			get {
				return this.fastCloudNameField;
			}
			set {
				this.fastCloudNameField = value;
				this.fastCloudNameFieldSpecified = true;
			}
		}
		
		public bool isfastCloudNameSet {
			get {
				return this.fastCloudNameFieldSpecified;
			}
			set {
			}
		}
		
		private int indexProfileFlagsField;
		
		public bool indexProfileFlagsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int indexProfileFlags {
			get {
				return this.indexProfileFlagsField;
			}
			set {
				this.indexProfileFlagsField = value;
				this.indexProfileFlagsFieldSpecified = true;
			}
		}
		
		public bool isindexProfileFlagsSet {
			get {
				return this.indexProfileFlagsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Defaults to true, yet like the port it is reported as unspecified until something
		/// assigns it.
		/// </summary>
		private bool createNewCloudField = true;
		
		public bool createNewCloudFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool createNewCloud {
			get {
				return this.createNewCloudField;
			}
			set {
				this.createNewCloudField = value;
				this.createNewCloudFieldSpecified = true;
			}
		}
		
		public bool iscreateNewCloudSet {
			get {
				return this.createNewCloudFieldSpecified;
			}
			set {
			}
		}
		
		private string fastXmlFileField;
		
		public bool fastXmlFileFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fastXmlFile {
			get {
				return this.fastXmlFileField;
			}
			set {
				this.fastXmlFileField = value;
				this.fastXmlFileFieldSpecified = true;
			}
		}
		
		public bool isfastXmlFileSet {
			get {
				return this.fastXmlFileFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// One of only two members that map to child elements rather than attributes; getFieldDef
		/// types it as PrimitiveType.Element.
		/// </summary>
		private AppDataContract.FilePath contentSourcePathField;
		
		public bool contentSourcePathFieldSpecified = false;
		
		/// <summary>
		/// Unqualified form means the child element is written without a namespace prefix;
		/// getFieldAttribute rebuilds this same attribute for the XMLElem request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.FilePath contentSourcePath {
			get {
				return this.contentSourcePathField;
			}
			set {
				this.contentSourcePathField = value;
				this.contentSourcePathFieldSpecified = true;
			}
		}
		
		public bool iscontentSourcePathSet {
			get {
				return this.contentSourcePathFieldSpecified;
			}
			set {
			}
		}
		
		private string dataLocationPathField;
		
		public bool dataLocationPathFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dataLocationPath {
			get {
				return this.dataLocationPathField;
			}
			set {
				this.dataLocationPathField = value;
				this.dataLocationPathFieldSpecified = true;
			}
		}
		
		public bool isdataLocationPathSet {
			get {
				return this.dataLocationPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The second element-typed member, typed as a UserPassword contract and treated the same
		/// way as contentSourcePath in every transport method.
		/// </summary>
		private CommonDataContract.UserPassword userAccountField;
		
		public bool userAccountFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountSet {
			get {
				return this.userAccountFieldSpecified;
			}
			set {
			}
		}
		
		private string fastMultiNodeProfileXMLPathField;
		
		public bool fastMultiNodeProfileXMLPathFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fastMultiNodeProfileXMLPath {
			get {
				return this.fastMultiNodeProfileXMLPathField;
			}
			set {
				this.fastMultiNodeProfileXMLPathField = value;
				this.fastMultiNodeProfileXMLPathFieldSpecified = true;
			}
		}
		
		public bool isfastMultiNodeProfileXMLPathSet {
			get {
				return this.fastMultiNodeProfileXMLPathFieldSpecified;
			}
			set {
			}
		}
		
		private string fastVersionField;
		
		public bool fastVersionFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fastVersion {
			get {
				return this.fastVersionField;
			}
			set {
				this.fastVersionField = value;
				this.fastVersionFieldSpecified = true;
			}
		}
		
		public bool isfastVersionSet {
			get {
				return this.fastVersionFieldSpecified;
			}
			set {
			}
		}

        #region transport methods
        /// <summary>
        /// Identifies the message to the transport layer by class name, namespace and a fixed
        /// numeric class ID.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ContentIndexingEngine", "WeldaBex", 145471723);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns that field's Specified flag; an ID
        /// not handled here leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// IDs are bucketed by their last decimal digit before the exact comparison, e.g.
			// 9476452 % 10 = 2 leads to the case 2 branch and then matches fastCloudName; each ID
			// below ends in the digit of its case.
			switch((fieldId % 10))
			{
				case 2:
					if(fieldId == 9476452) { // fastCloudName
						fieldValue = this.fastCloudName;
						return this.fastCloudNameFieldSpecified;
					}
					else if(fieldId == 16485042) { // fastMultiNodeProfileXMLPath
						fieldValue = this.fastMultiNodeProfileXMLPath;
						return this.fastMultiNodeProfileXMLPathFieldSpecified;
					}
					else if(fieldId == 15138012) { // fastVersion
						fieldValue = this.fastVersion;
						return this.fastVersionFieldSpecified;
					}
					// A remainder bucket whose exact IDs do not match breaks out to the final
					// return false, the same result as an unknown ID.
					break;
				case 3:
					if(fieldId == 15681593) { // contentSourcePath
						// A null element is never handed back: the caller receives a fresh empty
						// FilePath and false, even when the Specified flag is true because null
						// was assigned.
						if(this.contentSourcePath == null) { fieldValue = new AppDataContract.FilePath(); return false; }
						fieldValue = this.contentSourcePath;
						return this.contentSourcePathFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 9611844) { // dataLocationPath
						fieldValue = this.dataLocationPath;
						return this.dataLocationPathFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 8884625) { // createNewCloud
						fieldValue = this.createNewCloud;
						return this.createNewCloudFieldSpecified;
					}
					else if(fieldId == 15808055) { // fastXmlFile
						fieldValue = this.fastXmlFile;
						return this.fastXmlFileFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 11297646) { // fastBasePort
						fieldValue = this.fastBasePort;
						return this.fastBasePortFieldSpecified;
					}
					else if(fieldId == 5564496) { // indexProfileFlags
						fieldValue = this.indexProfileFlags;
						return this.indexProfileFlagsFieldSpecified;
					}
					else if(fieldId == 13986786) { // userAccount
						// Same null handling as contentSourcePath, giving the caller an empty
						// UserPassword instead of null and reporting the field as unspecified.
						if(this.userAccount == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
						fieldValue = this.userAccount;
						return this.userAccountFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 12695648) { // installPath
						fieldValue = this.installPath;
						return this.installPathFieldSpecified;
					}
					break;
			}
			// Also reached for the 0 that getNameToFieldId returns for unknown names, since 0 % 10
			// = 0 has no case.
			return false;
		}
        
        /// <summary>
        /// Goes through the public properties, so every handled ID also raises its Specified flag;
        /// an unknown ID is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10))
			{
				case 2:
					if(fieldId == 9476452) { // fastCloudName
						// Direct casts rather than conversions: a value of the wrong runtime type
						// throws InvalidCastException, while null is accepted for string and
						// element fields.
						this.fastCloudName = (string)fieldValue;
					}
					else if(fieldId == 16485042) { // fastMultiNodeProfileXMLPath
						this.fastMultiNodeProfileXMLPath = (string)fieldValue;
					}
					else if(fieldId == 15138012) { // fastVersion
						this.fastVersion = (string)fieldValue;
					}
					break;
				case 3:
					if(fieldId == 15681593) { // contentSourcePath
						this.contentSourcePath = (AppDataContract.FilePath)fieldValue;
					}
					break;
				case 4:
					if(fieldId == 9611844) { // dataLocationPath
						this.dataLocationPath = (string)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 8884625) { // createNewCloud
						this.createNewCloud = (bool)fieldValue;
					}
					else if(fieldId == 15808055) { // fastXmlFile
						this.fastXmlFile = (string)fieldValue;
					}
					break;
				case 6:
					if(fieldId == 11297646) { // fastBasePort
						// Unboxing needs a boxed int exactly, so a boxed long or short throws
						// InvalidCastException and null throws NullReferenceException; the same
						// holds for the bool cast of createNewCloud.
						this.fastBasePort = (int)fieldValue;
					}
					else if(fieldId == 5564496) { // indexProfileFlags
						this.indexProfileFlags = (int)fieldValue;
					}
					else if(fieldId == 13986786) { // userAccount
						this.userAccount = (CommonDataContract.UserPassword)fieldValue;
					}
					break;
				case 8:
					if(fieldId == 12695648) { // installPath
						this.installPath = (string)fieldValue;
					}
					break;
			}
		}
        
        public override Object getElementInstance(int fieldId) {
			switch((fieldId % 10))
			{
			}
			return null;
		}
        
        /// <summary>
        /// Reverse lookup from property name to field ID; matching is case-sensitive, so
        /// "InstallPath" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
				case "installPath": return 12695648;
				case "fastBasePort": return 11297646;
				case "fastCloudName": return 9476452;
				case "indexProfileFlags": return 5564496;
				case "createNewCloud": return 8884625;
				case "fastXmlFile": return 15808055;
				case "contentSourcePath": return 15681593;
				case "dataLocationPath": return 9611844;
				case "userAccount": return 13986786;
				case "fastMultiNodeProfileXMLPath": return 16485042;
				case "fastVersion": return 15138012;
				// 0 stands for an unknown name; no field uses it, and the ID-based methods treat
				// it as not found.
				default: return 0;
			}
        }
        
        /// <summary>
        /// Returns a new descriptor with the field name, wire type and ID, or null for an unknown
        /// ID; the two boolean arguments are false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10))
			{
				case 2:
					if(fieldId == 9476452) { //fastCloudName
						return new Fdef("fastCloudName", PrimitiveType.String, 9476452, false, false);
					}
					else if(fieldId == 16485042) { //fastMultiNodeProfileXMLPath
						return new Fdef("fastMultiNodeProfileXMLPath", PrimitiveType.String, 16485042, false, false);
					}
					else if(fieldId == 15138012) { //fastVersion
						return new Fdef("fastVersion", PrimitiveType.String, 15138012, false, false);
					}
					break;
				case 3:
					if(fieldId == 15681593) { //contentSourcePath
						// Element marks a nested contract object rather than a primitive, matching
						// the two members serialized as child elements.
						return new Fdef("contentSourcePath", PrimitiveType.Element, 15681593, false, false);
					}
					break;
				case 4:
					if(fieldId == 9611844) { //dataLocationPath
						return new Fdef("dataLocationPath", PrimitiveType.String, 9611844, false, false);
					}
					break;
				case 5:
					if(fieldId == 8884625) { //createNewCloud
						return new Fdef("createNewCloud", PrimitiveType.Boolean, 8884625, false, false);
					}
					else if(fieldId == 15808055) { //fastXmlFile
						return new Fdef("fastXmlFile", PrimitiveType.String, 15808055, false, false);
					}
					break;
				case 6:
					if(fieldId == 11297646) { //fastBasePort
						return new Fdef("fastBasePort", PrimitiveType.Int, 11297646, false, false);
					}
					else if(fieldId == 5564496) { //indexProfileFlags
						return new Fdef("indexProfileFlags", PrimitiveType.Int, 5564496, false, false);
					}
					else if(fieldId == 13986786) { //userAccount
						return new Fdef("userAccount", PrimitiveType.Element, 13986786, false, false);
					}
					break;
				case 8:
					if(fieldId == 12695648) { //installPath
						return new Fdef("installPath", PrimitiveType.String, 12695648, false, false);
					}
					break;
			}
			// Null here means the ID belongs to no field of this message, so callers must check
			// before use.
			return null;
		}
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; it holds all eleven
        /// fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
			List<Fdef> l = new List<Fdef>();
			// The nine attribute-mapped fields are listed first and the two Element fields last,
			// an order that differs from the property declaration order.
			l.Add(new Fdef("installPath", PrimitiveType.String, 12695648, false, false));
			l.Add(new Fdef("fastBasePort", PrimitiveType.Int, 11297646, false, false));
			l.Add(new Fdef("fastCloudName", PrimitiveType.String, 9476452, false, false));
			l.Add(new Fdef("indexProfileFlags", PrimitiveType.Int, 5564496, false, false));
			l.Add(new Fdef("createNewCloud", PrimitiveType.Boolean, 8884625, false, false));
			l.Add(new Fdef("fastXmlFile", PrimitiveType.String, 15808055, false, false));
			l.Add(new Fdef("dataLocationPath", PrimitiveType.String, 9611844, false, false));
			l.Add(new Fdef("fastMultiNodeProfileXMLPath", PrimitiveType.String, 16485042, false, false));
			l.Add(new Fdef("fastVersion", PrimitiveType.String, 15138012, false, false));
			// Element-typed fields come last, after all attribute-mapped ones.
			l.Add(new Fdef("contentSourcePath", PrimitiveType.Element, 15681593, false, false));
			l.Add(new Fdef("userAccount", PrimitiveType.Element, 13986786, false, false));
			return l;
		}
        
        /// <summary>
        /// Rebuilds, per field, the attribute object that matches the attribute declared on the
        /// property; any combination not covered returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10))
			{
				case 2:
					if(fieldId == 9476452) { // fastCloudName
						switch(attributeName) {
							// Attribute-mapped fields answer only XMLAttr and WSMember, so asking
							// for XMLElem on them gets null.
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if(fieldId == 16485042) { // fastMultiNodeProfileXMLPath
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if(fieldId == 15138012) { // fastVersion
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if(fieldId == 15681593) { // contentSourcePath
						switch(attributeName) {
							// Element fields answer XMLElem with Unqualified form instead of
							// XMLAttr, matching the declaration on contentSourcePath.
							case XmlManagedMsg.AttributeEnum.XMLElem: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 4:
					if(fieldId == 9611844) { // dataLocationPath
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if(fieldId == 8884625) { // createNewCloud
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if(fieldId == 15808055) { // fastXmlFile
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if(fieldId == 11297646) { // fastBasePort
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if(fieldId == 5564496) { // indexProfileFlags
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					else if(fieldId == 13986786) { // userAccount
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLElem: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 8:
					if(fieldId == 12695648) { // installPath
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttr: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WSMember: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			// Reached for unknown IDs and for IDs whose remainder bucket holds no exact match.
			return null;
		}
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, covering only the contract, Serializable
        /// and root requests.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.WSContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable=false repeat the XmlRoot declaration
                // on the class, so the two must be kept in step.
                case XmlManagedMsg.AttributeEnum.XMLRoot: return new XmlRootAttribute("NorviRo_ContentIndexingEngine") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
        #endregion
    }
}

/*
 * Holds four XML message classes: an extended browse configuration made of six optional
 * sub-objects, a component request carrying two lists, a sync path, and a collection of sync
 * paths. Each class stores its members in private fields. Each public setter also raises a
 * matching public ...FieldSpecified flag, so a reader can tell an assigned member from one left at
 * its default. Every class overrides the same CSMessageBase methods to offer reflection-free
 * access keyed by integer field ids: read, write, name-to-id lookup, field definitions, element
 * factories and attribute lookup. These methods all dispatch on the same id constants, so an id
 * must be changed everywhere it appears in its class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseDataContract {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigExtendedConfig", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigExtendedConfig : CSMessageBase {
        
        /// <summary>
        /// BrowseAdvancedConfigExtendedConfig holds six optional child objects, each serialized as
        /// an unqualified XML element under the root databrowse_BrowseAdvancedConfigExtendedConfig.
        /// Each backing field is paired with a ...FieldSpecified flag declared at the end of the
        /// class, and only the property setters raise that flag.
        /// </summary>
        private BrowseAdvConfigLiveBrowse browseAdvConfigLiveBrowseField;
        
        private BrowseAdvConfigGenerateIdxLogs browseAdvConfigGenIdxLogsField;
        
        private BrowseAdvancedConfigFBR browseAdvancedConfigFBRField;
        
        private BrowseAdvConfigFetchIdxExtentBitmap browseAdvConfigFetchIdxExtentBitmapField;
        
        private BrowseAdvConfigDummy3 browseAdvConfigDummy3Field;
        
        private BrowseAdvConfigDummy2 browseAdvConfigDummy2Field;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrowseAdvConfigLiveBrowse browseAdvConfigLiveBrowse {
            get {
                return this.browseAdvConfigLiveBrowseField;
            }
            // Assigning through the property always marks the member as specified, even when the
            // assigned value is null, so null here still counts as set.
            set {
                this.browseAdvConfigLiveBrowseField = value;
                this.browseAdvConfigLiveBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag for the live-browse member. Its setter discards the value, so
        /// this flag changes only through the browseAdvConfigLiveBrowse setter or a direct write to
        /// the public browseAdvConfigLiveBrowseFieldSpecified field.
        /// </summary>
        public bool isbrowseAdvConfigLiveBrowseSet {
            get {
                return this.browseAdvConfigLiveBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrowseAdvConfigGenerateIdxLogs browseAdvConfigGenIdxLogs {
            get {
                return this.browseAdvConfigGenIdxLogsField;
            }
            // Same pattern as the live-browse member: any assignment, null included, raises
            // browseAdvConfigGenIdxLogsFieldSpecified.
            set {
                this.browseAdvConfigGenIdxLogsField = value;
                this.browseAdvConfigGenIdxLogsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of browseAdvConfigGenIdxLogsFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isbrowseAdvConfigGenIdxLogsSet {
            get {
                return this.browseAdvConfigGenIdxLogsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrowseAdvancedConfigFBR browseAdvancedConfigFBR {
            get {
                return this.browseAdvancedConfigFBRField;
            }
            set {
                this.browseAdvancedConfigFBRField = value;
                this.browseAdvancedConfigFBRFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvancedConfigFBRSet {
            get {
                return this.browseAdvancedConfigFBRFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrowseAdvConfigFetchIdxExtentBitmap browseAdvConfigFetchIdxExtentBitmap {
            get {
                return this.browseAdvConfigFetchIdxExtentBitmapField;
            }
            set {
                // Holds a BrowseAdvConfigFetchIdxExtentBitmap, the second class in this file, so
                // this member nests that message's two lists inside the extended configuration.
                this.browseAdvConfigFetchIdxExtentBitmapField = value;
                this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvConfigFetchIdxExtentBitmapSet {
            get {
                return this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrowseAdvConfigDummy3 browseAdvConfigDummy3 {
            get {
                return this.browseAdvConfigDummy3Field;
            }
            set {
                this.browseAdvConfigDummy3Field = value;
                this.browseAdvConfigDummy3FieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvConfigDummy3Set {
            get {
                return this.browseAdvConfigDummy3FieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BrowseAdvConfigDummy2 browseAdvConfigDummy2 {
            get {
                return this.browseAdvConfigDummy2Field;
            }
            set {
                this.browseAdvConfigDummy2Field = value;
                this.browseAdvConfigDummy2FieldSpecified = true;
            }
        }
        
        public bool isbrowseAdvConfigDummy2Set {
            get {
                return this.browseAdvConfigDummy2FieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Identifies the class to the message framework by its type name, its namespace and a
        /// fixed integer; the integer is returned as given and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("BrowseAdvancedConfigExtendedConfig", "databrowseDataContract", 1684102345);
        }
        /// <summary>
        /// Reads a member by numeric id into the ref parameter. The return value says whether the
        /// member counts as specified, so a caller gets both a value and a presence bit. Ids are
        /// bucketed by their last decimal digit first and then matched exactly. If the id is
        /// unknown, the method returns false and leaves fieldValue exactly as the caller passed it
        /// in.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue){
            // The last digit narrows the search before the exact match; for example 936661 % 10 is
            // 1, so only the case-1 block is examined. A negative id yields a negative remainder
            // in C#, matches no case, and falls through to return false.
            switch(fieldId % 10){
                case 1:
            	switch(fieldId)
            	{
            		case (936661):
            			// A null member is never handed out. The caller receives a freshly
            			// constructed empty BrowseAdvConfigDummy2 together with false, whatever
            			// the specified flag says.
            			if (this.browseAdvConfigDummy2 == null){
            				fieldValue = new BrowseAdvConfigDummy2();
            				return false;
            			}
            			fieldValue = this.browseAdvConfigDummy2;
            			// Non-null member: the stored reference itself is returned, and the result
            			// is the flag, which can be false if the public flag field was reset after
            			// assignment.
            			return this.browseAdvConfigDummy2FieldSpecified;
            	}
            	break;
                case 2:
            	switch(fieldId)
            	{
            		case (936662):
            			if (this.browseAdvConfigDummy3 == null){
            				fieldValue = new BrowseAdvConfigDummy3();
            				return false;
            			}
            			fieldValue = this.browseAdvConfigDummy3;
            			return this.browseAdvConfigDummy3FieldSpecified;
            	}
            	break;
                case 7:
            	switch(fieldId)
            	{
            		// Both 13759847 and 15682887 end in 7, so they share this bucket and are told
            		// apart by the inner switch: 13759847 selects the index-log member, 15682887
            		// the extent-bitmap member.
            		case (13759847):
            			if (this.browseAdvConfigGenIdxLogs == null){
            				fieldValue = new BrowseAdvConfigGenerateIdxLogs();
            				return false;
            			}
            			fieldValue = this.browseAdvConfigGenIdxLogs;
            			return this.browseAdvConfigGenIdxLogsFieldSpecified;
            		case (15682887):
            			if (this.browseAdvConfigFetchIdxExtentBitmap == null){
            				fieldValue = new BrowseAdvConfigFetchIdxExtentBitmap();
            				return false;
            			}
            			fieldValue = this.browseAdvConfigFetchIdxExtentBitmap;
            			return this.browseAdvConfigFetchIdxExtentBitmapFieldSpecified;
            	}
            	break;
                case 8:
            	switch(fieldId)
            	{
            		// 14723368 % 10 is 8, the only id in this class ending in 8.
            		case (14723368):
            			if (this.browseAdvancedConfigFBR == null){
            				fieldValue = new BrowseAdvancedConfigFBR();
            				return false;
            			}
            			fieldValue = this.browseAdvancedConfigFBR;
            			return this.browseAdvancedConfigFBRFieldSpecified;
            	}
            	break;
                case 9:
            	switch(fieldId)
            	{
            		// 4292449 % 10 is 9, the only id here ending in 9.
            		case (4292449):
            			if (this.browseAdvConfigLiveBrowse == null){
            				fieldValue = new BrowseAdvConfigLiveBrowse();
            				return false;
            			}
            			fieldValue = this.browseAdvConfigLiveBrowse;
            			return this.browseAdvConfigLiveBrowseFieldSpecified;
            	}
            	break;
            }
            // Reached for any id not listed above; fieldValue is untouched in that case.
            return false;
        }
        /// <summary>
        /// Writes a member by id through its public property, so every successful write also raises
        /// the member's specified flag. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 1:
            	switch(fieldId)
            	{
            		case (936661):
            			// A direct cast: a value of the wrong type throws InvalidCastException. A
            			// null value passes the cast, stores null and still marks the member as
            			// specified.
            			browseAdvConfigDummy2 = (BrowseAdvConfigDummy2)fieldValue;
            			break;
            	}
            	break;
                case 2:
            	switch(fieldId)
            	{
            		case (936662):
            			browseAdvConfigDummy3 = (BrowseAdvConfigDummy3)fieldValue;
            			break;
            	}
            	break;
                case 7:
            	switch(fieldId)
            	{
            		case (13759847):
            			browseAdvConfigGenIdxLogs = (BrowseAdvConfigGenerateIdxLogs)fieldValue;
            			break;
            		case (15682887):
            			browseAdvConfigFetchIdxExtentBitmap = (BrowseAdvConfigFetchIdxExtentBitmap)fieldValue;
            			break;
            	}
            	break;
                case 8:
            	switch(fieldId)
            	{
            		case (14723368):
            			browseAdvancedConfigFBR = (BrowseAdvancedConfigFBR)fieldValue;
            			break;
            	}
            	break;
                case 9:
            	switch(fieldId)
            	{
            		case (4292449):
            			browseAdvConfigLiveBrowse = (BrowseAdvConfigLiveBrowse)fieldValue;
            			break;
            	}
            	break;
            }
        }
        /// <summary>
        /// None of this class's members is a List (every Fdef below has false as its fourth
        /// argument), so no case exists and every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Maps a member's C# name to its id using the exact, case-sensitive property name; the
        /// same ids drive getFieldValue, setFieldValue and getFieldDef.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName){
            switch(fieldName){
                case "browseAdvConfigLiveBrowse":
            		return 4292449;
                case "browseAdvConfigGenIdxLogs":
            		return 13759847;
                case "browseAdvancedConfigFBR":
            		return 14723368;
                case "browseAdvConfigFetchIdxExtentBitmap":
            		return 15682887;
                case "browseAdvConfigDummy3":
            		return 936662;
                case "browseAdvConfigDummy2":
            		return 936661;
            }
            // Any unrecognized name, including a differently cased one, gives 0, which matches no
            // member id in this class.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for a single id on each call, using the same last-digit dispatch as
        /// getFieldValue. Every member here is described as PrimitiveType.Class with false in both
        /// flag positions. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch(fieldId % 10){
                case 1:
            	switch(fieldId)
            	{
            		case (936661):
            			return new XmlManagedMsg.Fdef("browseAdvConfigDummy2", PrimitiveType.Class, 936661, false, false);
            	}
            	break;
                case 2:
            	switch(fieldId)
            	{
            		case (936662):
            			return new XmlManagedMsg.Fdef("browseAdvConfigDummy3", PrimitiveType.Class, 936662, false, false);
            	}
            	break;
                case 7:
            	switch(fieldId)
            	{
            		case (13759847):
            			return new XmlManagedMsg.Fdef("browseAdvConfigGenIdxLogs", PrimitiveType.Class, 13759847, false, false);
            		case (15682887):
            			return new XmlManagedMsg.Fdef("browseAdvConfigFetchIdxExtentBitmap", PrimitiveType.Class, 15682887, false, false);
            	}
            	break;
                case 8:
            	switch(fieldId)
            	{
            		case (14723368):
            			return new XmlManagedMsg.Fdef("browseAdvancedConfigFBR", PrimitiveType.Class, 14723368, false, false);
            	}
            	break;
                case 9:
            	switch(fieldId)
            	{
            		case (4292449):
            			return new XmlManagedMsg.Fdef("browseAdvConfigLiveBrowse", PrimitiveType.Class, 4292449, false, false);
            	}
            	break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, so callers may modify it. Entries follow property
        /// declaration order (live browse first, Dummy2 last), not id order, and each entry must
        /// match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("browseAdvConfigLiveBrowse", PrimitiveType.Class, 4292449, false, false));
            f.Add(new XmlManagedMsg.Fdef("browseAdvConfigGenIdxLogs", PrimitiveType.Class, 13759847, false, false));
            f.Add(new XmlManagedMsg.Fdef("browseAdvancedConfigFBR", PrimitiveType.Class, 14723368, false, false));
            f.Add(new XmlManagedMsg.Fdef("browseAdvConfigFetchIdxExtentBitmap", PrimitiveType.Class, 15682887, false, false));
            f.Add(new XmlManagedMsg.Fdef("browseAdvConfigDummy3", PrimitiveType.Class, 936662, false, false));
            f.Add(new XmlManagedMsg.Fdef("browseAdvConfigDummy2", PrimitiveType.Class, 936661, false, false));
            return f;
        }
        /// <summary>
        /// Rebuilds, as fresh objects, the per-member attributes declared on the properties.
        /// XmlElementAttribute comes back with unqualified form, and the framework's IMWSDataMember
        /// stands for the declared DataMember. Any other attribute kind, or an unknown id, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 1:
            	switch(fieldId)
            	{
            		case (936661):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					// No element name is passed here, matching the property
            					// declaration, which also gives none; the element name therefore
            					// comes from the member name when XmlSerializer applies it.
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
                case 2:
            	switch(fieldId)
            	{
            		case (936662):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
                case 7:
            	switch(fieldId)
            	{
            		case (13759847):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            		// Shares bucket 7 with 13759847; both members report the same two attribute
            		// kinds.
            		case (15682887):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
                case 8:
            	switch(fieldId)
            	{
            		case (14723368):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
                case 9:
            	switch(fieldId)
            	{
            		case (4292449):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute();
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh class-level attributes on request. IMWSDataContract is reported in place
        /// of the declared DataContract, Serializable is reported as is, and XmlRoot is reported
        /// with the same root name, empty namespace and IsNullable false that decorate the class.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            		var datacontractAttribute = new XmlManagedMsg.IMWSDataContract();
            		return datacontractAttribute;
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            		var serializableAttribute = new System.SerializableAttribute();
            		return serializableAttribute;
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            		// This root element name must stay identical to the one in the class's
            		// XmlRootAttribute declaration above.
            		var xmlrootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigExtendedConfig");
            		xmlrootAttribute.Namespace = "";
            		xmlrootAttribute.IsNullable = false;
            		return xmlrootAttribute;
            	default: return null;
            }
        }
        /// <summary>
        /// Presence flags start false, so a freshly constructed instance reports every member as
        /// unset until a property setter runs. They are public and can be written directly,
        /// bypassing the setters.
        /// </summary>
        public bool browseAdvConfigLiveBrowseFieldSpecified = false;
        public bool browseAdvConfigGenIdxLogsFieldSpecified = false;
        public bool browseAdvancedConfigFBRFieldSpecified = false;
        public bool browseAdvConfigFetchIdxExtentBitmapFieldSpecified = false;
        public bool browseAdvConfigDummy3FieldSpecified = false;
        public bool browseAdvConfigDummy2FieldSpecified = false;
    }
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigFetchIdxExtentBitmap", Namespace="", IsNullable=false)]
    public class BrowseAdvConfigFetchIdxExtentBitmap : CSMessageBase {
        
        /// <summary>
        /// BrowseAdvConfigFetchIdxExtentBitmap carries two repeated elements: a list of
        /// ComponentInfo objects and a list of plain string ids. Each list is emitted as one
        /// element per item, named componentList and componentIdList.
        /// </summary>
        private System.Collections.Generic.List<ComponentInfo> componentListField;
        
        private System.Collections.Generic.List<string> componentIdListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("componentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.ComponentInfo")]
        public System.Collections.Generic.List<ComponentInfo> componentList {
            get {
                return this.componentListField;
            }
            set {
                this.componentListField = value;
                // Replacing the list marks it specified; changing items inside an existing list
                // does not touch the flag.
                this.componentListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of componentListFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool iscomponentListSet {
            get {
                return this.componentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("componentIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> componentIdList {
            get {
                return this.componentIdListField;
            }
            set {
                this.componentIdListField = value;
                this.componentIdListFieldSpecified = true;
            }
        }
        
        public bool iscomponentIdListSet {
            get {
                return this.componentIdListFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Framework identity for this class: its type name, namespace and a fixed integer
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("BrowseAdvConfigFetchIdxExtentBitmap", "databrowseDataContract", 1691833639);
        }
        /// <summary>
        /// Same two-level dispatch as in the configuration class. 9028534 ends in 4 and selects
        /// componentIdList; 11696955 ends in 5 and selects componentList.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue){
            switch(fieldId % 10){
                case 4:
            	switch(fieldId)
            	{
            		case (9028534):
            			if (this.componentIdList == null){
            				// A null list is replaced in the output by a new empty List<string>
            				// with result false, so callers can enumerate without a null check.
            				fieldValue = new System.Collections.Generic.List<string>();
            				return false;
            			}
            			fieldValue = this.componentIdList;
            			return this.componentIdListFieldSpecified;
            	}
            	break;
                case 5:
            	switch(fieldId)
            	{
            		case (11696955):
            			if (this.componentList == null){
            				// Likewise an empty List<ComponentInfo> with false when componentList
            				// has never been given a non-null value.
            				fieldValue = new System.Collections.Generic.List<ComponentInfo>();
            				return false;
            			}
            			fieldValue = this.componentList;
            			return this.componentListFieldSpecified;
            	}
            	break;
            }
            return false;
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 4:
            	switch(fieldId)
            	{
            		case (9028534):
            			// The whole list is replaced by the cast value. Only an exact List<string>
            			// succeeds; any other object type throws, while null is stored and flagged
            			// as set.
            			componentIdList = (System.Collections.Generic.List<string>)fieldValue;
            			break;
            	}
            	break;
                case 5:
            	switch(fieldId)
            	{
            		case (11696955):
            			componentList = (System.Collections.Generic.List<ComponentInfo>)fieldValue;
            			break;
            	}
            	break;
            }
        }
        /// <summary>
        /// Supplies a blank item to fill when one list element is read. Only componentList (id
        /// 11696955) gets one, a new ComponentInfo. The string list and unknown ids get null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (11696955):
            			return new ComponentInfo();
            	}
            	break;
            }
            return null;
        }
        /// <summary>
        /// Name-to-id lookup for the two list properties; unknown names give 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName){
            switch(fieldName){
                case "componentList":
            		return 11696955;
                case "componentIdList":
            		return 9028534;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch(fieldId % 10){
                case 4:
            	switch(fieldId)
            	{
            		case (9028534):
            			// The fourth argument is true here and for componentList, the two
            			// List-typed members, unlike the non-list members of the configuration
            			// class. The element type is reported as PrimitiveType.String.
            			return new XmlManagedMsg.Fdef("componentIdList", PrimitiveType.String, 9028534, true, false);
            	}
            	break;
                case 5:
            	switch(fieldId)
            	{
            		case (11696955):
            			return new XmlManagedMsg.Fdef("componentList", PrimitiveType.Class, 11696955, true, false);
            	}
            	break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // New list per call; componentList is listed before componentIdList, following
            // declaration order.
            f.Add(new XmlManagedMsg.Fdef("componentList", PrimitiveType.Class, 11696955, true, false));
            f.Add(new XmlManagedMsg.Fdef("componentIdList", PrimitiveType.String, 9028534, true, false));
            return f;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
            	switch(fieldId)
            	{
            		case (9028534):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					// Unlike the configuration class, the element name is passed
            					// explicitly, matching the property's own
            					// XmlElementAttribute("componentIdList").
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute("componentIdList");
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.ListAttribute:
            					// The item type name given here, String, must agree with the
            					// ListAttribute on the componentIdList property.
            					var listattrAttribute = new XmlManagedMsg.ListAttribute("String");
            					return listattrAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
                case 5:
            	switch(fieldId)
            	{
            		case (11696955):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute("componentList");
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.ListAttribute:
            					// Item type name as a namespace-qualified string; it must match
            					// the ListAttribute on the componentList property.
            					var listattrAttribute = new XmlManagedMsg.ListAttribute("databrowseDataContract.ComponentInfo");
            					return listattrAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes, built the same way as in the configuration class but with this
        /// class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            		var datacontractAttribute = new XmlManagedMsg.IMWSDataContract();
            		return datacontractAttribute;
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            		var serializableAttribute = new System.SerializableAttribute();
            		return serializableAttribute;
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            		var xmlrootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigFetchIdxExtentBitmap");
            		xmlrootAttribute.Namespace = "";
            		xmlrootAttribute.IsNullable = false;
            		return xmlrootAttribute;
            	default: return null;
            }
        }
        /// <summary>
        /// Both list flags start false and are raised only by the list setters or by direct writes.
        /// </summary>
        public bool componentListFieldSpecified = false;
        public bool componentIdListFieldSpecified = false;
    }
	
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SyncPath", Namespace="", IsNullable=false)]
    public class SyncPath : CSMessageBase {
        
        /// <summary>
        /// SyncPath pairs a single linkName, serialized as an XML attribute, with a repeated
        /// targetNames string element. The backing fields are declared in the reverse order of the
        /// properties, and that order does not affect the id-based methods.
        /// </summary>
        private System.Collections.Generic.List<string> targetNamesField;
        
        private string linkNameField;
        
        /// <summary>
        /// XmlAttributeAttribute makes linkName an attribute of the SyncPath element rather than a
        /// child element, which is why getFieldAttribute reports XmlAttributeAttribute for it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string linkName {
            get {
                return this.linkNameField;
            }
            // Assigning any string, null included, marks linkName as specified.
            set {
                this.linkNameField = value;
                this.linkNameFieldSpecified = true;
            }
        }
        
        public bool islinkNameSet {
            get {
                return this.linkNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("targetNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute ("String")]
        public System.Collections.Generic.List<string> targetNames {
            get {
                return this.targetNamesField;
            }
            // Replacing the targetNames list raises its flag; editing the list's contents in place
            // does not.
            set {
                this.targetNamesField = value;
                this.targetNamesFieldSpecified = true;
            }
        }
        
        public bool istargetNamesSet {
            get {
                return this.targetNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Framework identity for SyncPath.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("SyncPath", "databrowseDataContract", 1679921536);
        }
        /// <summary>
        /// 2822565 ends in 5 and selects linkName; 13092919 ends in 9 and selects targetNames; any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (2822565):
            			// Unlike the list and object members, a null linkName is passed through as
            			// null with no default substituted, and the result is just the specified
            			// flag.
            			fieldValue = this.linkName;
            			return this.linkNameFieldSpecified;
            	}
            	break;
                case 9:
            	switch(fieldId)
            	{
            		case (13092919):
            			// A null targetNames yields a new empty List<string> and false.
            			if (this.targetNames == null){
            				fieldValue = new System.Collections.Generic.List<string>();
            				return false;
            			}
            			fieldValue = this.targetNames;
            			return this.targetNamesFieldSpecified;
            	}
            	break;
            }
            return false;
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (2822565):
            			// Casts to string, so a non-string value throws; null is accepted and
            			// marks linkName as set.
            			linkName = (string)fieldValue;
            			break;
            	}
            	break;
                case 9:
            	switch(fieldId)
            	{
            		case (13092919):
            			targetNames = (System.Collections.Generic.List<string>)fieldValue;
            			break;
            	}
            	break;
            }
        }
        /// <summary>
        /// SyncPath has no list of objects; its only list holds strings, so every id returns null
        /// here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Exact-name lookup; any other name gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName){
            switch(fieldName){
                case "targetNames":
            		return 13092919;
                case "linkName":
            		return 2822565;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (2822565):
            			return new XmlManagedMsg.Fdef("linkName", PrimitiveType.String, 2822565, false, false);
            	}
            	break;
                case 9:
            	switch(fieldId)
            	{
            		case (13092919):
            			// targetNames is described as a list (fourth argument true) of
            			// PrimitiveType.String, while linkName above is a single string.
            			return new XmlManagedMsg.Fdef("targetNames", PrimitiveType.String, 13092919, true, false);
            	}
            	break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Order here is linkName then targetNames, following the property order rather than
            // the field order.
            f.Add(new XmlManagedMsg.Fdef("linkName", PrimitiveType.String, 2822565, false, false));
            f.Add(new XmlManagedMsg.Fdef("targetNames", PrimitiveType.String, 13092919, true, false));
            return f;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (2822565):
            			switch(attributeName)
            			{
            				// The attribute-form member reports only XmlAttributeAttribute and
            				// IMWSDataMember. Asking it for XmlElementAttribute or ListAttribute
            				// returns null.
            				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            					var xattributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
            					return xattributeAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
                case 9:
            	switch(fieldId)
            	{
            		case (13092919):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					// Explicit element name targetNames, matching the
            					// XmlElementAttribute on the property, with unqualified form.
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute("targetNames");
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.ListAttribute:
            					var listattrAttribute = new XmlManagedMsg.ListAttribute("String");
            					return listattrAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes for SyncPath, using root name databrowse_SyncPath.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            		var datacontractAttribute = new XmlManagedMsg.IMWSDataContract();
            		return datacontractAttribute;
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            		var serializableAttribute = new System.SerializableAttribute();
            		return serializableAttribute;
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            		var xmlrootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_SyncPath");
            		xmlrootAttribute.Namespace = "";
            		xmlrootAttribute.IsNullable = false;
            		return xmlrootAttribute;
            	default: return null;
            }
        }
        /// <summary>
        /// Both flags start false; a SyncPath built without setters reports neither member as set.
        /// </summary>
        public bool targetNamesFieldSpecified = false;
        public bool linkNameFieldSpecified = false;
    }
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SyncEncodedPaths", Namespace="", IsNullable=false)]
    public class SyncEncodedPaths : CSMessageBase {
        
        /// <summary>
        /// SyncEncodedPaths wraps a single repeated pathList element whose items are SyncPath
        /// messages, so each item has its own linkName and targetNames.
        /// </summary>
        private System.Collections.Generic.List<SyncPath> pathListField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("pathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.SyncPath")]
        public System.Collections.Generic.List<SyncPath> pathList {
            get {
                return this.pathListField;
            }
            // Replacing the whole list marks it specified. Adding SyncPath items to a list already
            // assigned leaves the flag as it was.
            set {
                this.pathListField = value;
                this.pathListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of pathListFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool ispathListSet {
            get {
                return this.pathListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Framework identity for SyncEncodedPaths.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("SyncEncodedPaths", "databrowseDataContract", 1681278683);
        }
        /// <summary>
        /// The single id 9432675 ends in 5; every other id, including other ids ending in 5, falls
        /// through to false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref  Object fieldValue){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (9432675):
            			if (this.pathList == null){
            				// A null pathList gives the caller a new empty List<SyncPath> and
            				// false.
            				fieldValue = new System.Collections.Generic.List<SyncPath>();
            				return false;
            			}
            			fieldValue = this.pathList;
            			return this.pathListFieldSpecified;
            	}
            	break;
            }
            return false;
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (9432675):
            			// Requires an exact List<SyncPath>; other types throw on the cast, and
            			// null is stored and flagged as set.
            			pathList = (System.Collections.Generic.List<SyncPath>)fieldValue;
            			break;
            	}
            	break;
            }
        }
        /// <summary>
        /// Provides a blank SyncPath for each pathList item to be filled in. This is how nested
        /// SyncPath objects get created one at a time.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (9432675):
            			return new SyncPath();
            	}
            	break;
            }
            return null;
        }
        /// <summary>
        /// Only pathList is known by name; anything else maps to 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName){
            switch(fieldName){
                case "pathList":
            		return 9432675;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (9432675):
            			return new XmlManagedMsg.Fdef("pathList", PrimitiveType.Class, 9432675, true, false);
            	}
            	break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // One-entry list: pathList as a list (true) of PrimitiveType.Class items.
            f.Add(new XmlManagedMsg.Fdef("pathList", PrimitiveType.Class, 9432675, true, false));
            return f;
        }
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 5:
            	switch(fieldId)
            	{
            		case (9432675):
            			switch(attributeName)
            			{
            				case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            					var xelementAttribute = new System.Xml.Serialization.XmlElementAttribute("pathList");
            					xelementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
            					return xelementAttribute;
            				case XmlManagedMsg.AttributeEnum.ListAttribute:
            					// The item type name must match the ListAttribute on the pathList
            					// property so that list items resolve to SyncPath.
            					var listattrAttribute = new XmlManagedMsg.ListAttribute("databrowseDataContract.SyncPath");
            					return listattrAttribute;
            				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            					var datamemberAttribute = new XmlManagedMsg.IMWSDataMember();
            					return datamemberAttribute;
            				default: return null;
            			}
            	}
            	break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes for SyncEncodedPaths, root name databrowse_SyncEncodedPaths with
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            		var datacontractAttribute = new XmlManagedMsg.IMWSDataContract();
            		return datacontractAttribute;
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            		var serializableAttribute = new System.SerializableAttribute();
            		return serializableAttribute;
            	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            		var xmlrootAttribute = new System.Xml.Serialization.XmlRootAttribute("databrowse_SyncEncodedPaths");
            		xmlrootAttribute.Namespace = "";
            		xmlrootAttribute.IsNullable = false;
            		return xmlrootAttribute;
            	default: return null;
            }
        }
        /// <summary>
        /// Starts false; only the pathList setter or a direct write raises it.
        /// </summary>
        public bool pathListFieldSpecified = false;
    }
}

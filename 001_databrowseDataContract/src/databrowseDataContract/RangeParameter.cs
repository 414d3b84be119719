/*
 * Holds one range entry of a databrowse message: a display name, custom and selected flags, start,
 * end, gap, two counts and a list of nested FacetInfo. It exposes these both through standard XML
 * and data-contract attributes and through the XmlManagedMsg methods it overrides from
 * CSMessageBase. Every property setter stores its value and raises a matching Specified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned field from one that only holds
 * its default. Generic code first maps a name to a numeric id with getNameToFieldId. It then
 * passes that id to getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute, each of which switches on fieldId % 10 and then compares the full id.
 * getAllFields and getClassAttribute describe the whole class at once.
 */
namespace databrowseDataContract
{
    using System;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RangeParameter : CSMessageBase {
        
        private string displayNameField;
        
        private bool customField;
        
        private long gapField;
        
        private long countField;
        
        private long startField;
        
        /// <summary>
        /// Defaults to 1, but minCountFieldSpecified starts false, so an untouched object reads 1
        /// from minCount while getFieldValue returns false for it.
        /// </summary>
        private int minCountField = 1;
        
        private long endField;
        
        private bool selectedField;
        
        /// <summary>
        /// Starts null. getFieldValue hands out an empty list in that case, but the list is not
        /// stored here.
        /// </summary>
        private System.Collections.Generic.List<FacetInfo> subFacetsField;

        /// <summary>
        /// The Specified flags are set to true only by the matching property setter, which
        /// setFieldValue also goes through. Nothing in this class sets them back to false, but they
        /// are public fields, so outside code can clear them.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        public bool customFieldSpecified = false;

        public bool gapFieldSpecified = false;

        public bool countFieldSpecified = false;

        public bool startFieldSpecified = false;

        public bool minCountFieldSpecified = false;

        public bool endFieldSpecified = false;

        public bool selectedFieldSpecified = false;

        public bool subFacetsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Marks the field as specified even when the assigned value is null.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Its setter discards the value, so assigning to any is...Set
        /// property changes nothing; only the data property setter or the public flag field changes
        /// the state.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set{

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.customFieldSpecified = true;
            }
        }
        public bool iscustomSet {
            get {
                return this.customFieldSpecified;
            }
            set{

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long gap {
            get {
                return this.gapField;
            }
            set {
                this.gapField = value;
                this.gapFieldSpecified = true;
            }
        }
        public bool isgapSet {
            get {
                return this.gapFieldSpecified;
            }
            set{

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set{

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }
        public bool isstartSet {
            get {
                return this.startFieldSpecified;
            }
            set{

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minCount {
            get {
                return this.minCountField;
            }
            set {
                this.minCountField = value;
                this.minCountFieldSpecified = true;
            }
        }
        public bool isminCountSet {
            get {
                return this.minCountFieldSpecified;
            }
            set{

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long end {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }
        public bool isendSet {
            get {
                return this.endFieldSpecified;
            }
            set{

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        public bool isselectedSet {
            get {
                return this.selectedFieldSpecified;
            }
            set{

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FacetInfo> subFacets {
            get {
                return this.subFacetsField;
            }
            // Stores the given list reference as is. Assigning null still marks the field
            // specified, yet getFieldValue reports false because it checks for null first.
            set {
                this.subFacetsField = value;
                this.subFacetsFieldSpecified = true;
            }
        }
        public bool issubFacetsSet {
            get {
                return this.subFacetsFieldSpecified;
            }
            set{

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// the first two match this C# type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("RangeParameter", "databrowseDataContract", 1693678348); 
            return cdef;
        }

        /// <summary>
        /// For a known id, fieldValue is always written, even if the field was never assigned, so
        /// the bool result (the Specified flag) decides whether the caller should use it. For an
        /// unknown id, fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Selects a bucket by the last decimal digit, then matches the full id. For example,
            // 2872941 % 10 is 1 and 100571 % 10 is 1, so displayName and end share case 1. Ids
            // whose remainder has no case, including 0 and any negative id (whose remainder is
            // negative), return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    { // displayName
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else if (fieldId == 100571)
                    { // end
                        fieldValue = this.end;
                        return this.endFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 102102)
                    { // gap
                        fieldValue = this.gap;
                        return this.gapFieldSpecified;
                    }
                    else if (fieldId == 9094242)
                    { // start
                        fieldValue = this.start;
                        return this.startFieldSpecified;
                    }
                    return false;
                // 10965263 and 15195613 both end in 3, so count and minCount share this bucket.
                case 3:
                    if (fieldId == 10965263)
                    { // count
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    else if (fieldId == 15195613)
                    { // minCount
                        fieldValue = this.minCount;
                        return this.minCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9866097)
                    { // custom
                        fieldValue = this.custom;
                        return this.customFieldSpecified;
                    }
                    else if (fieldId == 389787)
                    { // selected
                        fieldValue = this.selected;
                        return this.selectedFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12762108)
                    {      // subFacets
                        // The empty list returned here is not kept, so adding items to it leaves
                        // subFacets null on this object.
                        if (this.subFacets == null)
                        { // create instance if instance is null
                            fieldValue = new System.Collections.Generic.List<FacetInfo>();
                            return false;
                        }
                        fieldValue = this.subFacets;
                        return this.subFacetsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every write also raises the field's Specified
        /// flag. An id that matches no field changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // The casts below unbox, so the object must already be the exact boxed type: long for
            // gap, start, end and count, int for minCount, bool for custom and selected. A
            // mismatch throws InvalidCastException, and null throws NullReferenceException for
            // these value-type fields.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    { // displayName
                        this.displayName = (string)fieldValue;
                    }
                    else if (fieldId == 100571)
                    { // end
                        this.end = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 102102)
                    { // gap
                        this.gap = (long)fieldValue;
                    }
                    else if (fieldId == 9094242)
                    { // start
                        this.start = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    { // count
                        this.count = (long)fieldValue;
                    }
                    else if (fieldId == 15195613)
                    { // minCount
                        this.minCount = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9866097)
                    { // custom
                        this.custom = (bool)fieldValue;
                    }
                    else if (fieldId == 389787)
                    { // selected
                        this.selected = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12762108)
                    {      // subFacets
                        // This is a reference cast, so null is accepted and still marks subFacets
                        // as specified.
                        this.subFacets = (System.Collections.Generic.List<FacetInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only subFacets (12762108, bucket 8) yields an instance: a fresh FacetInfo, the element
        /// type of that list. Every other id returns null, including all scalar fields.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            var index = fieldId % 10;
            switch (index)
            {
                case 8:
                    if (fieldId == 12762108)
                    { 
                        return new FacetInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other string, including null,
        /// falls to default and returns 0, which no other method here accepts.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;
                case "custom":
                    return 9866097;
                case "gap":
                    return 102102;
                case "count":
                    return 10965263;
                case "start":
                    return 9094242;
                case "minCount":
                    return 15195613;
                case "end":
                    return 100571;
                case "selected":
                    return 389787;
                case "subFacets":
                    return 12762108;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef carries the field name, its primitive type, the id and two flags. The first
        /// flag is true only for subFacets, the one List_ett field. A new Fdef is built on each
        /// call, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2872941)
                    { // displayName
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String_ett, 2872941, false, false);
                    }
                    else if (fieldId == 100571)
                    { // end
                        return new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.Time_ett, 100571, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 102102)
                    { // gap
                        return new XmlManagedMsg.Fdef("gap", XmlManagedMsg.PrimitiveType.Time_ett, 102102, false, false);
                    }
                    else if (fieldId == 9094242)
                    { // start
                        return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.Time_ett, 9094242, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10965263)
                    { // count
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64_ett, 10965263, false, false);
                    }
                    else if (fieldId == 15195613)
                    { // minCount
                        return new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.Int32_ett, 15195613, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9866097)
                    { // custom
                        return new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.Bool_ett, 9866097, false, false);
                    }
                    else if (fieldId == 389787)
                    { // selected
                        return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Bool_ett, 389787, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12762108)
                    {      // subFacets
                        return new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.List_ett, 12762108, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, with the same arguments
        /// getFieldDef uses. An id, name or type changed in one place must be changed alike in
        /// getNameToFieldId, getFieldDef, getAllFields and every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String_ett, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.Bool_ett, 9866097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("gap", XmlManagedMsg.PrimitiveType.Time_ett, 102102, false, false));
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64_ett, 10965263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.Time_ett, 9094242, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.Int32_ett, 15195613, false, false));
            fields.Add(new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.Time_ett, 100571, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Bool_ett, 389787, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.List_ett, 12762108, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds attributes that mirror the property metadata. The eight scalar fields answer
        /// XmlAttribute, subFacets answers XmlElement and List, and every field answers
        /// IMWSDataMember where the property carries DataMember. Any other attribute kind returns
        /// null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var index = fieldId % 10;
            switch (index)
            {
                case 1:
                    if (fieldId == 2872941)
                    { // displayName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 100571)
                    { // end
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 102102)
                    {      // gap
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 9094242)
                    {      // start
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263)
                    {      // count
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15195613)
                    {      // minCount
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 9866097)
                    {      // custom
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 389787)
                    {      // selected
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12762108)
                    {      // subFacets
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_eta:
                                // The element name and the Unqualified form repeat the
                                // XmlElementAttribute on the subFacets property.
                                return new System.Xml.Serialization.XmlElementAttribute("subFacets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_eta:
                                // The namespace in this type name matches the one in the
                                // ListAttribute on the subFacets property, so the two metadata
                                // sources agree.
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. Serializable and XmlRoot are rebuilt with the same
        /// root name, an empty namespace and IsNullable false, while DataContract is answered by
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_eta:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_eta:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_eta:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
      
        
    }
}

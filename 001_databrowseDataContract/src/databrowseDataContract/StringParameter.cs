/*
 * Holds one string-valued entry of a databrowse message: display name, name, custom and selected
 * flags, a count, a minimum count and nested FacetInfo. It uses the same scheme as RangeParameter.
 * Property setters raise per-field Specified flags, and generic code maps a name to an id with
 * getNameToFieldId, then reads, writes and describes fields through id-based methods that switch
 * on fieldId % 10 before matching the full id. Fields it shares with RangeParameter use the same
 * ids and primitive types. It has a name field and no gap, start or end, so no field here is
 * described as Time_ett.
 */
namespace databrowseDataContract
{
    using System;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StringParameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StringParameter : CSMessageBase {
        private string displayNameField;

        private bool customField;

        private long countField;

        private string nameField;

        /// <summary>
        /// Defaults to 1 while its Specified flag starts false, so getFieldValue returns 1 together
        /// with false until minCount is assigned.
        /// </summary>
        private int minCountField = 1;

        private bool selectedField;

        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for it without storing that list.
        /// </summary>
        private System.Collections.Generic.List<FacetInfo> subFacetsField;

        /// <summary>
        /// Set to true only by the matching property setter, which setFieldValue uses too. Nothing
        /// in this class resets them, though as public fields they can be cleared from outside.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        public bool customFieldSpecified = false;

        public bool countFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool minCountFieldSpecified = false;

        public bool selectedFieldSpecified = false;

        public bool subFacetsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            // Raises the flag even when the value is null, so a null displayName still counts as
            // specified.
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. Its empty setter ignores assignments, here and in every other is...Set
        /// property.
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
        public string name {
            get {
                return this.nameField;
            }
            // As with displayName, assigning null still marks name as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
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
            // An int field; setFieldValue unboxes it with (int), so only a boxed int is accepted.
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
            // Keeps the caller's list reference rather than copying it. A null assignment still
            // sets the flag, but getFieldValue then returns false.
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
        /// Builds a new Cdef per call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var cdef = new XmlManagedMsg.Cdef("StringParameter","databrowseDataContract",1687858808);
            return cdef; 
        }
        /// <summary>
        /// For a known id, fieldValue is written even if the field was never set, and the returned
        /// Specified flag tells the caller whether to use it. An unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Groups by the last digit. Case 7 holds three ids: 9866097 (custom), 3373707 (name)
            // and 389787 (selected). No field here ends in 2, so an id from that bucket, such as
            // RangeParameter's gap, returns false.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) { // displayName
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10965263) { // count
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    else if(fieldId == 15195613) { // minCount
                        fieldValue = this.minCount;
                        return this.minCountFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9866097) { // custom
                        fieldValue = this.custom;
                        return this.customFieldSpecified;
                    }
                    else if(fieldId == 3373707) { // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if(fieldId == 389787) { // selected
                        fieldValue = this.selected;
                        return this.selectedFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12762108) {      // subFacets
                        // This fresh empty list is not stored, so filling it leaves subFacets null
                        // on this object.
                        if(this.subFacets == null) { // create instance if instance is null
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
        /// Writes through the properties, so each accepted value also raises its Specified flag. An
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            // Unboxing casts need the exact boxed type: long for count, int for minCount, bool for
            // custom and selected. Otherwise they throw InvalidCastException, or
            // NullReferenceException for null. displayName, name and subFacets accept null.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) { // displayName
                        this.displayName = (string)fieldValue;
                    }
                    break; 
                case 3:
                    if (fieldId == 10965263) { // count
                        this.count = (long)fieldValue;
                    }
                    else if(fieldId == 15195613) { // minCount
                        this.minCount = (int)fieldValue;
                    }
                    break; 
                case 7:
                    if (fieldId == 9866097) { // custom
                        this.custom = (bool)fieldValue;
                    }
                    else if(fieldId == 3373707) { // name
                        this.name = (string)fieldValue;
                    }
                    else if(fieldId == 389787) { // selected
                        this.selected = (bool)fieldValue;
                    }
                    break; 
                case 8:
                    if (fieldId == 12762108) {      // subFacets
                        this.subFacets = (System.Collections.Generic.List<FacetInfo>)fieldValue;
                    }
                    break; 
           }
        }
        /// <summary>
        /// Only subFacets yields an element instance, a new FacetInfo; every other id, scalar or
        /// unknown, returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
           var index =  fieldId % 10;
           switch (index) {
                case 8:
                    if (fieldId == 12762108) {      // subFacets
                        return new FacetInfo();
                    }
                    return null;
          }
          return null;
        }
        /// <summary>
        /// Case-sensitive match on property names. Unmatched names, including null, return 0, which
        /// no other method here recognises.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "displayName": 
                    return 2872941;
            case "custom": 
                    return 9866097;
            case "count": 
                    return 10965263;
            case "name": 
                    return 3373707;
            case "minCount": 
                    return 15195613;
            case "selected": 
                    return 389787;
            case "subFacets": 
                    return 12762108;
            }
            return 0;
        }
        /// <summary>
        /// The first flag of Fdef is true only for the List_ett field subFacets. A new Fdef is
        /// built per call, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 2872941) { // displayName
                         return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String_ett, 2872941, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10965263) { // count
                         return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64_ett, 10965263, false, false);
                    }
                    else if(fieldId == 15195613) { // minCount
                         return new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.Int32_ett, 15195613, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9866097) { // custom
                         return new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.Bool_ett, 9866097, false, false);
                    }
                    else if(fieldId == 3373707) { // name
                         return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_ett, 3373707, false, false);
                    }
                    else if(fieldId == 389787) { // selected
                         return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Bool_ett, 389787, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12762108) {      // subFacets
                        return new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.List_ett, 12762108, true, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list per call in declaration order, repeating getFieldDef's arguments. Ids, names
        /// and types must stay in step across this method, getFieldDef, getNameToFieldId and every
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String_ett, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.Bool_ett, 9866097, false, false));
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int64_ett, 10965263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String_ett, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.Int32_ett, 15195613, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Bool_ett, 389787, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.List_ett, 12762108, true, false));
            return fields; 
        }
        
        /// <summary>
        /// Returns fresh attributes that mirror the property metadata: XmlAttribute for the six
        /// scalar fields, XmlElement and List for subFacets, and IMWSDataMember for each field.
        /// Unrequested kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            var index = fieldId % 10;
            switch (index) {
                case 1:
                    if (fieldId == 2872941) { // displayName
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    break; 
                case 3:
                    if (fieldId == 10965263) {      // count
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    // Separate if statements rather than else-if behave the same here, because
                    // each matching branch returns.
                    if (fieldId == 15195613) {      // minCount
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    break; 
                case 7:
                    if (fieldId == 9866097) {      // custom
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    if (fieldId == 3373707) { // name
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    if (fieldId == 389787) {      // selected
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.XmlAttribute_eta:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember_eta:
                               return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null; 
                    }
                    break; 
                case 8:
                    if (fieldId == 12762108) {      // subFacets
                      switch (attributeName) {
                          case XmlManagedMsg.AttributeEnum.XmlElement_eta:
                              // Repeats the element name and Unqualified form of the
                              // XmlElementAttribute on the subFacets property.
                              return new System.Xml.Serialization.XmlElementAttribute("subFacets") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List_eta:
                            // The type name passed here matches the ListAttribute on the
                            // subFacets property, so the serializer gets the same type whether
                            // it reads this method or the property metadata.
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
        /// Rebuilds the class attributes: Serializable, and XmlRoot with the same root name, an
        /// empty namespace and IsNullable false. DataContract is answered by IMWSDataContract, and
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.IMWSDataContract_eta:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.Serializable_eta:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot_eta:
                  return new System.Xml.Serialization.XmlRootAttribute("databrowse_StringParameter") { Namespace="", IsNullable=false };
          }
          return null; 
        }
      
        
    }
}

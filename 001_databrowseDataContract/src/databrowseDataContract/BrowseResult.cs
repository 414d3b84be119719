/*
 * Holds the outcome of one browse request as a serializable message with ten values: aggregate
 * rows, data rows, facet results, per-server results, two item counts, two paging flags, an
 * advanced config and a query identifier. Each public property has a public ...FieldSpecified flag
 * that its setter raises, so a reader can tell an assigned value from one left at its default. The
 * CSMessageBase overrides expose the same ten fields by numeric field id. getNameToFieldId turns a
 * name into an id, which getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute dispatch on, while getAllFields and getClassAttribute describe the class as a
 * whole.
 */
namespace databrowseDataContract {
    /// <summary>
    /// getClassAttribute further down rebuilds these class attributes one for one: serializable,
    /// the XML root databrowse_BrowseResult with an empty namespace and not nullable, and the data
    /// contract. A change to one set needs the same change to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResult", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResult : CSMessageBase {
        
        /// <summary>
        /// Backing list for aggrResultSet; it stays null until assigned, since neither the
        /// constructor nor any initializer creates it.
        /// </summary>
        private System.Collections.Generic.List<AggregateResult> aggrResultSetField;
        
        private BrowseAdvancedConfig advConfigField;
        
        /// <summary>
        /// Backing value for totalItemsFound; it stays 0 until set, and only
        /// totalItemsFoundFieldSpecified tells that 0 apart from an assigned 0.
        /// </summary>
        private long totalItemsFoundField;
        
        /// <summary>
        /// Backing value for estimatedResultItems, a count kept separately from totalItemsFound;
        /// both are long here, but getFieldDef describes them to the message layer as rtIntU.
        /// </summary>
        private long estimatedResultItemsField;
        
        /// <summary>
        /// Backing list for dataResultSet; getElementInstance returns a new BrowseData for this
        /// field's id.
        /// </summary>
        private System.Collections.Generic.List<BrowseData> dataResultSetField;
        
        private FacetResults facetResultsField;
        
        /// <summary>
        /// Backing list for csResult, whose elements getElementInstance creates as
        /// CommServerResult.
        /// </summary>
        private System.Collections.Generic.List<CommServerResult> csResultField;
        
        /// <summary>
        /// Backing string for queryId; unlike the list and object fields, getFieldValue returns a
        /// null here as it is rather than substituting an empty value.
        /// </summary>
        private string queryIdField;
        
        /// <summary>
        /// XmlElementAttribute on a List serializes the items as repeated aggrResultSet elements
        /// with no wrapper element, and the ListAttribute names the element type for the message
        /// layer.
        /// </summary>
        [XmlManagedMsg.ListAttribute("databrowseDataContract.AggregateResult")]
        [System.Xml.Serialization.XmlElementAttribute("aggrResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AggregateResult> aggrResultSet {
            get {
                return this.aggrResultSetField;
            }
            set {
                this.aggrResultSetField = value;
                // Raising the flag inside the setter is what marks the field as present. Assigning
                // null still raises it, and nothing in this class lowers it again, although the
                // flag is a public field that outside code can reset.
                this.aggrResultSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of aggrResultSetFieldSpecified; the setter below is empty, so assigning
        /// true or false here changes nothing.
        /// </summary>
        public bool isaggrResultSetSet {
            get {
                return aggrResultSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// advConfig is a single nested element named after the property, because its
        /// XmlElementAttribute gives no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseAdvancedConfig advConfig {
            get {
                return this.advConfigField;
            }
            set {
                this.advConfigField = value;
                this.advConfigFieldSpecified = true;
            }
        }
        
        public bool isadvConfigSet {
            get {
                return advConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, as are the other four scalar members estimatedResultItems,
        /// hasMoreData, useLazyPaginationMode and queryId; the element members are the three lists
        /// and the two nested objects.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalItemsFound {
            get {
                return this.totalItemsFoundField;
            }
            set {
                this.totalItemsFoundField = value;
                this.totalItemsFoundFieldSpecified = true;
            }
        }
        
        public bool istotalItemsFoundSet {
            get {
                return totalItemsFoundFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting estimatedResultItems to 0 still raises its flag, so code that needs to know
        /// whether an estimate was supplied must read isestimatedResultItemsSet rather than test
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedResultItems {
            get {
                return this.estimatedResultItemsField;
            }
            set {
                this.estimatedResultItemsField = value;
                this.estimatedResultItemsFieldSpecified = true;
            }
        }
        
        public bool isestimatedResultItemsSet {
            get {
                return estimatedResultItemsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hasMoreData reads hasMoreDataField, which is declared with the flag fields further down
        /// and starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMoreData {
            get {
                return this.hasMoreDataField;
            }
            set {
                this.hasMoreDataField = value;
                this.hasMoreDataFieldSpecified = true;
            }
        }
        
        public bool ishasMoreDataSet {
            get {
                return hasMoreDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 15784571 in the dispatch methods. Like aggrResultSet and csResult, it is one of
        /// the three list fields that getElementInstance can build elements for.
        /// </summary>
        [XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseData")]
        [System.Xml.Serialization.XmlElementAttribute("dataResultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BrowseData> dataResultSet {
            get {
                return this.dataResultSetField;
            }
            set {
                this.dataResultSetField = value;
                this.dataResultSetFieldSpecified = true;
            }
        }
        
        public bool isdataResultSetSet {
            get {
                return dataResultSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// useLazyPaginationMode has field id 8690392, the only id in the case 2 bucket of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLazyPaginationMode {
            get {
                return this.useLazyPaginationModeField;
            }
            set {
                this.useLazyPaginationModeField = value;
                this.useLazyPaginationModeFieldSpecified = true;
            }
        }
        
        public bool isuseLazyPaginationModeSet {
            get {
                return useLazyPaginationModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// facetResults nests a whole FacetResults message, which carries its own field ids and
        /// Specified flags; getFieldValue substitutes a new, empty FacetResults when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FacetResults facetResults {
            get {
                return this.facetResultsField;
            }
            set {
                this.facetResultsField = value;
                this.facetResultsFieldSpecified = true;
            }
        }
        
        public bool isfacetResultsSet {
            get {
                return facetResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// csResult shares the case 1 bucket with dataResultSet and queryId, because ids 3386541,
        /// 15784571 and 790531 all end in 1.
        /// </summary>
        [XmlManagedMsg.ListAttribute("databrowseDataContract.CommServerResult")]
        [System.Xml.Serialization.XmlElementAttribute("csResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommServerResult> csResult {
            get {
                return this.csResultField;
            }
            set {
                this.csResultField = value;
                this.csResultFieldSpecified = true;
            }
        }
        
        public bool iscsResultSet {
            get {
                return csResultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// queryId is a plain string attribute, and getFieldDef reports it as rtString.
        /// </summary>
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
            get {
                return queryIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// One public flag per property, all false at construction. Each turns true on the first
        /// assignment through its property, and getFieldValue returns it as the result for that
        /// field.
        /// </summary>
        public bool aggrResultSetFieldSpecified = false;
        public bool advConfigFieldSpecified = false;
        public bool totalItemsFoundFieldSpecified = false;
        public bool estimatedResultItemsFieldSpecified = false;
        /// <summary>
        /// Backing value for hasMoreData, declared here among the flags rather than with the other
        /// backing fields. The default false can only be told apart from an assigned false through
        /// hasMoreDataFieldSpecified.
        /// </summary>
        private bool hasMoreDataField = false;
        public bool hasMoreDataFieldSpecified = false;
        public bool dataResultSetFieldSpecified = false;
        /// <summary>
        /// Backing value for useLazyPaginationMode, which likewise reads false both when unset and
        /// when set to false.
        /// </summary>
        private bool useLazyPaginationModeField = false;
        public bool useLazyPaginationModeFieldSpecified = false;
        public bool facetResultsFieldSpecified = false;
        public bool csResultFieldSpecified = false;
        public bool queryIdFieldSpecified = false;
        /// <summary>
        /// Leaves every field at its default: lists and objects null, counts 0, booleans false and
        /// all flags false.
        /// </summary>
        public BrowseResult() {
        }
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a constant numeric id;
        /// the strings repeat the class and namespace names declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseResult", "databrowseDataContract", 1694179175);
        }
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. For lists
        /// and nested objects, a null field yields a new empty instance and false; otherwise the
        /// method returns the stored value and its Specified flag. Scalars always come back with
        /// their flag, and an id matching no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and an exact comparison then picks the field,
            // so each id must be tested under the case equal to its last digit. For example,
            // 8690392 % 10 is 2, so useLazyPaginationMode lives under case 2. A negative id gives
            // a negative remainder, matches no case and falls through to false.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15784571) {
                        // This null check comes before the flag, so a dataResultSet explicitly set
                        // to null reports false with an empty list even though
                        // dataResultSetFieldSpecified is true.
                        if((this.dataResultSet == null)) {
                            fieldValue = new System.Collections.Generic.List<BrowseData>();
                            return false;
                        }
                        fieldValue = this.dataResultSet;
                        return this.dataResultSetFieldSpecified;
                    }
                    if (fieldId == 3386541) {
                        if((this.csResult == null)) {
                            fieldValue = new System.Collections.Generic.List<CommServerResult>();
                            return false;
                        }
                        fieldValue = this.csResult;
                        return this.csResultFieldSpecified;
                    }
                    if (fieldId == 790531) {
                        // There is no null substitution for the string: a null queryId is returned
                        // as null alongside whatever queryIdFieldSpecified holds.
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8690392) {
                        // Boxes the bool into fieldValue. The caller receives false both for an
                        // unset field and for one set to false, and must use the return value to
                        // tell them apart.
                        fieldValue = this.useLazyPaginationMode;
                        return this.useLazyPaginationModeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3056583) {
                        fieldValue = this.estimatedResultItems;
                        return this.estimatedResultItemsFieldSpecified;
                    }
                    break;
                // Two ids end in 5, advConfig's 10966485 and facetResults' 8540735, so both are
                // tested under this case.
                case 5:
                    if (fieldId == 10966485) {
                        if((this.advConfig == null)) {
                            fieldValue = new BrowseAdvancedConfig();
                            return false;
                        }
                        fieldValue = this.advConfig;
                        return this.advConfigFieldSpecified;
                    }
                    if (fieldId == 8540735) {
                        if((this.facetResults == null)) {
                            fieldValue = new FacetResults();
                            return false;
                        }
                        fieldValue = this.facetResults;
                        return this.facetResultsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13964916) {
                        if((this.aggrResultSet == null)) {
                            fieldValue = new System.Collections.Generic.List<AggregateResult>();
                            return false;
                        }
                        fieldValue = this.aggrResultSet;
                        return this.aggrResultSetFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4237657) {
                        fieldValue = this.hasMoreData;
                        return this.hasMoreDataFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14551558) {
                        fieldValue = this.totalItemsFound;
                        return this.totalItemsFoundFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for an
            // unknown name, since there is no case 0 here.
            return false;
        }
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised as
        /// a side effect; an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15784571) {
                        // The cast expects exactly the list type. A value of any other type throws
                        // InvalidCastException, while null is accepted and still marks the field
                        // as set.
                        this.dataResultSet = ((System.Collections.Generic.List<BrowseData>)(fieldValue));
                        break;
                    }
                    if (fieldId == 3386541) {
                        this.csResult = ((System.Collections.Generic.List<CommServerResult>)(fieldValue));
                        break;
                    }
                    if (fieldId == 790531) {
                        this.queryId = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 8690392) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException, and
                        // a boxed value of another type throws InvalidCastException.
                        this.useLazyPaginationMode = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3056583) {
                        // Needs a boxed long specifically: a boxed int such as 5 fails the
                        // unboxing cast with InvalidCastException even though the number would
                        // fit.
                        this.estimatedResultItems = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10966485) {
                        this.advConfig = ((BrowseAdvancedConfig)(fieldValue));
                        break;
                    }
                    if (fieldId == 8540735) {
                        this.facetResults = ((FacetResults)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13964916) {
                        this.aggrResultSet = ((System.Collections.Generic.List<AggregateResult>)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4237657) {
                        this.hasMoreData = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 14551558) {
                        this.totalItemsFound = ((long)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty element for the three list fields (BrowseData, CommServerResult or
        /// AggregateResult, by id) and null for every other id, including the scalar and
        /// single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15784571) {
                        return new BrowseData();
                    }
                    if (fieldId == 3386541) {
                        return new CommServerResult();
                    }
                    break;
                case 6:
                    if (fieldId == 13964916) {
                        return new AggregateResult();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; the ids
        /// returned here must equal those tested in every dispatch method and passed to Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "aggrResultSet":
                    return 13964916;
                case "advConfig":
                    return 10966485;
                case "totalItemsFound":
                    return 14551558;
                case "estimatedResultItems":
                    return 3056583;
                case "hasMoreData":
                    return 4237657;
                case "dataResultSet":
                    return 15784571;
                case "useLazyPaginationMode":
                    return 8690392;
                case "facetResults":
                    return 8540735;
                case "csResult":
                    return 3386541;
                case "queryId":
                    return 790531;
            }
            // 0 marks an unknown name. Passed on to the other methods, it matches no field, so
            // they return false or null, or do nothing.
            return 0;
        }
        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, its primitive kind, the id again as
        /// uint, and a flag that is true for the three list fields only. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15784571) {
                        return new XmlManagedMsg.Fdef("dataResultSet", XmlManagedMsg.PrimitiveType.rtSymClass, 15784571U, true, false);
                    }
                    if (fieldId == 3386541) {
                        return new XmlManagedMsg.Fdef("csResult", XmlManagedMsg.PrimitiveType.rtSymClass, 3386541U, true, false);
                    }
                    if (fieldId == 790531) {
                        return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.rtString, 790531U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 8690392) {
                        return new XmlManagedMsg.Fdef("useLazyPaginationMode", XmlManagedMsg.PrimitiveType.rtBool, 8690392U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3056583) {
                        // The long counts are reported as rtIntU, and the nested objects and lists
                        // as rtSymClass.
                        return new XmlManagedMsg.Fdef("estimatedResultItems", XmlManagedMsg.PrimitiveType.rtIntU, 3056583U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10966485) {
                        return new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.rtSymClass, 10966485U, false, false);
                    }
                    if (fieldId == 8540735) {
                        return new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.rtSymClass, 8540735U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13964916) {
                        return new XmlManagedMsg.Fdef("aggrResultSet", XmlManagedMsg.PrimitiveType.rtSymClass, 13964916U, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4237657) {
                        return new XmlManagedMsg.Fdef("hasMoreData", XmlManagedMsg.PrimitiveType.rtBool, 4237657U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14551558) {
                        return new XmlManagedMsg.Fdef("totalItemsFound", XmlManagedMsg.PrimitiveType.rtIntU, 14551558U, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call. Scalars come first, in the order totalItemsFound,
        /// estimatedResultItems, hasMoreData, useLazyPaginationMode and queryId, followed by the
        /// five element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("totalItemsFound", XmlManagedMsg.PrimitiveType.rtIntU, 14551558U, false, false));
            result.Add(new XmlManagedMsg.Fdef("estimatedResultItems", XmlManagedMsg.PrimitiveType.rtIntU, 3056583U, false, false));
            result.Add(new XmlManagedMsg.Fdef("hasMoreData", XmlManagedMsg.PrimitiveType.rtBool, 4237657U, false, false));
            result.Add(new XmlManagedMsg.Fdef("useLazyPaginationMode", XmlManagedMsg.PrimitiveType.rtBool, 8690392U, false, false));
            result.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.rtString, 790531U, false, false));
            result.Add(new XmlManagedMsg.Fdef("aggrResultSet", XmlManagedMsg.PrimitiveType.rtSymClass, 13964916U, true, false));
            result.Add(new XmlManagedMsg.Fdef("advConfig", XmlManagedMsg.PrimitiveType.rtSymClass, 10966485U, false, false));
            result.Add(new XmlManagedMsg.Fdef("dataResultSet", XmlManagedMsg.PrimitiveType.rtSymClass, 15784571U, true, false));
            result.Add(new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.rtSymClass, 8540735U, false, false));
            result.Add(new XmlManagedMsg.Fdef("csResult", XmlManagedMsg.PrimitiveType.rtSymClass, 3386541U, true, false));
            return result;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property. List fields answer
        /// XmlElement with their element name, ListAttribute and DataMember; advConfig and
        /// facetResults answer an unnamed XmlElement and DataMember; the scalar fields answer
        /// XmlAttribute and DataMember. Any other combination falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 15784571) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute1 = new System.Xml.Serialization.XmlElementAttribute("dataResultSet");
                                attribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute1;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseData");
                            // The data-member attribute comes back as XmlManagedMsg.IMWSDataMember
                            // rather than the System.Runtime.Serialization DataMemberAttribute
                            // declared on the property.
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3386541) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute3 = new System.Xml.Serialization.XmlElementAttribute("csResult");
                                attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute3;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.CommServerResult");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 790531) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 8690392) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3056583) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10966485) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built without a name, matching the XmlElementAttribute declared
                                // on the advConfig property.
                                System.Xml.Serialization.XmlElementAttribute attribute5 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute5.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute5;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8540735) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute7 = new System.Xml.Serialization.XmlElementAttribute();
                                attribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute7;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13964916) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute attribute9 = new System.Xml.Serialization.XmlElementAttribute("aggrResultSet");
                                attribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute9;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.AggregateResult");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4237657) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 14551558) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry,
            // such as XmlAttribute on a list field.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level declarations: DataContract gives an IMWSDataContract,
        /// Serializable gives a SerializableAttribute and XmlRoot gives the databrowse_BrowseResult
        /// root; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attribute11 = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResult");
                    // Namespace and IsNullable are copied from the class declaration so the
                    // rebuilt root attribute matches it exactly.
                    attribute11.Namespace = "";
                    attribute11.IsNullable = false;
                    return attribute11;
                default:
                    break;
            }
            return null;
        }
    }
}

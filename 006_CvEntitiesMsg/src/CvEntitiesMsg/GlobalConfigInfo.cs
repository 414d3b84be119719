/*
 * Holds one global configuration record as a message object that can be written as XML or read and
 * written through the XmlManagedMsg numeric field-id interface. Each value lives in a private
 * field paired with a presence flag, and the property setter raises that flag, so callers can tell
 * an assigned value from a default. The override methods act as a hand-written lookup table keyed
 * by field id. getNameToFieldId turns a property name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * builds list items. Most of these methods pass ids they do not recognise on to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace CvEntitiesMsg {
    /// <summary>
    /// The class number 310386483 and the XmlRoot name are repeated by hand in getClassDef and
    /// getClassAttribute. Those methods build new attribute objects instead of reading these ones,
    /// so any change here must be copied there.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(310386483L)]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigInfo", Namespace = "", IsNullable = false)]
    public class GlobalConfigInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for applyOnAllOnPremCommCells. Like every value field below, it is paired
        /// with a ...FieldSpecified flag that starts false and becomes true on the first assignment
        /// through the property, whatever value is assigned.
        /// </summary>
        private bool applyOnAllOnPremCommCellsField;
        
        /// <summary>
        /// Presence flag. No code in this class sets it back to false, so once a value is assigned,
        /// even false or null, the field counts as set for the life of the object.
        /// </summary>
        private bool applyOnAllOnPremCommCellsFieldSpecified;
        
        private bool applyOnAllCommCellsField;
        
        private bool applyOnAllCommCellsFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces a null here with a new empty list and
        /// reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<GlobalConfigCommcellInfo> commcellsField;
        
        private bool commcellsFieldSpecified;
        
        private bool applyOnAllSaasCommCellsField;
        
        private bool applyOnAllSaasCommCellsFieldSpecified;
        
        private string scopeFilterQueryField;
        
        private bool scopeFilterQueryFieldSpecified;
        
        /// <summary>
        /// Same null handling as commcellsField: null until assigned, and reported by getFieldValue
        /// as an empty list marked absent.
        /// </summary>
        private System.Collections.Generic.List<GlobalConfigCompanyInfo> companiesField;
        
        private bool companiesFieldSpecified;
        
        private string deploymentTypeField;
        
        private bool deploymentTypeFieldSpecified;
        
        private string targetCommCellTypeField;
        
        private bool targetCommCellTypeFieldSpecified;
        
        private string scopeField;
        
        private bool scopeFieldSpecified;
        
        private bool isMarkedForDeletionField;
        
        private bool isMarkedForDeletionFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private bool applyOnAllCompaniesField;
        
        private bool applyOnAllCompaniesFieldSpecified;
        
        /// <summary>
        /// Stored as a string, not a number. Its field id 3355 is much smaller than the others but
        /// still falls in case 5 of each switch, because 3355 % 10 = 5.
        /// </summary>
        private string idField;
        
        private bool idFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id that every dispatch method below compares
        /// against. It must stay identical in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13421032L)]
        public bool applyOnAllOnPremCommCells {
            get {
                return this.applyOnAllOnPremCommCellsField;
            }
            // Assigning raises the presence flag even when the value is false. This is the only
            // way getFieldValue can tell an explicit false from an untouched default.
            set {
                this.applyOnAllOnPremCommCellsField = value;
                this.applyOnAllOnPremCommCellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. The setter is empty, so assigning to this property changes
        /// nothing; the flag moves only through the applyOnAllOnPremCommCells setter or
        /// setFieldValue.
        /// </summary>
        public bool isapplyOnAllOnPremCommCellsSet {
            get {
                return this.applyOnAllOnPremCommCellsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11843985L)]
        public bool applyOnAllCommCells {
            get {
                return this.applyOnAllCommCellsField;
            }
            set {
                this.applyOnAllCommCellsField = value;
                this.applyOnAllCommCellsFieldSpecified = true;
            }
        }
        
        public bool isapplyOnAllCommCellsSet {
            get {
                return this.applyOnAllCommCellsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified commcells elements, one per list item, rather than as
        /// an attribute. The List attribute names the item type that getElementInstance creates for
        /// this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GlobalConfigCommcellInfo")]
        [XmlManagedMsg.ProtoMember(12811205L)]
        public System.Collections.Generic.List<GlobalConfigCommcellInfo> commcells {
            get {
                return this.commcellsField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, so in
            // that case it reports the field as absent and returns an empty list.
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        
        public bool iscommcellsSet {
            get {
                return this.commcellsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1516657L)]
        public bool applyOnAllSaasCommCells {
            get {
                return this.applyOnAllSaasCommCellsField;
            }
            set {
                this.applyOnAllSaasCommCellsField = value;
                this.applyOnAllSaasCommCellsFieldSpecified = true;
            }
        }
        
        public bool isapplyOnAllSaasCommCellsSet {
            get {
                return this.applyOnAllSaasCommCellsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9286972L)]
        public string scopeFilterQuery {
            get {
                return this.scopeFilterQueryField;
            }
            // A null string still raises the flag. Unlike the list fields, getFieldValue then
            // returns null together with true, so a null value here can mean either assigned-null
            // or never set.
            set {
                this.scopeFilterQueryField = value;
                this.scopeFilterQueryFieldSpecified = true;
            }
        }
        
        public bool isscopeFilterQuerySet {
            get {
                return this.scopeFilterQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second list-valued field. It is written as repeated companies elements, and its items
        /// are GlobalConfigCompanyInfo objects created by getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GlobalConfigCompanyInfo")]
        [XmlManagedMsg.ProtoMember(13230555L)]
        public System.Collections.Generic.List<GlobalConfigCompanyInfo> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11391903L)]
        public string deploymentType {
            get {
                return this.deploymentTypeField;
            }
            set {
                this.deploymentTypeField = value;
                this.deploymentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, the getter reads the presence flag and the
        /// setter discards its value.
        /// </summary>
        public bool isdeploymentTypeSet {
            get {
                return this.deploymentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13453081L)]
        public string targetCommCellType {
            get {
                return this.targetCommCellTypeField;
            }
            set {
                this.targetCommCellTypeField = value;
                this.targetCommCellTypeFieldSpecified = true;
            }
        }
        
        public bool istargetCommCellTypeSet {
            get {
                return this.targetCommCellTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 8601172 ends in 2, so it sits in case 2 of each dispatch switch, alongside
        /// applyOnAllOnPremCommCells and scopeFilterQuery.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8601172L)]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14084065L)]
        public bool isMarkedForDeletion {
            get {
                return this.isMarkedForDeletionField;
            }
            set {
                this.isMarkedForDeletionField = value;
                this.isMarkedForDeletionFieldSpecified = true;
            }
        }
        
        public bool isisMarkedForDeletionSet {
            get {
                return this.isMarkedForDeletionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8261575L)]
        public bool applyOnAllCompanies {
            get {
                return this.applyOnAllCompaniesField;
            }
            set {
                this.applyOnAllCompaniesField = value;
                this.applyOnAllCompaniesFieldSpecified = true;
            }
        }
        
        public bool isapplyOnAllCompaniesSet {
            get {
                return this.applyOnAllCompaniesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string identifier with field id 3355; getNameToFieldId maps the name "id" to that
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355L)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this type by name, namespace and class number 310386483. The number matches
        /// the ProtoClass attribute, passed here as an int and there as a long.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalConfigInfo", "CvEntitiesMsg", 310386483);
        }
        
        /// <summary>
        /// Looks up a field by id in two steps: the switch narrows by the last decimal digit, then
        /// exact comparisons pick the field. For example, 13453081 % 10 = 1 leads to case 1 and
        /// targetCommCellType. The value goes out through fieldValue and the return value is the
        /// presence flag. So an unassigned bool comes back as false with a false result, and
        /// callers must check the result rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, for example -5 % 10 = -5. Such an id
            // matches no case and falls to the base class.
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 13453081)) {
                    fieldValue = this.targetCommCellType;
                    return this.targetCommCellTypeFieldSpecified;
                }
                break;
                case 2:
                // The ids in one case are distinct, so the order of these comparisons does not
                // change the result. An id that shares the residue but matches none of them breaks
                // out of the switch and goes to the base class.
                if ((fieldId == 13421032)) {
                    fieldValue = this.applyOnAllOnPremCommCells;
                    return this.applyOnAllOnPremCommCellsFieldSpecified;
                }
                if ((fieldId == 9286972)) {
                    fieldValue = this.scopeFilterQuery;
                    return this.scopeFilterQueryFieldSpecified;
                }
                if ((fieldId == 8601172)) {
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
                break;
                case 3:
                if ((fieldId == 11391903)) {
                    fieldValue = this.deploymentType;
                    return this.deploymentTypeFieldSpecified;
                }
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
                // Case 5 holds six ids, the most of any case. Adding a field whose id ends in 5
                // means adding a comparison here and in the matching case of each parallel switch
                // below.
                case 5:
                if ((fieldId == 11843985)) {
                    fieldValue = this.applyOnAllCommCells;
                    return this.applyOnAllCommCellsFieldSpecified;
                }
                if ((fieldId == 12811205)) {
                    // A null list is reported as absent with a fresh empty list, even if the null
                    // was assigned and the flag is true. The empty list is not stored, so adding
                    // to it does not change this object.
                    if ((this.commcells == null)) {
                        fieldValue = new System.Collections.Generic.List<GlobalConfigCommcellInfo>();
                        return false;
                    }
                    fieldValue = this.commcells;
                    return this.commcellsFieldSpecified;
                }
                if ((fieldId == 13230555)) {
                    // Same null handling as commcells, here producing an empty list of
                    // GlobalConfigCompanyInfo.
                    if ((this.companies == null)) {
                        fieldValue = new System.Collections.Generic.List<GlobalConfigCompanyInfo>();
                        return false;
                    }
                    fieldValue = this.companies;
                    return this.companiesFieldSpecified;
                }
                if ((fieldId == 14084065)) {
                    fieldValue = this.isMarkedForDeletion;
                    return this.isMarkedForDeletionFieldSpecified;
                }
                if ((fieldId == 8261575)) {
                    fieldValue = this.applyOnAllCompanies;
                    return this.applyOnAllCompaniesFieldSpecified;
                }
                if ((fieldId == 3355)) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
                // Ids 1516657 and 3373707 both end in 7. No field in this class has an id ending
                // in 0, 6, 8 or 9, so those residues go straight to the base class.
                case 7:
                if ((fieldId == 1516657)) {
                    fieldValue = this.applyOnAllSaasCommCells;
                    return this.applyOnAllSaasCommCellsFieldSpecified;
                }
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            // Reached both for residues with no case and for residues whose case found no exact
            // id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the presence flag is raised just as with a
        /// direct assignment. Each cast expects the field's exact type. A boxed value of another
        /// type throws InvalidCastException, and null for a bool field throws
        /// NullReferenceException on unboxing. Null is accepted for string and list fields and
        /// still marks them present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 13453081)) {
                    this.targetCommCellType = ((string)(fieldValue));
                    return;
                }
                break;
                case 2:
                if ((fieldId == 13421032)) {
                    this.applyOnAllOnPremCommCells = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9286972)) {
                    this.scopeFilterQuery = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8601172)) {
                    this.scope = ((string)(fieldValue));
                    return;
                }
                break;
                case 3:
                if ((fieldId == 11391903)) {
                    this.deploymentType = ((string)(fieldValue));
                    return;
                }
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    this.status = ((string)(fieldValue));
                    return;
                }
                break;
                case 5:
                if ((fieldId == 11843985)) {
                    this.applyOnAllCommCells = ((bool)(fieldValue));
                    return;
                }
                // The cast list is stored as the same reference, not copied. Later changes the
                // caller makes to that list show through commcells.
                if ((fieldId == 12811205)) {
                    this.commcells = ((System.Collections.Generic.List<GlobalConfigCommcellInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 13230555)) {
                    this.companies = ((System.Collections.Generic.List<GlobalConfigCompanyInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 14084065)) {
                    this.isMarkedForDeletion = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8261575)) {
                    this.applyOnAllCompanies = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3355)) {
                    this.id = ((string)(fieldValue));
                    return;
                }
                break;
                case 7:
                if ((fieldId == 1516657)) {
                    this.applyOnAllSaasCommCells = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Ids not matched by any case are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item of the list's element type for the two list ids: 12811205
        /// gives a GlobalConfigCommcellInfo and 13230555 a GlobalConfigCompanyInfo. This method
        /// never calls the base class, so every other id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                if ((fieldId == 12811205)) {
                    return new GlobalConfigCommcellInfo();
                }
                if ((fieldId == 13230555)) {
                    return new GlobalConfigCompanyInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this returns null for every id, and like getElementInstance it does
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, since no field here has map values, and does not defer to the
        /// base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; for
        /// example, "scope" gives 8601172. Names not listed, other casings and a null name match no
        /// case and go to the base class. Each returned number must equal the ProtoMember number on
        /// the matching property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "applyOnAllOnPremCommCells":
                return 13421032;
                case "applyOnAllCommCells":
                return 11843985;
                case "commcells":
                return 12811205;
                case "applyOnAllSaasCommCells":
                return 1516657;
                case "scopeFilterQuery":
                return 9286972;
                case "companies":
                return 13230555;
                case "deploymentType":
                return 11391903;
                case "targetCommCellType":
                return 13453081;
                case "scope":
                return 8601172;
                case "isMarkedForDeletion":
                return 14084065;
                case "name":
                return 3373707;
                case "applyOnAllCompanies":
                return 8261575;
                case "id":
                return 3355;
                case "status":
                return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type, id as an unsigned
        /// number and two flags. The fourth argument is true only for the two list fields, which
        /// use PrimitiveType.class_, while the scalar fields use string_ or boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 13453081)) {
                    return new Fdef("targetCommCellType", PrimitiveType.string_, 13453081u, false, false);
                }
                break;
                case 2:
                if ((fieldId == 13421032)) {
                    return new Fdef("applyOnAllOnPremCommCells", PrimitiveType.boolean_, 13421032u, false, false);
                }
                if ((fieldId == 9286972)) {
                    return new Fdef("scopeFilterQuery", PrimitiveType.string_, 9286972u, false, false);
                }
                if ((fieldId == 8601172)) {
                    return new Fdef("scope", PrimitiveType.string_, 8601172u, false, false);
                }
                break;
                case 3:
                if ((fieldId == 11391903)) {
                    return new Fdef("deploymentType", PrimitiveType.string_, 11391903u, false, false);
                }
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    return new Fdef("status", PrimitiveType.string_, 13488114u, false, false);
                }
                break;
                case 5:
                if ((fieldId == 11843985)) {
                    return new Fdef("applyOnAllCommCells", PrimitiveType.boolean_, 11843985u, false, false);
                }
                if ((fieldId == 12811205)) {
                    return new Fdef("commcells", PrimitiveType.class_, 12811205u, true, false);
                }
                if ((fieldId == 13230555)) {
                    return new Fdef("companies", PrimitiveType.class_, 13230555u, true, false);
                }
                if ((fieldId == 14084065)) {
                    return new Fdef("isMarkedForDeletion", PrimitiveType.boolean_, 14084065u, false, false);
                }
                if ((fieldId == 8261575)) {
                    return new Fdef("applyOnAllCompanies", PrimitiveType.boolean_, 8261575u, false, false);
                }
                if ((fieldId == 3355)) {
                    return new Fdef("id", PrimitiveType.string_, 3355u, false, false);
                }
                break;
                case 7:
                if ((fieldId == 1516657)) {
                    return new Fdef("applyOnAllSaasCommCells", PrimitiveType.boolean_, 1516657u, false, false);
                }
                if ((fieldId == 3373707)) {
                    return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends fourteen entries: the twelve scalar fields
        /// first, then the two list fields last. The result's order therefore differs from the
        /// property order. Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("applyOnAllOnPremCommCells", PrimitiveType.boolean_, 13421032u, false, false));
            ret.Add(new Fdef("applyOnAllCommCells", PrimitiveType.boolean_, 11843985u, false, false));
            ret.Add(new Fdef("applyOnAllSaasCommCells", PrimitiveType.boolean_, 1516657u, false, false));
            ret.Add(new Fdef("scopeFilterQuery", PrimitiveType.string_, 9286972u, false, false));
            ret.Add(new Fdef("deploymentType", PrimitiveType.string_, 11391903u, false, false));
            ret.Add(new Fdef("targetCommCellType", PrimitiveType.string_, 13453081u, false, false));
            ret.Add(new Fdef("scope", PrimitiveType.string_, 8601172u, false, false));
            ret.Add(new Fdef("isMarkedForDeletion", PrimitiveType.boolean_, 14084065u, false, false));
            ret.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            ret.Add(new Fdef("applyOnAllCompanies", PrimitiveType.boolean_, 8261575u, false, false));
            ret.Add(new Fdef("id", PrimitiveType.string_, 3355u, false, false));
            ret.Add(new Fdef("status", PrimitiveType.string_, 13488114u, false, false));
            ret.Add(new Fdef("commcells", PrimitiveType.class_, 12811205u, true, false));
            ret.Add(new Fdef("companies", PrimitiveType.class_, 13230555u, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for a given id. Scalar
        /// fields answer ProtoMember and XmlAttributeAttribute, and list fields answer ProtoMember,
        /// XmlElementAttribute and ListAttribute. For a known id, any other attribute name returns
        /// null at once without reaching the base class; only unknown ids are passed on.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                if ((fieldId == 13453081)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13453081L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 2:
                if ((fieldId == 13421032)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13421032L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9286972)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9286972L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8601172)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8601172L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3:
                if ((fieldId == 11391903)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11391903L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13488114L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                if ((fieldId == 11843985)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11843985L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12811205)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12811205L);
                        // List fields carry XmlElementAttribute instead of XmlAttributeAttribute,
                        // so asking a list field for XmlAttributeAttribute returns null.
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        // The element type name must match the one given in the List attribute on
                        // the commcells property.
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GlobalConfigCommcellInfo");
                    }
                    return null;
                }
                if ((fieldId == 13230555)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13230555L);
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GlobalConfigCompanyInfo");
                    }
                    return null;
                }
                if ((fieldId == 14084065)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14084065L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8261575)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8261575L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3355)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3355L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if ((fieldId == 1516657)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1516657L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3373707L);
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same values as on the
        /// class declaration. Any other attribute name returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                return new ProtoContract();
                case AttributeEnum.ProtoClass:
                return new ProtoClass(310386483L);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Holds one activity record as a serializable message with fourteen fields, which can be read and
 * written through typed properties or generically by an integer field id. Every property setter
 * stores its value and raises a matching public Specified flag, and the generic getter returns
 * that flag, so callers can tell an assigned value from a type default. getNameToFieldId turns a
 * member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch
 * on the id's last decimal digit before comparing the full id, while getAllFields and getClassDef
 * describe the whole shape. Names, ids and attribute answers are repeated in each method and must
 * be kept in step when a field is added, renamed or retyped.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace WorkflowDataContract {
    
    /// <summary>
    /// Three attribute sets mark the class for binary serialization, data-contract serialization
    /// and XmlSerializer. XmlSerializer writes the root element as Workflow_DebugActivity with no
    /// namespace and refuses a null root. getClassAttribute builds the same XmlRoot values, so a
    /// change to the root name or namespace here should also be made there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_DebugActivity", Namespace = "", IsNullable = false)]
    public class DebugActivity: CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its type default: null for strings, 0 for ints, false for
        /// the bool. Such a default cannot be told apart from an assigned default by value alone,
        /// which is what the Specified flags below are for.
        /// </summary>
        private string outputsField;
        
        private string transitionToField;
        
        private string inputsField;
        
        private int restartsField;
        
        private int processStepIdField;
        
        private string uniqueNameField;

        /// <summary>
        /// Stays null until the failureReason property is assigned, because no code here creates
        /// the list. Code reading the field or property must allow for null; getFieldValue hands
        /// out a fresh empty list in that case instead.
        /// </summary>
        private List<string> failureReasonField;

        /// <summary>
        /// Stored as a plain int with no unit, range or ordering check against endTime; any value,
        /// negative included, is accepted.
        /// </summary>
        private int startTimeField;
        
        private int stateField;
        
        private int endTimeField;
        
        private bool commentedField;
        
        private int attemptsField;
        
        private int statusField;
        
        private int trackingIdField;

        /// <summary>
        /// One public flag per field, false on construction and set to true by the matching
        /// property setter, even when the assigned value is null, 0 or false. No code here sets a
        /// flag back to false, so once assigned, a field counts as present for the rest of the
        /// object's life. As public fields they can also be written directly, which bypasses the
        /// setters.
        /// </summary>
        public bool outputsFieldSpecified = false;
        public bool transitionToFieldSpecified = false;
        public bool inputsFieldSpecified = false;
        public bool restartsFieldSpecified = false;
        public bool processStepIdFieldSpecified = false;
        public bool uniqueNameFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool commentedFieldSpecified = false;
        public bool attemptsFieldSpecified = false;
        public bool statusFieldSpecified = false;
        public bool trackingIdFieldSpecified = false;
        /// <summary>
        /// Each scalar property below carries XmlAttribute, so XmlSerializer writes it as an
        /// attribute of the root element, not as a child element; failureReason is the one member
        /// written differently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string outputs {
            get {
                // Returns null both when never assigned and when null was assigned; only
                // isoutputsSet or the flag tells the two apart.
                return this.outputsField;
            }
            set {
                // The value is stored as given, with no trimming, length or null check.
                this.outputsField = value;
                // Raising the flag here is what makes getFieldValue report true for this field
                // afterwards.
                outputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes outputsFieldSpecified read-only in effect: the setter body is empty, so
        /// assigning to this property leaves the flag unchanged and has no other effect.
        /// </summary>
        public bool isoutputsSet {
            get { return this.outputsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string transitionTo {
            get {
                return this.transitionToField;
            }
            set {
                // Same pattern as outputs: store, then flag; assigning null still marks
                // transitionTo as present.
                this.transitionToField = value;
                transitionToFieldSpecified = true;
            }
        }
        
        public bool istransitionToSet {
            get { return this.transitionToFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
                inputsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is…Set properties, reading gives the flag and writing is ignored.
        /// </summary>
        public bool isinputsSet {
            get { return this.inputsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restarts {
            // Returns 0 before any assignment; check isrestartsSet to tell that from an assigned
            // 0.
            get {
                return this.restartsField;
            }
            set {
                // Accepts any int, negatives included, and the flag is raised even for 0.
                this.restartsField = value;
                restartsFieldSpecified = true;
            }
        }
        
        public bool isrestartsSet {
            get { return this.restartsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                processStepIdFieldSpecified = true;
            }
        }
        
        public bool isprocessStepIdSet {
            get { return this.processStepIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
                uniqueNameFieldSpecified = true;
            }
        }
        
        public bool isuniqueNameSet {
            get { return this.uniqueNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalar members, the list is written by XmlSerializer as repeated unqualified
        /// failureReason child elements, one per string and with no wrapper element. ListAttribute
        /// names its item type as String. getFieldAttribute returns these same three attributes for
        /// this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failureReason", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this object; assigning null still raises the flag.
                this.failureReasonField = value;
                failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet {
            get { return this.failureReasonFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                // Like every int member, any value is stored without a check and the flag is
                // raised regardless.
                this.startTimeField = value;
                startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool commented {
            get {
                return this.commentedField;
            }
            set {
                this.commentedField = value;
                commentedFieldSpecified = true;
            }
        }
        
        public bool iscommentedSet {
            get { return this.commentedFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attempts {
            get {
                return this.attemptsField;
            }
            set {
                this.attemptsField = value;
                attemptsFieldSpecified = true;
            }
        }
        
        public bool isattemptsSet {
            get { return this.attemptsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int trackingId {
            get {
                // Returns 0 until assigned; the flag, not the value, says whether 0 was set.
                return this.trackingIdField;
            }
            set {
                this.trackingIdField = value;
                trackingIdFieldSpecified = true;
            }
        }
        
        public bool istrackingIdSet {
            get { return this.trackingIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric class id; nothing else in this class reads that id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DebugActivity", "WorkflowDataContract", 682629730 );
        }

        /// <summary>
        /// Copies a field's current value into fieldValue, boxing ints and the bool, and returns
        /// that field's Specified flag. For a known field the value is written even when the flag
        /// is false, so the caller receives the type default. The id is bucketed by its last digit
        /// and then compared in full: 5867334 % 10 = 4 leads to case 4, which tries processStepId
        /// and endTime before matching attempts. Any id that matches nothing, including 0 from
        /// getNameToFieldId, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // In C# a negative id gives a remainder of zero or less, so it can only reach case 0,
            // where it fails the exact compare. Buckets 1 and 7 hold no field and also fall
            // through to the final return.
            switch( fieldId % 10 ) {
                case 0: {
                    // 1406640 % 10 = 0, and this is the only id in bucket 0.
                    if( fieldId == 1406640 ) { //transitionTo
                        fieldValue = transitionTo;
                        return transitionToFieldSpecified;
                    }
                    break;
                }

                // Three ids share last digit 2 and are tried in order. A new field whose id ends
                // in 2 must join this chain and the matching chains in setFieldValue, getFieldDef
                // and getFieldAttribute.
                case 2: {
                    if( fieldId == 15279172 ) { //restarts
                        fieldValue = restarts;
                        return restartsFieldSpecified;
                    }
                    else if( fieldId == 5188092 ) { //uniqueName
                        fieldValue = uniqueName;
                        return uniqueNameFieldSpecified;
                    }
                    else if( fieldId == 14933822 ) { //commented
                        fieldValue = commented;
                        return commentedFieldSpecified;
                    }
                    break;
                }

                case 3: {
                    if( fieldId == 1411663 ) { //startTime
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                }

                case 4: {
                    if( fieldId == 13027414 ) { //processStepId
                        fieldValue = processStepId;
                        return processStepIdFieldSpecified;
                    }
                    else if( fieldId == 3369544 ) { //endTime
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    else if( fieldId == 5867334 ) { //attempts
                        fieldValue = attempts;
                        return attemptsFieldSpecified;
                    }
                    else if( fieldId == 13488114 ) { //status
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    else if( fieldId == 11359794 ) { //trackingId
                        fieldValue = trackingId;
                        return trackingIdFieldSpecified;
                    }
                    break;
                }

                case 5: {
                    if( fieldId == 7315945 ) { //inputs
                        fieldValue = inputs;
                        return inputsFieldSpecified;
                    }
                    break;
                }

                case 6: {
                    if( fieldId == 1181586 ) { //outputs
                        fieldValue = outputs;
                        return outputsFieldSpecified;
                    }
                    break;
                }

                case 8: {
                    if( fieldId == 5890158 ) { //failureReason
                        // A list that was never assigned, or was assigned null, is reported as an
                        // empty list so callers can enumerate it without a null check. That list
                        // is not stored in the field, so adding to it leaves this object
                        // unchanged.
                        if( failureReason == null ) {
                            fieldValue = new List<string>();
                            return false; //Set to false to prevent the initialization we just did from being serialized.
                        }
                        else {
                            // Hands out the live list by reference, so a caller that modifies it
                            // changes this object's failureReason.
                            fieldValue = failureReason;
                            return failureReasonFieldSpecified;
                        }
                    }
                    break;
                }

                case 9: {
                    if( fieldId == 9094289 ) { //state
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    break;
                }

            }
            // Reached for unmatched ids within a bucket and for unused buckets; fieldValue is not
            // touched on this path.
            return false;
        }

        /// <summary>
        /// Writes a value by field id through the typed property, so each successful write also
        /// raises that field's Specified flag; unknown ids are ignored without error. The casts
        /// unbox or cast references and do no conversion. A boxed long or short for an int field,
        /// or a non-bool for commented, throws InvalidCastException. Null for an int or bool field
        /// throws NullReferenceException, while null for a string or the list is stored and still
        /// marks the field present.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0: {
                    if( fieldId == 1406640 ) { //transitionTo
                        transitionTo = ( string ) fieldValue;
                    }
                    break;
                }

                case 2: {
                    if( fieldId == 15279172 ) { //restarts
                        // For example, a boxed 3 under id 15279172 sets restarts to 3 and
                        // restartsFieldSpecified to true.
                        restarts = ( int ) fieldValue;
                    }
                    else if( fieldId == 5188092 ) { //uniqueName
                        uniqueName = ( string ) fieldValue;
                    }
                    else if( fieldId == 14933822 ) { //commented
                        commented = ( bool ) fieldValue;
                    }
                    break;
                }

                case 3: {
                    if( fieldId == 1411663 ) { //startTime
                        startTime = ( int ) fieldValue;
                    }
                    break;
                }

                case 4: {
                    if( fieldId == 13027414 ) { //processStepId
                        processStepId = ( int ) fieldValue;
                    }
                    else if( fieldId == 3369544 ) { //endTime
                        endTime = ( int ) fieldValue;
                    }
                    else if( fieldId == 5867334 ) { //attempts
                        attempts = ( int ) fieldValue;
                    }
                    else if( fieldId == 13488114 ) { //status
                        status = ( int ) fieldValue;
                    }
                    else if( fieldId == 11359794 ) { //trackingId
                        trackingId = ( int ) fieldValue;
                    }
                    break;
                }

                case 5: {
                    if( fieldId == 7315945 ) { //inputs
                        inputs = ( string ) fieldValue;
                    }
                    break;
                }

                case 6: {
                    if( fieldId == 1181586 ) { //outputs
                        outputs = ( string ) fieldValue;
                    }
                    break;
                }

                case 8: {
                    if( fieldId == 5890158 ) { //failureReason
                        // The list is cast, not copied, so the object shares it with the caller;
                        // any object that is not a List<string>, such as a string array, throws
                        // InvalidCastException.
                        failureReason = ( List<string> ) fieldValue;
                    }
                    break;
                }

                case 9: {
                    if( fieldId == 9094289 ) { //state
                        state = ( int ) fieldValue;
                    }
                    break;
                }

            }
        }

        /// <summary>
        /// The switch on the last digit has no cases, so null comes back for every field id, the
        /// list field included.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            var lastDigit = fieldId % 10;
            switch( lastDigit ) {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, compared exactly and case-sensitively, to the id the other methods
        /// dispatch on. An unknown, differently cased or null name returns 0. Since 0 % 10 = 0 and
        /// 0 is not 1406640, passing that result on makes getFieldValue return false, setFieldValue
        /// do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "outputs": return 1181586;
                case "transitionTo": return 1406640;
                case "inputs": return 7315945;
                case "restarts": return 15279172;
                case "processStepId": return 13027414;
                case "uniqueName": return 5188092;
                case "failureReason": return 5890158;
                case "startTime": return 1411663;
                case "state": return 9094289;
                case "endTime": return 3369544;
                case "commented": return 14933822;
                case "attempts": return 5867334;
                case "status": return 13488114;
                case "trackingId": return 11359794;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the name, primitive type, id and two flags. The
        /// first flag is true only for failureReason, the one List&lt;string&gt; member, whose type
        /// is given as STRING, its item type. The second flag is false for every field. Ids ending
        /// in 1 or 7, and unmatched ids in the other buckets, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 0: {
                    if( fieldId == 1406640 ) { //transitionTo
                        return new XmlManagedMsg.Fdef( "transitionTo", XmlManagedMsg.PrimitiveType.STRING, 1406640, false, false );
                    }
                    else {
                        return null;
                    }
                }

                // For example 14933822 % 10 = 2, so it lands here, misses restarts and uniqueName,
                // and returns the BOOL descriptor for commented.
                case 2: {
                    if( fieldId == 15279172 ) { //restarts
                        return new XmlManagedMsg.Fdef( "restarts", XmlManagedMsg.PrimitiveType.INT, 15279172, false, false );
                    }
                    else if( fieldId == 5188092 ) { //uniqueName
                        return new XmlManagedMsg.Fdef( "uniqueName", XmlManagedMsg.PrimitiveType.STRING, 5188092, false, false );
                    }
                    else if( fieldId == 14933822 ) { //commented
                        return new XmlManagedMsg.Fdef( "commented", XmlManagedMsg.PrimitiveType.BOOL, 14933822, false, false );
                    }
                    else {
                        return null;
                    }
                }

                case 3: {
                    if( fieldId == 1411663 ) { //startTime
                        return new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false );
                    }
                    else {
                        return null;
                    }
                }

                case 4: {
                    if( fieldId == 13027414 ) { //processStepId
                        return new XmlManagedMsg.Fdef( "processStepId", XmlManagedMsg.PrimitiveType.INT, 13027414, false, false );
                    }
                    else if( fieldId == 3369544 ) { //endTime
                        return new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.INT, 3369544, false, false );
                    }
                    else if( fieldId == 5867334 ) { //attempts
                        return new XmlManagedMsg.Fdef( "attempts", XmlManagedMsg.PrimitiveType.INT, 5867334, false, false );
                    }
                    else if( fieldId == 13488114 ) { //status
                        return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false );
                    }
                    else if( fieldId == 11359794 ) { //trackingId
                        return new XmlManagedMsg.Fdef( "trackingId", XmlManagedMsg.PrimitiveType.INT, 11359794, false, false );
                    }
                    else {
                        return null;
                    }
                }

                case 5: {
                    if( fieldId == 7315945 ) { //inputs
                        return new XmlManagedMsg.Fdef( "inputs", XmlManagedMsg.PrimitiveType.STRING, 7315945, false, false );
                    }
                    else {
                        return null;
                    }
                }

                case 6: {
                    if( fieldId == 1181586 ) { //outputs
                        return new XmlManagedMsg.Fdef( "outputs", XmlManagedMsg.PrimitiveType.STRING, 1181586, false, false );
                    }
                    else {
                        return null;
                    }
                }

                case 8: {
                    if( fieldId == 5890158 ) { //failureReason
                        // The descriptor that getAllFields adds last uses these same arguments, so
                        // the two answers agree for failureReason.
                        return new XmlManagedMsg.Fdef( "failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, true, false );
                    }
                    else {
                        return null;
                    }
                }

                case 9: {
                    if( fieldId == 9094289 ) { //state
                        return new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.INT, 9094289, false, false );
                    }
                    else {
                        return null;
                    }
                }

                // Covers buckets 1 and 7, where no field id ends.
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a fresh list of fourteen descriptors, one per field, with the same arguments
        /// getFieldDef gives for each id. The order follows the property declarations except that
        /// failureReason is moved to the end, so a caller walking the list meets the thirteen
        /// scalar fields before the list field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();
            rval.Add( new XmlManagedMsg.Fdef( "outputs", XmlManagedMsg.PrimitiveType.STRING, 1181586, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "transitionTo", XmlManagedMsg.PrimitiveType.STRING, 1406640, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "inputs", XmlManagedMsg.PrimitiveType.STRING, 7315945, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "restarts", XmlManagedMsg.PrimitiveType.INT, 15279172, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "processStepId", XmlManagedMsg.PrimitiveType.INT, 13027414, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "uniqueName", XmlManagedMsg.PrimitiveType.STRING, 5188092, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "startTime", XmlManagedMsg.PrimitiveType.INT, 1411663, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.INT, 9094289, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "endTime", XmlManagedMsg.PrimitiveType.INT, 3369544, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "commented", XmlManagedMsg.PrimitiveType.BOOL, 14933822, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "attempts", XmlManagedMsg.PrimitiveType.INT, 5867334, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "trackingId", XmlManagedMsg.PrimitiveType.INT, 11359794, false, false ) );
            rval.Add( new XmlManagedMsg.Fdef( "failureReason", XmlManagedMsg.PrimitiveType.STRING, 5890158, true, false ) );
            return rval;
        }

        /// <summary>
        /// Answers, per field id and requested attribute kind, a new attribute object matching the
        /// XML attributes declared on the property. The thirteen scalar fields give XmlAttribute
        /// and IMWSDataMember. failureReason gives an unqualified XmlElement, a String
        /// ListAttribute and IMWSDataMember. A kind that belongs to the other group, for instance
        /// asking failureReason for ELEMENT_XML_ATTRIBUTE_ATTRIBUTE, drops out of the inner switch
        /// and returns null, as do unknown ids and kinds.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 0: {
                    if( fieldId == 1406640 ) { //transitionTo
                        switch( attributeName ) {
                            // Scalar fields answer only these two kinds; the inner switch has no
                            // default, so any other kind breaks out and returns null at the end.
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }

                case 2: {
                    if( fieldId == 15279172 ) { //restarts
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 5188092 ) { //uniqueName
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 14933822 ) { //commented
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }

                case 3: {
                    if( fieldId == 1411663 ) { //startTime
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }

                case 4: {
                    if( fieldId == 13027414 ) { //processStepId
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 3369544 ) { //endTime
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 5867334 ) { //attempts
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 13488114 ) { //status
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId == 11359794 ) { //trackingId
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }

                case 5: {
                    if( fieldId == 7315945 ) { //inputs
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }

                case 6: {
                    if( fieldId == 1181586 ) { //outputs
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }

                case 8: {
                    if( fieldId == 5890158 ) { //failureReason
                        switch( attributeName ) {
                            // Kept equal to the XmlElement on the failureReason property, same
                            // name and unqualified form; a change to either should be made to
                            // both.
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ELEMENT_ATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute( "failureReason" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_LIST_ATTRIBUTE: return new XmlManagedMsg.ListAttribute( "String" );
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }

                case 9: {
                    if( fieldId == 9094289 ) { //state
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ATTRIBUTE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }

            }
            // Shared fall-through for unmatched ids, unused buckets and kinds a field does not
            // answer.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for three kinds (data contract, serializable and XML
        /// root), the last with the same name, empty namespace and non-nullable setting as the
        /// XmlRoot on the class; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ELEMENT_XML_ROOT_ATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute( "Workflow_DebugActivity" ) { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591

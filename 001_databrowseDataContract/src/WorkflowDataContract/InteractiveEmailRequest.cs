/*
 * Defines a workflow interactive email request message that is marked for three kinds of
 * serialization: XmlSerializer through its Xml attributes, the data-contract serializer through
 * its DataMember properties, and the XmlManagedMsg types through the CSMessageBase overrides at
 * the end. Each of the eighteen data properties writes a private backing field and raises a public
 * presence flag, and its is...Set property reports that flag. The overrides work from numeric
 * field ids. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id, first by its last decimal digit and
 * then by exact comparison. getAllFields and getClassAttribute return the same metadata without
 * needing an id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

using CvEntitiesMsg;

/// <summary>
/// Workflow API request and response messages
/// </summary>
namespace WorkflowDataContract
{
    #region Workflow Requests and Response data object classes

    /// <summary>
    /// The root element is Workflow_InteractiveEmailRequest with an empty namespace and IsNullable
    /// false, and getClassAttribute hands out the same root settings, so renaming the root means
    /// changing both places. Under DataContract the data-contract serializer only picks up members
    /// that carry DataMember, which here are the eighteen data properties. The is...Set properties
    /// and the public ...FieldSpecified flags carry no DataMember and are left out of that form.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveEmailRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class InteractiveEmailRequest : CSMessageBase
    {
        /// <summary>
        /// Backing value for submittedBy. This field and every other private field below is
        /// assigned only inside its property setter, which keeps it in step with its public
        /// ...FieldSpecified flag. Assigning a field directly would change the value without
        /// marking it present.
        /// </summary>
        private UserEntity submittedByField;

        /// <summary>
        /// Starts false, so the value alone cannot tell an explicit false from no value;
        /// disconnectFieldSpecified makes that distinction.
        /// </summary>
        private bool disconnectField;

        /// <summary>
        /// Carries the same default-false caveat as disconnect, with waitForResponseFieldSpecified
        /// as its presence flag.
        /// </summary>
        private bool waitForResponseField;

        /// <summary>
        /// Starts null; getFieldValue answers a null here with a new empty CommCellEntity and
        /// false.
        /// </summary>
        private CommCellEntity commCellField;

        private bool okClickedField;

        /// <summary>
        /// Null until assigned; string fields are returned exactly as stored, null included.
        /// </summary>
        private string subjectField;

        private string contextIdField;

        private string sessionIdField;

        private string bodyField;

        private string toAddressField;

        /// <summary>
        /// Starts at 0, which getFieldValue returns boxed as int together with a false
        /// timeoutFieldSpecified until a value is set.
        /// </summary>
        private int timeoutField;

        private string verificationCodeField;

        /// <summary>
        /// Starts at 0 like timeout and is boxed as int when read by id.
        /// </summary>
        private int processStepIdField;

        /// <summary>
        /// Starts at 0; the one 64-bit field, boxed as long when read by id.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Null until assigned; while it is null, a read by id gives a new empty ClientEntity and
        /// false.
        /// </summary>
        private ClientEntity clientField;

        private string actionField;

        private string fromAddressField;

        private string contentTypeField;

        /// <summary>
        /// Written as an unqualified child element, as are commCell and client, because it holds an
        /// entity object; the scalar properties are XML attributes instead. Its id 5381810 ends in
        /// 0, so it shares getFieldValue's case 0 with commCell, body and fromAddress and is
        /// compared first there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity submittedBy {
            get {
                return this.submittedByField;
            }
            // Assigning anything, null included, raises submittedByFieldSpecified. No path through
            // the property lowers the flag again, so clearing a field means resetting the public
            // flag directly.
            set {
                this.submittedByField = value;
                this.submittedByFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports submittedByFieldSpecified. The empty setter means an assignment to this property
        /// is silently ignored rather than rejected, so it cannot be used to clear or force the
        /// flag.
        /// </summary>
        public bool issubmittedBySet {
            get {
                return submittedByFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 10311836 is the only id ending in 6, so it alone
        /// occupies case 6 of the id switches. Because a bool reads false before any assignment,
        /// check isdisconnectSet before treating false as a caller's answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disconnect {
            get {
                return this.disconnectField;
            }
            set {
                this.disconnectField = value;
                this.disconnectFieldSpecified = true;
            }
        }
        public bool isdisconnectSet {
            get {
                return disconnectFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 11548533; 11548533 % 10 = 3, so it is tried first in case 3, ahead
        /// of okClicked. getFieldValue hands it back as a boxed bool, and setFieldValue expects a
        /// boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool waitForResponse {
            get {
                return this.waitForResponseField;
            }
            set {
                this.waitForResponseField = value;
                this.waitForResponseFieldSpecified = true;
            }
        }
        public bool iswaitForResponseSet {
            get {
                return waitForResponseFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 542350 in bucket 0. When it is null, getFieldValue
        /// returns a fresh empty CommCellEntity and false instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get {
                return commCellFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// XML attribute with id 5049003, the second bool in bucket 3. A false value only counts as
        /// set when isokClickedSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool okClicked {
            get {
                return this.okClickedField;
            }
            set {
                this.okClickedField = value;
                this.okClickedFieldSpecified = true;
            }
        }
        public bool isokClickedSet {
            get {
                return okClickedFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 11162924 in bucket 4. A null assigned here still marks the
        /// field present, and getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        public bool issubjectSet {
            get {
                return subjectFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 12619562; 12619562 % 10 = 2, so it shares case 2 with jobId and
        /// action and is compared first there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contextId {
            get {
                return this.contextIdField;
            }
            set {
                this.contextIdField = value;
                this.contextIdFieldSpecified = true;
            }
        }
        public bool iscontextIdSet {
            get {
                return contextIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 3817041, the only id ending in 1, so case 1 of each switch
        /// holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }
        public bool issessionIdSet {
            get {
                return sessionIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 3029410 in bucket 0. Unlike the entity fields in that bucket, a
        /// null body is returned as null rather than replaced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.bodyFieldSpecified = true;
            }
        }
        public bool isbodySet {
            get {
                return bodyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 7664889; 7664889 % 10 = 9 makes it the first of three
        /// comparisons in case 9, followed by timeout and then client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string toAddress {
            get {
                return this.toAddressField;
            }
            set {
                this.toAddressField = value;
                this.toAddressFieldSpecified = true;
            }
        }
        public bool istoAddressSet {
            get {
                return toAddressFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Int attribute with id 11488609 in bucket 9, defined as TInt. setFieldValue unboxes it as
        /// int, so a boxed long or a null throws. istimeoutSet tells an explicit 0 apart from no
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet {
            get {
                return timeoutFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 4682408, alone in bucket 8. It is stored and returned as given,
        /// with no checks in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verificationCode {
            get {
                return this.verificationCodeField;
            }
            set {
                this.verificationCodeField = value;
                this.verificationCodeFieldSpecified = true;
            }
        }
        public bool isverificationCodeSet {
            get {
                return verificationCodeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Int attribute with id 13027414; 13027414 % 10 = 4 makes it the second comparison in case
        /// 4, after subject. It is defined as TInt and unboxed as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processStepId {
            get {
                return this.processStepIdField;
            }
            set {
                this.processStepIdField = value;
                this.processStepIdFieldSpecified = true;
            }
        }
        public bool isprocessStepIdSet {
            get {
                return processStepIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only long field, with id 633272 in bucket 2, defined as TLong. setFieldValue unboxes
        /// it as long, so a boxed int such as (object)5 throws InvalidCastException instead of
        /// widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Third entity field, an unqualified child element with id 1242059; 1242059 % 10 = 9 puts
        /// it last in case 9. It gets the same null substitution as submittedBy and commCell, here
        /// with a new ClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 3112502, the last of the three comparisons in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        public bool isactionSet {
            get {
                return actionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 3148010, checked last in the four-way case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fromAddress {
            get {
                return this.fromAddressField;
            }
            set {
                this.fromAddressField = value;
                this.fromAddressFieldSpecified = true;
            }
        }
        public bool isfromAddressSet {
            get {
                return fromAddressFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute with id 13521747, alone in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        public bool iscontentTypeSet {
            get {
                return contentTypeFieldSpecified;
            }
            set { }
        }
        
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// integer; nothing in this class reads that integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InteractiveEmailRequest", "WorkflowDataContract", 676065077);
        }
        
        /// <summary>
        /// Presence flags, one per data property, all starting false. They are public, so outside
        /// code can raise or clear them without touching the value. getFieldValue returns them as
        /// its result, so clearing one makes that field read as absent even when a value is still
        /// stored.
        /// </summary>
        public bool submittedByFieldSpecified = false;
        public bool disconnectFieldSpecified = false;
        public bool waitForResponseFieldSpecified = false;
        public bool commCellFieldSpecified = false;
        public bool okClickedFieldSpecified = false;
        public bool subjectFieldSpecified = false;
        public bool contextIdFieldSpecified = false;
        public bool sessionIdFieldSpecified = false;
        public bool bodyFieldSpecified = false;
        public bool toAddressFieldSpecified = false;
        public bool timeoutFieldSpecified = false;
        public bool verificationCodeFieldSpecified = false;
        public bool processStepIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool actionFieldSpecified = false;
        public bool fromAddressFieldSpecified = false;
        public bool contentTypeFieldSpecified = false;
        
        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns the
        /// presence flag, not a success code. The id is bucketed by fieldId % 10 and then compared
        /// exactly; for example, 3817041 % 10 = 1 leads to case 1, which matches sessionId. The
        /// value-type fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    // For a null entity field the caller still gets a non-null object: a new empty
                    // UserEntity paired with false, so it is not taken as a real value. The new
                    // object is not stored back, so submittedBy stays null.
                    if ((fieldId == 5381810)) {
                        if ((this.submittedBy == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        // For a non-null value the result is whatever submittedByFieldSpecified
                        // holds. That is true after any setter call, but false if the flag was
                        // cleared directly.
                        fieldValue = this.submittedBy;
                        return this.submittedByFieldSpecified;
                    }
                    else {
                        if ((fieldId == 542350)) {
                            if ((this.commCell == null)) {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                        else {
                            // String fields get no substitution. A null body comes back as null
                            // with bodyFieldSpecified, which is true if the null was assigned
                            // through the property.
                            if ((fieldId == 3029410)) {
                                fieldValue = this.body;
                                return this.bodyFieldSpecified;
                            }
                            else {
                                if ((fieldId == 3148010)) {
                                    fieldValue = this.fromAddress;
                                    return this.fromAddressFieldSpecified;
                                }
                                else {
                                    // Ids ending in 0 that match none of the four fields, 0 itself
                                    // included, return false and leave fieldValue as the caller
                                    // passed it.
                                    return false;
                                }
                            }
                        }
                    }
                case 1:
                    if ((fieldId == 3817041)) {
                        fieldValue = this.sessionId;
                        return this.sessionIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 2:
                    // Bucket 2 holds three ids, 12619562, 633272 and 3112502, compared in that
                    // order.
                    if ((fieldId == 12619562)) {
                        fieldValue = this.contextId;
                        return this.contextIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 633272)) {
                            // jobId is boxed as long here; a caller unboxing the result as int
                            // would fail.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }
                        else {
                            if ((fieldId == 3112502)) {
                                fieldValue = this.action;
                                return this.actionFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                case 3:
                    // Both bucket 3 fields are bools, so the boxed result is a bool whichever one
                    // matches.
                    if ((fieldId == 11548533)) {
                        fieldValue = this.waitForResponse;
                        return this.waitForResponseFieldSpecified;
                    }
                    else {
                        if ((fieldId == 5049003)) {
                            fieldValue = this.okClicked;
                            return this.okClickedFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 4:
                    if ((fieldId == 11162924)) {
                        fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    }
                    else {
                        if ((fieldId == 13027414)) {
                            // processStepId is boxed as int, the same type setFieldValue later
                            // unboxes.
                            fieldValue = this.processStepId;
                            return this.processStepIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 6:
                    if ((fieldId == 10311836)) {
                        fieldValue = this.disconnect;
                        return this.disconnectFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 13521747)) {
                        fieldValue = this.contentType;
                        return this.contentTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 4682408)) {
                        fieldValue = this.verificationCode;
                        return this.verificationCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 7664889)) {
                        fieldValue = this.toAddress;
                        return this.toAddressFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11488609)) {
                            fieldValue = this.timeout;
                            return this.timeoutFieldSpecified;
                        }
                        else {
                            if ((fieldId == 1242059)) {
                                // client gets the same null handling as the other two entity
                                // fields: a new ClientEntity paired with false.
                                if ((this.client == null)) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // Reached for ids ending in 5, which no field uses, and for negative ids, whose
                // remainder keeps its sign in C# (for example -3 % 10 is -3).
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field with that id through the property setter, so every
        /// store also raises the matching presence flag. Unknown ids, including 0, ids ending in 5
        /// and negative ids, fall through with no change and no error. fieldValue is cast to the
        /// field's exact type. For the bool, int and long fields it is unboxed, so a null throws
        /// NullReferenceException and a box of another type throws InvalidCastException. For the
        /// string and entity fields a null is accepted and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5381810)) {
                        // A value that is not a CvEntitiesDataContract.UserEntity makes this cast
                        // throw InvalidCastException before anything is stored.
                        this.submittedBy = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 542350)) {
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3029410)) {
                                this.body = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3148010)) {
                                    this.fromAddress = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    // Ids ending in 0 that match none of the four leave the object unchanged.
                    break;
                case 1:
                    if ((fieldId == 3817041)) {
                        this.sessionId = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12619562)) {
                        this.contextId = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 633272)) {
                            // Unboxing to long requires a boxed long; a boxed int for jobId throws
                            // here.
                            this.jobId = ((long)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3112502)) {
                                this.action = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11548533)) {
                        // A null fieldValue throws here, since null cannot be unboxed to bool.
                        this.waitForResponse = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5049003)) {
                            this.okClicked = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11162924)) {
                        this.subject = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13027414)) {
                            // processStepId requires a boxed int; a boxed long or short throws.
                            this.processStepId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10311836)) {
                        this.disconnect = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13521747)) {
                        this.contentType = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4682408)) {
                        this.verificationCode = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 7664889)) {
                        this.toAddress = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11488609)) {
                            // timeout is unboxed as int, matching its TInt definition in
                            // getFieldDef.
                            this.timeout = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1242059)) {
                                // Assigning null here marks client present, and a later
                                // getFieldValue on id 1242059 still reports false because it
                                // substitutes an empty ClientEntity.
                                this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the ids of the three entity fields. A blank entity
        /// for a null field comes only from getFieldValue.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides switch on; for example, "timeout"
        /// gives 11488609, and 11488609 % 10 = 9 sends getFieldValue to case 9. Matching is exact
        /// and case-sensitive, so "Timeout" or "timeoutField" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "submittedBy":
                    return 5381810;
                case "disconnect":
                    return 10311836;
                case "waitForResponse":
                    return 11548533;
                case "commCell":
                    return 542350;
                case "okClicked":
                    return 5049003;
                case "subject":
                    return 11162924;
                case "contextId":
                    return 12619562;
                case "sessionId":
                    return 3817041;
                case "body":
                    return 3029410;
                case "toAddress":
                    return 7664889;
                case "timeout":
                    return 11488609;
                case "verificationCode":
                    return 4682408;
                case "processStepId":
                    return 13027414;
                case "jobId":
                    return 633272;
                case "client":
                    return 1242059;
                case "action":
                    return 3112502;
                case "fromAddress":
                    return 3148010;
                case "contentType":
                    return 13521747;
                default:
                    // Unknown names and null both return 0. No field has id 0, and case 0 of every
                    // id switch finds no match for it, so a 0 passed on reads as absent and writes
                    // nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, holding the property name, its PrimitiveType, the id
        /// itself and two false flags. It follows the same bucketing as getFieldValue and returns
        /// null for any id that path does not match. The type given here should agree with the cast
        /// in setFieldValue, which for example unboxes jobId as long and timeout as int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5381810))
                    {
                        // The three entity fields are typed TMessage; every other field gets a
                        // primitive type.
                        return new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.TMessage, 5381810, false, false);
                    }
                    else
                    {
                        if ((fieldId == 542350))
                        {
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TMessage, 542350, false, false);
                        }
                        else
                        {
                            if ((fieldId == 3029410))
                            {
                                return new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.TString, 3029410, false, false);
                            }
                            else
                            {
                                if ((fieldId == 3148010))
                                {
                                    return new XmlManagedMsg.Fdef("fromAddress", XmlManagedMsg.PrimitiveType.TString, 3148010, false, false);
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 1:
                    if ((fieldId == 3817041))
                    {
                        return new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TString, 3817041, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if ((fieldId == 12619562))
                    {
                        return new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TString, 12619562, false, false);
                    }
                    else
                    {
                        if ((fieldId == 633272))
                        {
                            // TLong, matching the long backing field and the long unbox in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TLong, 633272, false, false);
                        }
                        else
                        {
                            if ((fieldId == 3112502))
                            {
                                return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.TString, 3112502, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 3:
                    if ((fieldId == 11548533))
                    {
                        return new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.TBool, 11548533, false, false);
                    }
                    else
                    {
                        if ((fieldId == 5049003))
                        {
                            return new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.TBool, 5049003, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    if ((fieldId == 11162924))
                    {
                        return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.TString, 11162924, false, false);
                    }
                    else
                    {
                        if ((fieldId == 13027414))
                        {
                            // TInt, as for timeout.
                            return new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TInt, 13027414, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 10311836))
                    {
                        return new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.TBool, 10311836, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 13521747))
                    {
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.TString, 13521747, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 4682408))
                    {
                        return new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.TString, 4682408, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 7664889))
                    {
                        return new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.TString, 7664889, false, false);
                    }
                    else
                    {
                        if ((fieldId == 11488609))
                        {
                            return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TInt, 11488609, false, false);
                        }
                        else
                        {
                            if ((fieldId == 1242059))
                            {
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TMessage, 1242059, false, false);
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of 18 Fdefs, one per data property, each built with the same
        /// arguments getFieldDef uses for that id. The order is not declaration order: the bool,
        /// string, int and long fields come first and the three TMessage fields (submittedBy,
        /// commCell, client) come last. A fresh list is built on every call, so changing the
        /// returned list has no effect on later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A property added to this class also needs an entry here, in getNameToFieldId and in
            // every id switch; nothing in this class checks that these lists agree.
            fields.Add(new XmlManagedMsg.Fdef("disconnect", XmlManagedMsg.PrimitiveType.TBool, 10311836, false, false));
            fields.Add(new XmlManagedMsg.Fdef("waitForResponse", XmlManagedMsg.PrimitiveType.TBool, 11548533, false, false));
            fields.Add(new XmlManagedMsg.Fdef("okClicked", XmlManagedMsg.PrimitiveType.TBool, 5049003, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.TString, 11162924, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contextId", XmlManagedMsg.PrimitiveType.TString, 12619562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sessionId", XmlManagedMsg.PrimitiveType.TString, 3817041, false, false));
            fields.Add(new XmlManagedMsg.Fdef("body", XmlManagedMsg.PrimitiveType.TString, 3029410, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toAddress", XmlManagedMsg.PrimitiveType.TString, 7664889, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.TInt, 11488609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("verificationCode", XmlManagedMsg.PrimitiveType.TString, 4682408, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processStepId", XmlManagedMsg.PrimitiveType.TInt, 13027414, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TLong, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.TString, 3112502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromAddress", XmlManagedMsg.PrimitiveType.TString, 3148010, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.TString, 13521747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("submittedBy", XmlManagedMsg.PrimitiveType.TMessage, 5381810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.TMessage, 542350, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TMessage, 1242059, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one id, the serialization attributes on the matching property. The three
        /// entity fields get an XmlElementAttribute with Form Unqualified, every other field gets
        /// an XmlAttributeAttribute, and all of them get an IMWSDataMember in place of DataMember.
        /// Asking an entity field for XmlAttributeAttr, or a scalar field for XmlElementAttr,
        /// returns null, as do unknown ids and any other AttributeEnum value. Each call returns new
        /// attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 5381810))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                // The null name passed to the constructor leaves the property name
                                // as the XML element name, as the parameterless attribute on
                                // submittedBy does.
                                return new System.Xml.Serialization.XmlElementAttribute(default (string)) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 542350))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute(default (string)) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 3029410))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                        // A scalar field answers only XmlAttributeAttr and
                                        // DataMemberAttr; passing the null name keeps body as the
                                        // XML attribute name.
                                        return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 3148010))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                            return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                                        case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 1:
                    if ((fieldId == 3817041))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if ((fieldId == 12619562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 633272))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 3112502))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                        return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 3:
                    if ((fieldId == 11548533))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 5049003))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    if ((fieldId == 11162924))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 13027414))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 6:
                    if ((fieldId == 10311836))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if ((fieldId == 13521747))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if ((fieldId == 4682408))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if ((fieldId == 7664889))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 11488609))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(default (string));
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 1242059))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                        // client is the one entity field in bucket 9, so only its
                                        // branch answers XmlElementAttr.
                                        return new System.Xml.Serialization.XmlElementAttribute(default (string)) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                // Ids ending in 5 and negative ids return null for every attribute kind.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns IMWSDataContract for
        /// IMWSDataContractAttr, even though the class itself carries DataContractAttribute. It
        /// also returns a new SerializableAttribute for SerializableAttr, and null for any other
        /// AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Repeats the root name, empty Namespace and IsNullable false from the class
                    // declaration; if the XmlRoot on the class changes, this line needs the same
                    // change.
                    return new System.Xml.Serialization.XmlRootAttribute("Workflow_InteractiveEmailRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
#endregion

}

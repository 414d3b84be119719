/*
 * Carries the result of a data browse back to the caller: the response type, session and result
 * objects, prediction, indexing, relationship and error lists, progress, and the uploaded and
 * retry file lists. Every data property setter also sets a matching public ...FieldSpecified flag,
 * so the object records which members were assigned, even when the value is null, false or zero.
 * The CSMessageBase overrides expose the same members by integer field id. getNameToFieldId turns
 * a member name into its id, and getFieldDef, getAllFields and getFieldAttribute describe each
 * field. getFieldValue, setFieldValue and getElementInstance read a field, write it, or build a
 * new list item for it. The id switches branch on fieldId % 10 first and then compare the full id,
 * so a new field must go into every switch under the case that matches its last digit.
 */
namespace databrowseDataContract
{
    using System;

    /// <summary>
    /// The Serializable and XmlRoot attributes here are the same ones getClassAttribute builds for
    /// its type and XmlRoot keys, with root name databrowse_BrowseResponse, an empty namespace and
    /// IsNullable false; a change to one must be repeated in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResponse : CSMessageBase
    {
        /// <summary>
        /// Backing field for respType; it holds the enum's default value until assigned, and
        /// respTypeFieldSpecified tells whether an assignment has happened.
        /// </summary>
        private BrowseResponseType respTypeField;

        /// <summary>
        /// Backing list for indexingOperations, null until assigned; while it is null,
        /// getFieldValue hands out a new empty list without storing it here.
        /// </summary>
        private System.Collections.Generic.List<IndexingOperation> indexingOperationsField;

        private string workerIdField;

        private AppDataContract.UpdateStatusWebSession websessionField;

        private BrowseSession sessionField;

        private BrowseResult browseResultField;

        /// <summary>
        /// A plain bool reads false both when it was set to false and when it was never set, which
        /// is why isisExDBBrowseFromCSSet is needed to tell the two apart.
        /// </summary>
        private bool isExDBBrowseFromCSField;

        private System.Collections.Generic.List<PredictionData> predictionDataField;

        /// <summary>
        /// Holds 0 until assigned; getFieldValue returns that 0 together with a false result while
        /// transactionIdFieldSpecified is still false.
        /// </summary>
        private long transactionIdField;

        private string MAClientNameField;

        /// <summary>
        /// The initializer writes the field directly rather than through the property, so
        /// doClientSideSortingAndPagingFieldSpecified stays false until the setter runs.
        /// </summary>
        private bool doClientSideSortingAndPagingField = false;


        /// <summary>
        /// The five fields below follow the same pattern as those above: null until assigned
        /// through their property, each with a matching ...FieldSpecified flag declared near the
        /// end of the class.
        /// </summary>
        private RestoreVectorTasks restoreVectorTasksInfoField;
        private System.Collections.Generic.List<AppDataContract.RelationshipData> relationshipResultField;
        private System.Collections.Generic.List<BrowseError> messagesField;
        private BrowseProgress progressField;
        private System.Collections.Generic.List<string> uploadedFileListField;

        /// <summary>
        /// Written as an XML attribute; getFieldDef reports it as PrimitiveType.Enum, and it is the
        /// only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseResponseType respType
        {
            get
            {
                return this.respTypeField;
            }
            set
            {
                this.respTypeField = value;
                // Every property in the class stores the value and raises its flag together, so
                // the flag turns true on any assignment, even of a value equal to the default, and
                // no code in the class sets it back to false.
                this.respTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports respTypeFieldSpecified and the setter body is empty, so a write to
        /// isrespTypeSet is silently dropped; clearing the flag means writing
        /// respTypeFieldSpecified itself. With no DataMember attribute, a DataContract serializer
        /// leaves this property out.
        /// </summary>
        public bool isrespTypeSet
        {
            get
            {
                return this.respTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because the element name is given on a List without an XmlArray attribute, each item is
        /// written as a repeated indexingOperations element. The XmlManagedMsg.List argument is the
        /// same item type name that getFieldAttribute returns for the array key.
        /// </summary>
        [System.Xml.Serialization.XmlElement("indexingOperations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.IndexingOperation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexingOperation> indexingOperations
        {
            get
            {
                return this.indexingOperationsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show here. Assigning null still sets the flag, yet getFieldValue
                // checks for null first and reports a fresh empty list with false in that case.
                this.indexingOperationsField = value;
                this.indexingOperationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can read true while indexingOperations is null, if null was assigned; getFieldValue
        /// treats that combination as not set.
        /// </summary>
        public bool isindexingOperationsSet
        {
            get
            {
                return this.indexingOperationsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workerId
        {
            get
            {
                return this.workerIdField;
            }
            set
            {
                // A null string is stored and flagged like any other value. For strings,
                // getFieldValue does no null check and returns the value and flag as they are, so
                // null with true can reach a caller.
                this.workerIdField = value;
                this.workerIdFieldSpecified = true;
            }
        }
        public bool isworkerIdSet
        {
            get
            {
                return this.workerIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UpdateStatusWebSession websession
        {
            get
            {
                return this.websessionField;
            }
            set
            {
                // The type comes from the AppDataContract namespace. While it is null,
                // getFieldValue substitutes a new UpdateStatusWebSession and reports false.
                this.websessionField = value;
                this.websessionFieldSpecified = true;
            }
        }
        public bool iswebsessionSet
        {
            get
            {
                return this.websessionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseSession session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                // Its id is the only one whose last digit is 0, so it is the only field in case 0
                // of every id switch.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseResult browseResult
        {
            get
            {
                return this.browseResultField;
            }
            set
            {
                // While it is null, getFieldValue returns a new BrowseResult with false instead of
                // null.
                this.browseResultField = value;
                this.browseResultFieldSpecified = true;
            }
        }
        public bool isbrowseResultSet
        {
            get
            {
                return this.browseResultFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExDBBrowseFromCS
        {
            get
            {
                return this.isExDBBrowseFromCSField;
            }
            set
            {
                // Assigned without any check. setFieldValue reaches this setter through a (bool)
                // unboxing cast, which throws NullReferenceException for null and
                // InvalidCastException for a box of another type, before field or flag change.
                this.isExDBBrowseFromCSField = value;
                this.isExDBBrowseFromCSFieldSpecified = true;
            }
        }
        public bool isisExDBBrowseFromCSSet
        {
            get
            {
                return this.isExDBBrowseFromCSFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("predictionData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.PredictionData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PredictionData> predictionData
        {
            get
            {
                return this.predictionDataField;
            }
            set
            {
                // getElementInstance returns a new PredictionData for this field's id, which gives
                // a caller one item of the list's type.
                this.predictionDataField = value;
                this.predictionDataFieldSpecified = true;
            }
        }
        public bool ispredictionDataSet
        {
            get
            {
                return this.predictionDataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long transactionId
        {
            get
            {
                return this.transactionIdField;
            }
            set
            {
                // setFieldValue unboxes with (long), so the object passed must be a boxed long. A
                // boxed int such as (object)5 throws InvalidCastException there and leaves both
                // field and flag unchanged.
                this.transactionIdField = value;
                this.transactionIdFieldSpecified = true;
            }
        }
        public bool istransactionIdSet
        {
            get
            {
                return this.transactionIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MAClientName
        {
            get
            {
                return this.MAClientNameField;
            }
            set
            {
                // getNameToFieldId matches names with exact case, so "MAClientName" maps to 328106
                // while "maClientName" maps to 0.
                this.MAClientNameField = value;
                this.MAClientNameFieldSpecified = true;
            }
        }
        public bool isMAClientNameSet
        {
            get
            {
                return this.MAClientNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doClientSideSortingAndPaging
        {
            get
            {
                return this.doClientSideSortingAndPagingField;
            }
            set
            {
                // Writing false here turns the flag true. The object then differs from its initial
                // state, false with the flag false, even though the value is the same.
                this.doClientSideSortingAndPagingField = value;
                this.doClientSideSortingAndPagingFieldSpecified = true;
            }
        }
        public bool isdoClientSideSortingAndPagingSet
        {
            get
            {
                return this.doClientSideSortingAndPagingFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreVectorTasks restoreVectorTasksInfo
        {
            get
            {
                return this.restoreVectorTasksInfoField;
            }
            set
            {
                // While it is null, getFieldValue substitutes a new RestoreVectorTasks and reports
                // false.
                this.restoreVectorTasksInfoField = value;
                this.restoreVectorTasksInfoFieldSpecified = true;
            }
        }
        public bool isrestoreVectorTasksInfoSet
        {
            get
            {
                return this.restoreVectorTasksInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("relationshipResult", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RelationshipData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.RelationshipData> relationshipResult
        {
            get
            {
                return this.relationshipResultField;
            }
            set
            {
                // Items are AppDataContract.RelationshipData; getElementInstance builds one of
                // these for this field's id.
                this.relationshipResultField = value;
                this.relationshipResultFieldSpecified = true;
            }
        }
        public bool isrelationshipResultSet
        {
            get
            {
                return this.relationshipResultFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("messages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.BrowseError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BrowseError> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                // Items are BrowseError objects; getElementInstance builds a new BrowseError for
                // this field's id.
                this.messagesField = value;
                this.messagesFieldSpecified = true;
            }
        }
        public bool ismessagesSet
        {
            get
            {
                return this.messagesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BrowseProgress progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                // While it is null, getFieldValue returns a new BrowseProgress with false.
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        public bool isprogressSet
        {
            get
            {
                return this.progressFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement("uploadedFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> uploadedFileList
        {
            get
            {
                return this.uploadedFileListField;
            }
            set
            {
                // A list of strings, described by getFieldDef as utf8string with the list flag
                // set. getElementInstance returns null for its id, since no item object needs
                // building.
                this.uploadedFileListField = value;
                this.uploadedFileListFieldSpecified = true;
            }
        }
        public bool isuploadedFileListSet
        {
            get
            {
                return this.uploadedFileListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared beside its property rather than with the fields at the top; its flag is near
        /// the end of the class, and it follows the same pattern.
        /// </summary>
        private bool is90OrUpgradedClientField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool is90OrUpgradedClient
        {
            get
            {
                return this.is90OrUpgradedClientField;
            }
            set
            {
                // Like the other bools, writing false here still marks the field specified.
                this.is90OrUpgradedClientField = value;
                this.is90OrUpgradedClientFieldSpecified = true;
            }
        }
        public bool isis90OrUpgradedClientSet
        {
            get
            {
                return this.is90OrUpgradedClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared beside its property; it holds a list of strings handled the same way as
        /// uploadedFileList, and its id ends in 6, so it shares case 6 with MAClientName.
        /// </summary>
        private System.Collections.Generic.List<string> retryFileListField;
        [System.Xml.Serialization.XmlElement("retryFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> retryFileList
        {
            get
            {
                return this.retryFileListField;
            }
            set
            {
                // Stores the given reference and raises retryFileListFieldSpecified, even for
                // null.
                this.retryFileListField = value;
                this.retryFileListFieldSpecified = true;
            }
        }
        public bool isretryFileListSet
        {
            get
            {
                return this.retryFileListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number;
        /// the two strings match this class's name and namespace and must change with them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("BrowseResponse", "databrowseDataContract", 1684783371);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether that field is marked
        /// specified. For class and list fields, a null value is replaced by a new empty instance
        /// and the result is false whatever the flag says; that instance is not stored back.
        /// Strings, bools, the long and the enum are returned as they are, with their flag. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // Example: 7507161 % 10 is 1, so case 1 tests 1799481, 3132231 and then 7507161, and
            // returns predictionData. A negative id gives a negative remainder in C# and matches
            // no case.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    // The null check comes before the flag, so a session set to null reports false
                    // here even though sessionFieldSpecified is true.
                    if (session == null) {
                        fieldValue = new BrowseSession ();
                        return false;
                    }
                    fieldValue = session;
                    return sessionFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 1799481) {
                    // No null substitution for strings: a null workerId comes back as null.
                    fieldValue = workerId;
                    return workerIdFieldSpecified;
                }
                if (fieldId == 3132231) {
                    if (browseResult == null) {
                        fieldValue = new BrowseResult ();
                        return false;
                    }
                    fieldValue = browseResult;
                    return browseResultFieldSpecified;
                }
                if (fieldId == 7507161) {
                    if (predictionData == null) {
                        fieldValue = new System.Collections.Generic.List<PredictionData>();
                        return false;
                    }
                    fieldValue = predictionData;
                    return predictionDataFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 10948802) {
                    if (websession == null) {
                        fieldValue = new AppDataContract.UpdateStatusWebSession ();
                        return false;
                    }
                    fieldValue = websession;
                    return websessionFieldSpecified;
                }
                if (fieldId == 12511212) {
                    // Before any assignment this yields false with a false result, so callers must
                    // read the result and not only the value to know if it was set.
                    fieldValue = doClientSideSortingAndPaging;
                    return doClientSideSortingAndPagingFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 3573023) {
                    fieldValue = isExDBBrowseFromCS;
                    return isExDBBrowseFromCSFieldSpecified;
                }
                if (fieldId == 12553963) {
                    if (restoreVectorTasksInfo == null) {
                        fieldValue = new RestoreVectorTasks ();
                        return false;
                    }
                    fieldValue = restoreVectorTasksInfo;
                    return restoreVectorTasksInfoFieldSpecified;
                }
                if (fieldId == 5554733) {
                    if (progress == null) {
                        fieldValue = new BrowseProgress ();
                        return false;
                    }
                    fieldValue = progress;
                    return progressFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 11204394) {
                    // The enum is boxed into fieldValue; before assignment it holds the enum's
                    // default value.
                    fieldValue = respType;
                    return respTypeFieldSpecified;
                }
                if (fieldId == 8230364) {
                    if (indexingOperations == null) {
                        fieldValue = new System.Collections.Generic.List<IndexingOperation>();
                        return false;
                    }
                    fieldValue = indexingOperations;
                    return indexingOperationsFieldSpecified;
                }
                if (fieldId == 7668044) {
                    if (messages == null) {
                        fieldValue = new System.Collections.Generic.List<BrowseError>();
                        return false;
                    }
                    fieldValue = messages;
                    return messagesFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 882775) {
                    fieldValue = is90OrUpgradedClient;
                    return is90OrUpgradedClientFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 328106) {
                    fieldValue = MAClientName;
                    return MAClientNameFieldSpecified;
                }
                if (fieldId == 1858306) {
                    if (retryFileList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = retryFileList;
                    return retryFileListFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12033177) {
                    // Boxed as a long, so a caller unboxing fieldValue must use (long) and not
                    // (int).
                    fieldValue = transactionId;
                    return transactionIdFieldSpecified;
                }
                if (fieldId == 12820597) {
                    if (relationshipResult == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.RelationshipData>();
                        return false;
                    }
                    fieldValue = relationshipResult;
                    return relationshipResultFieldSpecified;
                }
                break;
            case 8:
                 if (fieldId == 6528698) {
                    if (uploadedFileList == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = uploadedFileList;
                    return uploadedFileListFieldSpecified;
                }
                break;
            }
            // Reached for unknown ids and for ids whose last digit matches a case but whose full
            // value does not, such as the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes through the public property, so every successful set also raises the field's
        /// specified flag. The value is cast to the field's type: a wrong type throws
        /// InvalidCastException, and null throws for the bool, long and enum fields, while strings,
        /// lists and class fields accept null. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue; each field's case and id here must
            // agree with the other switches.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    // A null passes this cast and is stored, marking session specified while
                    // getFieldValue goes on reporting it as unset.
                    session = (BrowseSession)fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 1799481) {
                    workerId = (string)fieldValue;
                    break;
                }
                if (fieldId == 3132231) {
                    browseResult = (BrowseResult)fieldValue;
                    break;
                }
                if (fieldId == 7507161) {
                    predictionData = (System.Collections.Generic.List<PredictionData>)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 10948802) {
                    websession = (AppDataContract.UpdateStatusWebSession)fieldValue;
                    break;
                }
                if (fieldId == 12511212) {
                    doClientSideSortingAndPaging = (bool)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 3573023) {
                    isExDBBrowseFromCS = (bool)fieldValue;
                    break;
                }
                if (fieldId == 12553963) {
                    restoreVectorTasksInfo = (RestoreVectorTasks)fieldValue;
                    break;
                }
                if (fieldId == 5554733) {
                    progress = (BrowseProgress)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 11204394) {
                    // Unboxing to the enum type; a null fieldValue throws here instead of clearing
                    // respType.
                    respType = (BrowseResponseType)fieldValue;
                    break;
                }
                if (fieldId == 8230364) {
                    indexingOperations = (System.Collections.Generic.List<IndexingOperation>)fieldValue;
                    break;
                }
                if (fieldId == 7668044) {
                    messages = (System.Collections.Generic.List<BrowseError>)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 882775) {
                    is90OrUpgradedClient = (bool)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 328106) {
                    MAClientName = (string)fieldValue;
                    break;
                }
                if (fieldId == 1858306) {
                    retryFileList = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 12033177) {
                    transactionId = (long)fieldValue;
                    break;
                }
                if (fieldId == 12820597) {
                    relationshipResult = (System.Collections.Generic.List<AppDataContract.RelationshipData>)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 6528698) {
                    uploadedFileList = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Builds one new item for the list fields whose items are classes: predictionData,
        /// indexingOperations, messages and relationshipResult. It returns null for the two string
        /// lists, for every non-list field and for unknown ids, so a caller must check the result.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            // The same last-digit dispatch as the other switches, limited to cases 1, 4 and 7,
            // where the class-item lists live.
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 7507161)
                    return new PredictionData();
                break;
            case 4:
                if (fieldId == 8230364)
                    return new IndexingOperation();
                if (fieldId == 7668044)
                    return new BrowseError();
                break;
            case 7:
                if (fieldId == 12820597) {
                    return new AppDataContract.RelationshipData();
                }
                break;
            }
            // Covers string lists, non-list fields and unknown ids alike.
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. The ids here must equal
        /// those used in every other switch, since callers chain this method into getFieldValue or
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "respType":
                return 11204394;
            case "indexingOperations":
                return 8230364;
            case "workerId":
                return 1799481;
            case "websession":
                return 10948802;
            case "session":
                return 5276310;
            case "browseResult":
                return 3132231;
            case "isExDBBrowseFromCS":
                return 3573023;
            case "predictionData":
                return 7507161;
            case "transactionId":
                return 12033177;
            case "MAClientName":
                return 328106;
            case "doClientSideSortingAndPaging":
                return 12511212;
            case "restoreVectorTasksInfo":
                return 12553963;
            case "relationshipResult":
                return 12820597;
            case "messages":
                return 7668044;
            case "progress":
                return 5554733;
            case "uploadedFileList":
                return 6528698;
            case "is90OrUpgradedClient":
                return 882775;
            case "retryFileList":
                return 1858306;
            }
            // 0 matches no field: 0 % 10 lands in case 0, whose only test is for 5276310, so the
            // other methods return false, null or do nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type, id and two flags. The first flag is
        /// true exactly for the six List fields and the second only for respType. Class fields and
        /// lists of classes use apiClassRef, and the two string lists use utf8string. Returns null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310)
                    return new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.apiClassRef, 5276310, false, false);
                break;
            case 1:
                if (fieldId == 1799481)
                    return new XmlManagedMsg.Fdef ("workerId", XmlManagedMsg.PrimitiveType.utf8string, 1799481, false, false);
                if (fieldId == 3132231)
                    return new XmlManagedMsg.Fdef ("browseResult", XmlManagedMsg.PrimitiveType.apiClassRef, 3132231, false, false);
                if (fieldId == 7507161)
                    return new XmlManagedMsg.Fdef ("predictionData", XmlManagedMsg.PrimitiveType.apiClassRef, 7507161, true, false);
                break;
            case 2:
                if (fieldId == 10948802)
                    return new XmlManagedMsg.Fdef ("websession", XmlManagedMsg.PrimitiveType.apiClassRef, 10948802, false, false);
                if (fieldId == 12511212)
                    return new XmlManagedMsg.Fdef ("doClientSideSortingAndPaging", XmlManagedMsg.PrimitiveType.boolean, 12511212, false, false);
                break;
            case 3:
                if (fieldId == 3573023)
                    return new XmlManagedMsg.Fdef ("isExDBBrowseFromCS", XmlManagedMsg.PrimitiveType.boolean, 3573023, false, false);
                if (fieldId == 12553963)
                    return new XmlManagedMsg.Fdef ("restoreVectorTasksInfo", XmlManagedMsg.PrimitiveType.apiClassRef, 12553963, false, false);
                if (fieldId == 5554733)
                    return new XmlManagedMsg.Fdef ("progress", XmlManagedMsg.PrimitiveType.apiClassRef, 5554733, false, false);
                break;
            case 4:
                // The only Enum-typed field and the only one with the last flag true.
                if (fieldId == 11204394)
                    return new XmlManagedMsg.Fdef ("respType", XmlManagedMsg.PrimitiveType.Enum, 11204394, false, true);
                if (fieldId == 8230364)
                    return new XmlManagedMsg.Fdef ("indexingOperations", XmlManagedMsg.PrimitiveType.apiClassRef, 8230364, true, false);
                if (fieldId == 7668044)
                    return new XmlManagedMsg.Fdef ("messages", XmlManagedMsg.PrimitiveType.apiClassRef, 7668044, true, false);
                break;
            case 5:
                if (fieldId == 882775)
                    return new XmlManagedMsg.Fdef ("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.boolean, 882775, false, false);
                break;
            case 6:
                if (fieldId == 328106)
                    return new XmlManagedMsg.Fdef ("MAClientName", XmlManagedMsg.PrimitiveType.utf8string, 328106, false, false);
                // The string list is described by its item type, utf8string, with the list flag
                // true.
                if (fieldId == 1858306)
                    return new XmlManagedMsg.Fdef ("retryFileList", XmlManagedMsg.PrimitiveType.utf8string, 1858306, true, false);
                break;
            case 7:
                if (fieldId == 12033177)
                    return new XmlManagedMsg.Fdef ("transactionId", XmlManagedMsg.PrimitiveType.int64, 12033177, false, false);
                if (fieldId == 12820597)
                    return new XmlManagedMsg.Fdef ("relationshipResult", XmlManagedMsg.PrimitiveType.apiClassRef, 12820597, true, false);
                break;
            case 8:
                if (fieldId == 6528698)
                    return new XmlManagedMsg.Fdef ("uploadedFileList", XmlManagedMsg.PrimitiveType.utf8string, 6528698, true, false);
                break;
            }
            // An unknown id gives null, so callers that go on to read the Fdef must check for it.
            return null;
        }

        /// <summary>
        /// Returns all 18 field definitions in a new list on each call: the seven fields written as
        /// XML attributes first, then the eleven element fields. Each entry repeats the arguments
        /// getFieldDef builds for that id, so a change to a field's type or flags must be made in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            var c = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries use the same ids as getNameToFieldId and getFieldDef; a mismatch would make
            // this list disagree with per-id lookups.
            c.Add (new XmlManagedMsg.Fdef ("respType", XmlManagedMsg.PrimitiveType.Enum, 11204394, false, true));
            c.Add (new XmlManagedMsg.Fdef ("workerId", XmlManagedMsg.PrimitiveType.utf8string, 1799481, false, false));
            c.Add (new XmlManagedMsg.Fdef ("isExDBBrowseFromCS", XmlManagedMsg.PrimitiveType.boolean, 3573023, false, false));
            c.Add (new XmlManagedMsg.Fdef ("transactionId", XmlManagedMsg.PrimitiveType.int64, 12033177, false, false));
            c.Add (new XmlManagedMsg.Fdef ("MAClientName", XmlManagedMsg.PrimitiveType.utf8string, 328106, false, false));
            c.Add (new XmlManagedMsg.Fdef ("doClientSideSortingAndPaging", XmlManagedMsg.PrimitiveType.boolean, 12511212, false, false));
            c.Add (new XmlManagedMsg.Fdef ("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.boolean, 882775, false, false));
            // From here on come the element fields, whose getFieldAttribute answers XmlElem
            // instead of XmlAttr.
            c.Add (new XmlManagedMsg.Fdef ("indexingOperations", XmlManagedMsg.PrimitiveType.apiClassRef, 8230364, true, false));
            c.Add (new XmlManagedMsg.Fdef ("websession", XmlManagedMsg.PrimitiveType.apiClassRef, 10948802, false, false));
            c.Add (new XmlManagedMsg.Fdef ("session", XmlManagedMsg.PrimitiveType.apiClassRef, 5276310, false, false));
            c.Add (new XmlManagedMsg.Fdef ("browseResult", XmlManagedMsg.PrimitiveType.apiClassRef, 3132231, false, false));
            c.Add (new XmlManagedMsg.Fdef ("predictionData", XmlManagedMsg.PrimitiveType.apiClassRef, 7507161, true, false));
            c.Add (new XmlManagedMsg.Fdef ("restoreVectorTasksInfo", XmlManagedMsg.PrimitiveType.apiClassRef, 12553963, false, false));
            c.Add (new XmlManagedMsg.Fdef ("relationshipResult", XmlManagedMsg.PrimitiveType.apiClassRef, 12820597, true, false));
            c.Add (new XmlManagedMsg.Fdef ("messages", XmlManagedMsg.PrimitiveType.apiClassRef, 7668044, true, false));
            c.Add (new XmlManagedMsg.Fdef ("progress", XmlManagedMsg.PrimitiveType.apiClassRef, 5554733, false, false));
            c.Add (new XmlManagedMsg.Fdef ("uploadedFileList", XmlManagedMsg.PrimitiveType.utf8string, 6528698, true, false));
            c.Add (new XmlManagedMsg.Fdef ("retryFileList", XmlManagedMsg.PrimitiveType.utf8string, 1858306, true, false));
            return c;
        }

        /// <summary>
        /// Returns a new attribute describing how a field is serialized. Fields written as XML
        /// attributes answer XmlAttr, element fields answer XmlElem with Unqualified form, and the
        /// six list fields also answer array with a ListAttribute naming the item type. Every field
        /// answers XmlProp with IMWSDataMember. Any other key, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5276310) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        // No element name is passed, matching the property's own
                        // XmlElementAttribute; only the list fields pass their name explicitly.
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // A key the inner switch does not handle, such as XmlAttr for session, falls out
                // to this break and on to the final null.
                break;
            case 1:
                if (fieldId == 1799481) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3132231) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7507161) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        // Named explicitly, like the property attribute, so each prediction item
                        // is a repeated predictionData element.
                        return new System.Xml.Serialization.XmlElementAttribute ("predictionData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.array:
                        return new XmlManagedMsg.ListAttribute ("databrowseDataContract.PredictionData");
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 10948802) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12511212) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 3573023) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12553963) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5554733) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 11204394) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8230364) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute ("indexingOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.array:
                        return new XmlManagedMsg.ListAttribute ("databrowseDataContract.IndexingOperation");
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7668044) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute ("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.array:
                        return new XmlManagedMsg.ListAttribute ("databrowseDataContract.BrowseError");
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 882775) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 328106) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1858306) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute ("retryFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.array:
                        return new XmlManagedMsg.ListAttribute ("String");
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 12033177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12820597) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute ("relationshipResult") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.array:
                        return new XmlManagedMsg.ListAttribute ("AppDataContract.RelationshipData");
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 6528698) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElem:
                        return new System.Xml.Serialization.XmlElementAttribute ("uploadedFileList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.array:
                        return new XmlManagedMsg.ListAttribute ("String");
                    case XmlManagedMsg.AttributeEnum.XmlProp:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            // Reached for unknown ids and for keys a known field does not answer.
            return null;
        }

        /// <summary>
        /// Public flags, one for each data property, false until the matching setter runs; the
        /// is...Set properties only read them. Writing them directly is the only way in the class
        /// to return a field to the unset state, and having no DataMember attribute, they are not
        /// part of the data contract.
        /// </summary>
        public bool respTypeFieldSpecified = false;

        public bool indexingOperationsFieldSpecified = false;

        public bool workerIdFieldSpecified = false;

        public bool websessionFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool browseResultFieldSpecified = false;

        public bool isExDBBrowseFromCSFieldSpecified = false;

        public bool predictionDataFieldSpecified = false;

        public bool transactionIdFieldSpecified = false;

        public bool MAClientNameFieldSpecified = false;

        public bool doClientSideSortingAndPagingFieldSpecified = false;

        public bool restoreVectorTasksInfoFieldSpecified = false;

        public bool relationshipResultFieldSpecified = false;

        public bool messagesFieldSpecified = false;

        public bool progressFieldSpecified = false;

        public bool uploadedFileListFieldSpecified = false;

        public bool is90OrUpgradedClientFieldSpecified = false;
        /// <summary>
        /// Same role as the flags above, for the retryFileList property.
        /// </summary>
        public bool retryFileListFieldSpecified = false;

        /// <summary>
        /// Returns a new attribute for each of three class-level keys: XmlSer gives
        /// IMWSDataContract, type gives SerializableAttribute and XmlRoot gives the root settings.
        /// Any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlSer:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.type:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute ("databrowse_BrowseResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}

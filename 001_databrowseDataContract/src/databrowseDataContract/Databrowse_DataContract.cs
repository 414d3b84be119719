/*
 * Defines three message types that derive from CSMessageBase and expose their data two ways: as
 * ordinary properties, and through id-keyed overrides that generic code can walk without knowing
 * the concrete type. Each property setter stores the value and raises a public Specified flag. The
 * read-only isXSet properties report that flag, so a field that was never assigned can be told
 * apart from one holding its default. getNameToFieldId turns a field name into an integer id; the
 * get, set, definition and attribute overrides bucket that id by its last decimal digit, then
 * confirm the exact value before acting. getAllFields and getClassAttribute restate the names, ids
 * and attribute settings on the declarations, so a rename or new field must be made in every one
 * of these places.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract
{

    /// <summary>
    /// Holds two optional nested objects, a PhysicalMedia and a LogicalMedia. They are serialized
    /// as unqualified child elements under the root element databrowse_PredictionData. Neither has
    /// a default instance: both stay null until assigned, and getFieldValue hands back a new empty
    /// object instead of that null.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute(ElementName="databrowse_PredictionData", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class PredictionData : CSMessageBase
    {
        /// <summary>
        /// Backing store for physicalMedia; null until the property setter or setFieldValue assigns
        /// it.
        /// </summary>
        private PhysicalMedia physicalMediaField;
        private LogicalMedia logicalMediaField;
        /// <summary>
        /// Raised by the property setters and never lowered by this class. Because these flags are
        /// public, other code can set or clear them without touching the value. That changes what
        /// isphysicalMediaSet and getFieldValue report.
        /// </summary>
        public bool physicalMediaFieldSpecified = false;
        public bool logicalMediaFieldSpecified = false;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PhysicalMedia physicalMedia
        {
            get
            {
                return this.physicalMediaField;
            }
            set
            {
                this.physicalMediaField = value;
                // Assigning null still raises the flag, so the flag records that an assignment
                // happened, not that a value is present.
                this.physicalMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isphysicalMediaSet
        /// </summary>        
        public bool isphysicalMediaSet
        {
            get
            {
                return this.physicalMediaFieldSpecified;
            }
            // The setter discards its argument. The flag changes only through the physicalMedia
            // setter or by writing physicalMediaFieldSpecified directly.
            set
            {
            }
        }
        

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LogicalMedia logicalMedia
        {
            get
            {
                return this.logicalMediaField;
            }
            set
            {
                this.logicalMediaField = value;
                // Same rule as physicalMedia: any assignment, null included, marks logicalMedia as
                // specified.
                this.logicalMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// islogicalMediaSet
        /// </summary>        
        public bool islogicalMediaSet
        {
            get
            {
                return this.logicalMediaFieldSpecified;
            }
            // Ignores the assigned value, as the other isXSet setters in this file do.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name and the namespace string;
        /// callers get a separate object every time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("PredictionData", "databrowseDataContract", 1689868537 );
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns its Specified flag. The id is
        /// bucketed by fieldId % 10 and then compared exactly: 12714331 % 10 = 1 selects case 1,
        /// and the equality test confirms logicalMedia. An unknown id returns false with fieldValue
        /// left as the caller passed it. That includes 0 from getNameToFieldId, and a negative id,
        /// whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:                    
                    if (fieldId == 12714331)
                    {
                        // A null field gives the caller a new empty LogicalMedia and false, even
                        // if the flag was raised by assigning null. So a specified-but-null field
                        // reads the same as an unset one.
                        if (this.logicalMedia == null)
                        {
                           fieldValue = new LogicalMedia();
                           return false;
                        } 
                        fieldValue = this.logicalMedia;
                        // For a stored object the flag is returned as is. Since the public flag
                        // can be cleared on its own, a present object can still be reported as not
                        // specified.
                        return logicalMediaFieldSpecified;                        
                    }
                    break;
                case 7:
                    if (fieldId == 11439437)
                    {
                        if (this.physicalMedia == null)
                        {
                           // Same substitution as for logicalMedia: a null physicalMedia comes
                           // back as a fresh empty PhysicalMedia with false.
                           fieldValue = new PhysicalMedia();
                           return false;
                        } 
                        fieldValue = this.physicalMedia;
                        return physicalMediaFieldSpecified;                        
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes the value through the property setter, so a successful assignment also raises the
        /// flag. A value of another type throws InvalidCastException and leaves the field
        /// unchanged. null casts without error and is stored with the flag set. An id matching
        /// neither field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12714331)
                    {
                         this.logicalMedia = (LogicalMedia) fieldValue;
                         break;
                    }
                    break;
                case 7:
                    if (fieldId == 11439437)
                    {
                         this.physicalMedia = (PhysicalMedia) fieldValue;
                         break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// PredictionData has no list fields, so the switch holds only a default case and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to the id the other overrides accept. Matching is exact and
        /// case-sensitive: "LogicalMedia" returns 0. Any unknown name, or null, returns 0, which
        /// none of the id-based methods recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "physicalMedia":
                    return 11439437;                    
                case "logicalMedia":
                    return 12714331;                    
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. Both nested objects are described
        /// with PrimitiveType.Array and two false flags. These entries must match the ones in
        /// getAllFields field for field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 12714331)
                    {
                        return  new Fdef("logicalMedia", PrimitiveType.Array, 12714331, false, false );                        
                    } 
                    break;
                case 7:
                    if (fieldId == 11439437)
                    {
                        return  new Fdef("physicalMedia", PrimitiveType.Array, 11439437, false, false );                        
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Lists both fields in declaration order, physicalMedia first, as new Fdef objects on
        /// every call. Each entry repeats the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("physicalMedia", PrimitiveType.Array, 11439437, false, false ));            
            fieldList.Add(new Fdef("logicalMedia", PrimitiveType.Array, 12714331, false, false ));                        
            return fieldList;
        }


        /// <summary>
        /// Rebuilds on request the attributes written on each property. XmlElementAttributeTypeId
        /// gives an unqualified XmlElementAttribute, and IMWSDataMember gives a new IMWSDataMember.
        /// Any other attribute kind, or an unknown id, yields null, so callers must check the
        /// result.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:                    
                    if(fieldId == 12714331)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlElementAttributeTypeId:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 11439437)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlElementAttributeTypeId:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:   
                    break;
            }

            return null;
        }


        /// <summary>
        /// Answers three kinds for the class itself: IMWSDataContract, SerializableAttribute, and
        /// an XmlRootAttribute whose element name, empty namespace and IsNullable false repeat the
        /// declaration above. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContractAttributeTypeId:                    
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttributeTypeId:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeTypeId:
                    return new XmlRootAttribute()
                     {
                         ElementName = "databrowse_PredictionData",
                         Namespace = "",
                         IsNullable = false
                     };
                default:
                    break;
            }
            return null;
        }

    } // end of class PredictionData




    /// <summary>
    /// Wraps a list of BrowseResponse items, serialized as repeated browseResponses elements under
    /// the root databrowse_BrowseResponseList. It is the only type here whose field holds a
    /// collection. So it is the only one where getElementInstance returns an object and where the
    /// fourth Fdef argument is true.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute(ElementName="databrowse_BrowseResponseList", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class BrowseResponseList : CSMessageBase
    {
        /// <summary>
        /// Starts null rather than empty. Nothing in this class creates the list, so direct readers
        /// of browseResponses must handle null.
        /// </summary>
        private List<BrowseResponse> browseResponsesField;
        public bool browseResponsesFieldSpecified = false;

        [XmlElement("browseResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.BrowseResponse")]
        [DataMember]
        public List<BrowseResponse> browseResponses
        {
            get
            {
                return this.browseResponsesField;
            }
            set
            {
                this.browseResponsesField = value;
                // Assigning any list, empty or null, marks the field specified. Adding items to an
                // already-assigned list does not touch the flag.
                this.browseResponsesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isbrowseResponsesSet
        /// </summary>        
        public bool isbrowseResponsesSet
        {
            get
            {
                return this.browseResponsesFieldSpecified;
            }
            // Discards the assigned value; only the browseResponses setter or a direct write to
            // the public field changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef per call with the class name and namespace, as in PredictionData.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("BrowseResponseList", "databrowseDataContract", 1684170825 );
        }

        /// <summary>
        /// Uses the same bucket scheme: 7973096 % 10 = 6 picks case 6. A null list yields a new
        /// empty List&lt;BrowseResponse&gt; and false. A stored list is returned by reference, so
        /// items the caller adds or removes change this object's list directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                        if (this.browseResponses == null)
                        {
                           fieldValue = new List<BrowseResponse>();
                           return false;
                        } 
                        fieldValue = this.browseResponses;
                        return browseResponsesFieldSpecified;                        
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Expects exactly a List&lt;BrowseResponse&gt;; a List&lt;object&gt; or an array fails the
        /// cast with InvalidCastException. A successful call replaces the whole list rather than
        /// merging into it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                         this.browseResponses = (List<BrowseResponse>) fieldValue;
                         break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// For the browseResponses id, returns a new blank BrowseResponse on each call. This gives
        /// callers that know only the id an object of the list's element type. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                        return new BrowseResponse();                        
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Only "browseResponses" is known; any other name, including null or another casing,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "browseResponses":
                    return 7973096;                    
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The fourth Fdef argument is true here and in getAllFields, unlike any field of the other
        /// two classes; keep both places identical.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 7973096)
                    {
                        return  new Fdef("browseResponses", PrimitiveType.Array, 7973096, true, false );                        
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns the single field definition as a new one-element list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("browseResponses", PrimitiveType.Array, 7973096, true, false ));                        
            return fieldList;
        }


        /// <summary>
        /// The list-type name returned here is the one on the property's
        /// List attribute. Both places are read, so they have to be changed together.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:                    
                    if(fieldId == 7973096)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlElementAttributeTypeId:
                                return new XmlElementAttribute("browseResponses") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};                            
                            // Answers ListAttributeTypeId as well. The single-object fields of
                            // PredictionData return null for that kind.
                            case AttributeEnum.ListAttributeTypeId:
                                return new XmlManagedMsg.ListAttribute("databrowseDataContract.BrowseResponse");
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:   
                    break;
            }

            return null;
        }


        /// <summary>
        /// Mirrors the class-level attributes, with the root element name
        /// databrowse_BrowseResponseList; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContractAttributeTypeId:                    
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttributeTypeId:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeTypeId:
                    return new XmlRootAttribute()
                     {
                         ElementName = "databrowse_BrowseResponseList",
                         Namespace = "",
                         IsNullable = false
                     };
                default:
                    break;
            }
            return null;
        }

    } // end of class BrowseResponseList




    /// <summary>
    /// Carries twelve scalar header values, four strings and eight ints. All are written as XML
    /// attributes on the root element databrowse_WebServiceBrowseHeader, not as child elements.
    /// Each value has its own Specified flag, so an int that reads 0 can be told apart from one
    /// never assigned.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute(ElementName="databrowse_WebServiceBrowseHeader", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class WebServiceBrowseHeader : CSMessageBase
    {
        private string csHostNameField;
        private int subclientIdField;
        private int clientIdField;
        private int instanceIdField;
        /// <summary>
        /// The explicit 0 here, and on fromTime and toTime, equals the default the other int fields
        /// get anyway. None of these initialisers raises the matching flag.
        /// </summary>
        private int referenceTimeField = 0;
        private string csIdField;
        private string clientNameField;
        private int backupSetIdField;
        private int appTypeIdField;
        private int fromTimeField = 0;
        private string impersonateUserTokenField;
        private int toTimeField = 0;

        /// <summary>
        /// One public flag per property, all false at construction. Only the property setters raise
        /// them; nothing in this class lowers them.
        /// </summary>
        public bool csHostNameFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool referenceTimeFieldSpecified = false;
        public bool csIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool backupSetIdFieldSpecified = false;
        public bool appTypeIdFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool impersonateUserTokenFieldSpecified = false;
        public bool toTimeFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                // As with every setter in this class, assigning null still raises the flag.
                this.csHostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// iscsHostNameSet
        /// </summary>        
        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            // The assigned value is discarded, here and in the other eleven isXSet setters of this
            // class.
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// issubclientIdSet
        /// </summary>        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isclientIdSet
        /// </summary>        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isinstanceIdSet
        /// </summary>        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public int referenceTime
        {
            get
            {
                return this.referenceTimeField;
            }
            set
            {
                this.referenceTimeField = value;
                // Because the flag is set separately, an explicit referenceTime of 0 reports as
                // specified, while the untouched initial 0 does not.
                this.referenceTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isreferenceTimeSet
        /// </summary>        
        public bool isreferenceTimeSet
        {
            get
            {
                return this.referenceTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public string csId
        {
            get
            {
                return this.csIdField;
            }
            set
            {
                this.csIdField = value;
                this.csIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// iscsIdSet
        /// </summary>        
        public bool iscsIdSet
        {
            get
            {
                return this.csIdFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isclientNameSet
        /// </summary>        
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isbackupSetIdSet
        /// </summary>        
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isappTypeIdSet
        /// </summary>        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public int fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isfromTimeSet
        /// </summary>        
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public string impersonateUserToken
        {
            get
            {
                return this.impersonateUserTokenField;
            }
            set
            {
                this.impersonateUserTokenField = value;
                this.impersonateUserTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isimpersonateUserTokenSet
        /// </summary>        
        public bool isimpersonateUserTokenSet
        {
            get
            {
                return this.impersonateUserTokenFieldSpecified;
            }
            set
            {
            }
        }
        

        [XmlAttribute]
        [DataMember]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// istoTimeSet
        /// </summary>        
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call, naming WebServiceBrowseHeader and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef("WebServiceBrowseHeader", "databrowseDataContract", 1690548536 );
        }

        /// <summary>
        /// Buckets by fieldId % 10, and several ids share a bucket, so each bucket tests its ids
        /// one after another. Buckets 0, 3 and 9 hold no fields. Ints are boxed into fieldValue as
        /// copies, so changing the returned object leaves the header untouched. Unlike the other
        /// two classes, a null string is returned as null rather than replaced, and the flag comes
        /// back unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:                    
                    if (fieldId == 923771)
                    {
                        fieldValue = this.backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    break;
                case 2:                    
                    if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return toTimeFieldSpecified;
                    }
                    break;
                case 4:                    
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                case 5:                    
                    if (fieldId == 12369525)
                    {
                        fieldValue = this.impersonateUserToken;
                        return impersonateUserTokenFieldSpecified;
                    }
                    break;
                case 6:                    
                    // Both clientId 2438726 and referenceTime 7104696 end in 6. An id ending in 6
                    // that matches neither leaves fieldValue as passed and returns false.
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return clientIdFieldSpecified;
                    }
                    if (fieldId == 7104696)
                    {
                        fieldValue = this.referenceTime;
                        return referenceTimeFieldSpecified;
                    }
                    break;
                case 7:                    
                    // Three fields share bucket 7: csHostName 1167587, csId 3062187 and fromTime
                    // 13629847. The first exact match returns, so only one of them ever applies.
                    if (fieldId == 1167587)
                    {
                        fieldValue = this.csHostName;
                        return csHostNameFieldSpecified;
                    }
                    if (fieldId == 3062187)
                    {
                        fieldValue = this.csId;
                        return csIdFieldSpecified;
                    }
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return fromTimeFieldSpecified;
                    }
                    break;
                case 8:                    
                    // Three ints share bucket 8 and are tested in this order. The order differs
                    // from getNameToFieldId but does not matter, since the ids are distinct.
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (int) casts unbox, so they accept only a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException; either way the field and
        /// its flag stay as they were. String fields accept null, which is stored with the flag
        /// raised. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                         this.backupSetId = (int)fieldValue;
                         break;
                    }
                    break;
                case 2:
                    if (fieldId == 3547112)
                    {
                         this.toTime = (int)fieldValue;
                         break;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                         this.clientName = (string)fieldValue;
                         break;
                    }
                    break;
                case 5:
                    if (fieldId == 12369525)
                    {
                         this.impersonateUserToken = (string)fieldValue;
                         break;
                    }
                    break;
                case 6:
                    // Example: setFieldValue(2438726, 5) passes 2438726 % 10 = 6 into case 6. It
                    // matches clientId, calls its setter and leaves via break without testing
                    // referenceTime.
                    if (fieldId == 2438726)
                    {
                         this.clientId = (int)fieldValue;
                         break;
                    }
                    if (fieldId == 7104696)
                    {
                         this.referenceTime = (int)fieldValue;
                         break;
                    }
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                         this.csHostName = (string)fieldValue;
                         break;
                    }
                    if (fieldId == 3062187)
                    {
                         this.csId = (string)fieldValue;
                         break;
                    }
                    if (fieldId == 13629847)
                    {
                         this.fromTime = (int)fieldValue;
                         break;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                         this.subclientId = (int)fieldValue;
                         break;
                    }
                    if (fieldId == 12831888)
                    {
                         this.instanceId = (int)fieldValue;
                         break;
                    }
                    if (fieldId == 6306678)
                    {
                         this.appTypeId = (int)fieldValue;
                         break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Header fields are all scalars, so there is no element type to build; every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Example: "fromTime" returns 13629847, whose last digit 7 sends later calls to the case 7
        /// bucket. A misspelled or differently cased name returns 0. Since 0 % 10 = 0 matches no
        /// case in any method, get and set calls with it do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "csHostName":
                    return 1167587;                    
                case "subclientId":
                    return 10794118;                    
                case "clientId":
                    return 2438726;                    
                case "instanceId":
                    return 12831888;                    
                case "referenceTime":
                    return 7104696;                    
                case "csId":
                    return 3062187;                    
                case "clientName":
                    return 11732214;                    
                case "backupSetId":
                    return 923771;                    
                case "appTypeId":
                    return 6306678;                    
                case "fromTime":
                    return 13629847;                    
                case "impersonateUserToken":
                    return 12369525;                    
                case "toTime":
                    return 3547112;                    
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Describes strings as PrimitiveType.UString and ints as PrimitiveType.Int, matching each
        /// property's type and the cast in setFieldValue. Changing a field's type means updating
        /// the property, this method, getAllFields and that cast together. An unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 923771)
                    {
                        return  new Fdef("backupSetId", PrimitiveType.Int, 923771, false, false );                        
                    } 
                    break;
                case 2:
                    if (fieldId == 3547112)
                    {
                        return  new Fdef("toTime", PrimitiveType.Int, 3547112, false, false );                        
                    } 
                    break;
                case 4:
                    if (fieldId == 11732214)
                    {
                        return  new Fdef("clientName", PrimitiveType.UString, 11732214, false, false );                        
                    } 
                    break;
                case 5:
                    if (fieldId == 12369525)
                    {
                        return  new Fdef("impersonateUserToken", PrimitiveType.UString, 12369525, false, false );                        
                    } 
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return  new Fdef("clientId", PrimitiveType.Int, 2438726, false, false );                        
                    } 
                    if (fieldId == 7104696)
                    {
                        return  new Fdef("referenceTime", PrimitiveType.Int, 7104696, false, false );                        
                    } 
                    break;
                case 7:
                    if (fieldId == 1167587)
                    {
                        return  new Fdef("csHostName", PrimitiveType.UString, 1167587, false, false );                        
                    } 
                    if (fieldId == 3062187)
                    {
                        return  new Fdef("csId", PrimitiveType.UString, 3062187, false, false );                        
                    } 
                    if (fieldId == 13629847)
                    {
                        return  new Fdef("fromTime", PrimitiveType.Int, 13629847, false, false );                        
                    } 
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return  new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false );                        
                    } 
                    if (fieldId == 12831888)
                    {
                        return  new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false );                        
                    } 
                    if (fieldId == 6306678)
                    {
                        return  new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false );                        
                    } 
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns all twelve fields in declaration order, not the bucket order the switch methods
        /// use, as new Fdef objects per call. Names, kinds and ids must stay identical to
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("csHostName", PrimitiveType.UString, 1167587, false, false ));            
            fieldList.Add(new Fdef("subclientId", PrimitiveType.Int, 10794118, false, false ));            
            fieldList.Add(new Fdef("clientId", PrimitiveType.Int, 2438726, false, false ));            
            fieldList.Add(new Fdef("instanceId", PrimitiveType.Int, 12831888, false, false ));            
            fieldList.Add(new Fdef("referenceTime", PrimitiveType.Int, 7104696, false, false ));            
            fieldList.Add(new Fdef("csId", PrimitiveType.UString, 3062187, false, false ));            
            fieldList.Add(new Fdef("clientName", PrimitiveType.UString, 11732214, false, false ));            
            fieldList.Add(new Fdef("backupSetId", PrimitiveType.Int, 923771, false, false ));            
            fieldList.Add(new Fdef("appTypeId", PrimitiveType.Int, 6306678, false, false ));            
            fieldList.Add(new Fdef("fromTime", PrimitiveType.Int, 13629847, false, false ));            
            fieldList.Add(new Fdef("impersonateUserToken", PrimitiveType.UString, 12369525, false, false ));            
            fieldList.Add(new Fdef("toTime", PrimitiveType.Int, 3547112, false, false ));                        
            return fieldList;
        }


        /// <summary>
        /// For every field, XmlAttributeAttributeTypeId gives a plain XmlAttributeAttribute,
        /// matching the [XmlAttribute] on each property. IMWSDataMember gives a new IMWSDataMember.
        /// XmlElementAttributeTypeId is answered for no header field and yields null, as does any
        /// unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:                    
                    if(fieldId == 923771)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:                    
                    if(fieldId == 3547112)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:                    
                    if(fieldId == 11732214)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:                    
                    if(fieldId == 12369525)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:                    
                    if(fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    // If the first id in the bucket matched but the attribute kind was not
                    // recognised, control reaches this test. It cannot match the same id, so the
                    // method falls through to break and returns null.
                    if(fieldId == 7104696)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:                    
                    if(fieldId == 1167587)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId == 3062187)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId == 13629847)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:                    
                    if(fieldId == 10794118)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId == 12831888)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId == 6306678)
                    {
                        switch(attributeName)
                        {
                            case  AttributeEnum.XmlAttributeAttributeTypeId:
                                return new XmlAttributeAttribute();                            
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:   
                    break;
            }

            return null;
        }


        /// <summary>
        /// Mirrors the class-level attributes, with the root element name
        /// databrowse_WebServiceBrowseHeader, an empty namespace and IsNullable false. Unrecognised
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContractAttributeTypeId:                    
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttributeTypeId:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttributeTypeId:
                    return new XmlRootAttribute()
                     {
                         ElementName = "databrowse_WebServiceBrowseHeader",
                         Namespace = "",
                         IsNullable = false
                     };
                default:
                    break;
            }
            return null;
        }

    } // end of class WebServiceBrowseHeader



}

/*
 * Two message classes turn browse data into named, id-addressed fields that generic code can read,
 * write and describe without knowing the concrete type. One class wraps a whole browse reply: its
 * request, request id, paging data, error code, error object, partial flag and result. The other
 * describes a single browsed item. Each property setter stores its value and raises a public
 * Specified flag, and the matching is...Set property reads that flag back. The overrides from
 * CSMessageBase work by numeric field id: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and getFieldAttribute
 * and getClassAttribute rebuild the serializer attributes. Every id-based method switches first on
 * the id's last decimal digit and then on the full id, so a field's name, id, type and attributes
 * must match in all of these methods.
 */
namespace databrowseDataContract {
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Holds the reply to one browse call: the web browse request it answers, a request id, paging
    /// data, a server error code, an error object, a partial-response flag and the browse result.
    /// requestId, serverErrorCode and isPartialResponse are written as XML attributes, and the
    /// other four members as unqualified child elements. The root name declared here is repeated in
    /// getClassAttribute, so renaming it means changing both places.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseWrapper", Namespace="", IsNullable= false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseResponseWrapper : CSMessageBase
    {
        /// <summary>
        /// Backing store for webBrowseRequest. It stays null until the setter or setFieldValue
        /// assigns it, and while it is null getFieldValue passes out a new empty WebBrowseRequest
        /// instead.
        /// </summary>
        private WebBrowseRequest webBrowseRequestField;
        
        /// <summary>
        /// Backing store for requestId. It is null on a new instance, and only
        /// requestIdFieldSpecified tells a null that was never set from a null that was assigned
        /// explicitly.
        /// </summary>
        private string requestIdField;
        
        /// <summary>
        /// Backing store for pagingMetaInfo. It is null until assigned, and getFieldValue then
        /// substitutes a new empty BrowseRequestPagingMetaInfo.
        /// </summary>
        private BrowseRequestPagingMetaInfo pagingMetaInfoField;
        
        /// <summary>
        /// Backing store for serverErrorCode. As an int it reads 0 before any assignment, so an
        /// explicit 0 can only be told from an unset code through serverErrorCodeFieldSpecified.
        /// </summary>
        private int serverErrorCodeField;
        
        /// <summary>
        /// Backing store for the error object. It is null until assigned, and getFieldValue
        /// substitutes a new empty BrowseError when asked for it while null.
        /// </summary>
        private BrowseError errorField;
        
        /// <summary>
        /// Backing store for isPartialResponse. It defaults to false, so the Specified flag is the
        /// only way to see whether false was actually sent.
        /// </summary>
        private bool isPartialResponseField;
        
        /// <summary>
        /// Backing store for the browse result. It is null until assigned, and getFieldValue
        /// replaces null with a new empty BrowseResponse.
        /// </summary>
        private BrowseResponse browseResponseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="webBrowseRequest")]
        public WebBrowseRequest webBrowseRequest
        {
            get
            {
                return this.webBrowseRequestField;
            }
            set
            {
                this.webBrowseRequestField = value;
                // Any assignment marks the field as specified, even null. No setter clears the
                // flag again, so once raised it stays true unless the public flag field is written
                // directly.
                webBrowseRequestFieldSpecified = true;

            }
        }

        /// <summary>
        /// Read-only view of webBrowseRequestFieldSpecified. Values written to it are thrown away,
        /// so assigning false here does not unset the field.
        /// </summary>
        public bool iswebBrowseRequestSet
        {
            get
            {
                return this.webBrowseRequestFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="requestId")]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                // A null string also raises requestIdFieldSpecified, so getFieldValue will then
                // report the field as present while handing out null.
                requestIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports whether requestId was ever assigned. Writing to this property has no effect on
        /// the flag.
        /// </summary>
        public bool isrequestIdSet
        {
            get
            {
                return this.requestIdFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="pagingMetaInfo")]
        public BrowseRequestPagingMetaInfo pagingMetaInfo
        {
            get
            {
                return this.pagingMetaInfoField;
            }
            set
            {
                this.pagingMetaInfoField = value;
                // Raises the flag for pagingMetaInfo whatever the value. Assigning null therefore
                // makes getFieldValue return true together with a new empty placeholder object
                // rather than the null.
                pagingMetaInfoFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors pagingMetaInfoFieldSpecified. Writes are ignored, so the flag can only be
        /// cleared through the public field.
        /// </summary>
        public bool ispagingMetaInfoSet
        {
            get
            {
                return this.pagingMetaInfoFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="serverErrorCode")]
        public int serverErrorCode
        {
            get
            {
                return this.serverErrorCodeField;
            }
            set
            {
                this.serverErrorCodeField = value;
                // Assigning 0 still counts as specified. This is how an explicit zero error code
                // is kept apart from one that was never set.
                serverErrorCodeFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors serverErrorCodeFieldSpecified. Setting this property does not change the flag.
        /// </summary>
        public bool isserverErrorCodeSet
        {
            get
            {
                return this.serverErrorCodeFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="error")]
        public BrowseError error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marks error as specified whether or not the assigned object is null.
                errorFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified. Assignments to it are discarded.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="isPartialResponse")]
        public bool isPartialResponse
        {
            get
            {
                return this.isPartialResponseField;
            }
            set
            {
                this.isPartialResponseField = value;
                // Storing false still raises isPartialResponseFieldSpecified, so an explicit false
                // is reported as present.
                isPartialResponseFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors isPartialResponseFieldSpecified. Assignments to it are discarded.
        /// </summary>
        public bool isisPartialResponseSet
        {
            get
            {
                return this.isPartialResponseFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="browseResponse")]
        public BrowseResponse browseResponse
        {
            get
            {
                return this.browseResponseField;
            }
            set
            {
                this.browseResponseField = value;
                // Like the other setters, this raises browseResponseFieldSpecified even for null.
                browseResponseFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors browseResponseFieldSpecified. Writing it does nothing.
        /// </summary>
        public bool isbrowseResponseSet
        {
            get
            {
                return this.browseResponseFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }

        /// <summary>
        /// Describes this type to the message layer by class name, namespace name and a fixed
        /// number. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseResponseWrapper", "databrowseDataContract", 1678256392);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field is marked specified. Dispatch has two levels: first fieldId % 10, then the exact
        /// id. For example, 496639 % 10 = 9 selects the bucket that holds pagingMetaInfo. An id
        /// that matches no case returns false and leaves fieldValue as the caller passed it. This
        /// includes the 0 that getNameToFieldId gives for an unknown name, and negative ids, whose
        /// C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 6067210 and 4856850 both end in 0, so they share this bucket and the
                        // inner switch tells requestId apart from serverErrorCode.
                        case 6067210:
                            {
                                fieldValue = requestId;

                                // String and number fields are copied out even when never set, so
                                // the caller must look at the return value to know whether
                                // fieldValue is real data or just a default null, 0 or false.
                                return requestIdFieldSpecified;
                            }
                        case 4856850:
                            {
                                fieldValue = serverErrorCode;

                                return serverErrorCodeFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9617841:
                            {
                                // For object-typed fields a null is never passed out. The caller
                                // gets a new empty WebBrowseRequest together with false. That
                                // placeholder is not stored back, so this instance stays unchanged
                                // and each such call builds another one.
                                if (this.webBrowseRequest == null)
                                {
                                    fieldValue = new WebBrowseRequest();

                                    return false;
                                }
                                else
                                {
                                    fieldValue = webBrowseRequest;

                                    // A non-null object can come with false only if the public
                                    // flag was cleared directly, because the setter always raises
                                    // it.
                                    return webBrowseRequestFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 11969112:
                            {
                                // The bool is boxed into fieldValue even when unset, so false here
                                // means nothing without the returned flag.
                                fieldValue = isPartialResponse;

                                return isPartialResponseFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                // Same null handling as webBrowseRequest: a new empty BrowseError
                                // and false when no error object is held.
                                if (this.error == null)
                                {
                                    fieldValue = new BrowseError();

                                    return false;
                                }
                                else
                                {
                                    fieldValue = error;

                                    return errorFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 2421995:
                            {
                                // When no result is held, a new empty BrowseResponse goes out with
                                // false, so the caller always receives a non-null object for this
                                // id.
                                if (this.browseResponse == null)
                                {
                                    fieldValue = new BrowseResponse();

                                    return false;
                                }
                                else
                                {
                                    fieldValue = browseResponse;

                                    return browseResponseFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 496639:
                            {
                                // 496639 is the only id ending in 9 in this class. A null paging
                                // object is replaced by a new empty one together with false.
                                if (this.pagingMetaInfo == null)
                                {
                                    fieldValue = new BrowseRequestPagingMetaInfo();

                                    return false;
                                }
                                else
                                {
                                    fieldValue = pagingMetaInfo;

                                    return pagingMetaInfoFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                // Ids ending in 3, 6, 7 or 8, and negative ids, land here because no field of this
                // class uses those remainders.
                default:
                    {
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through its public property, so every
        /// successful write also raises that field's Specified flag. It uses the same last-digit
        /// and full-id dispatch as getFieldValue. An id that matches nothing causes no change and
        /// no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The outer switch has no default. Remainders 3, 6, 7 and 8, and negative ids, skip
            // every branch and the call does nothing.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:
                            {
                                // Reference cast to string: null is stored and marks the field
                                // specified, while a non-string value throws InvalidCastException.
                                this.requestId = ((string)(fieldValue));

                                break;
                            }
                        case 4856850:
                            {
                                // Unboxing cast: fieldValue must be a boxed int. A boxed long or
                                // short throws InvalidCastException instead of converting, and
                                // null throws NullReferenceException.
                                this.serverErrorCode = ((int)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9617841:
                            {
                                // Null passes this cast and is stored as a specified null. An
                                // object of an unrelated type throws InvalidCastException.
                                this.webBrowseRequest = ((WebBrowseRequest)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11969112:
                            {
                                // fieldValue must be a boxed bool. Null or any other boxed type
                                // throws before the property changes, so the flag stays as it was.
                                this.isPartialResponse = ((bool)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                // The value must be a BrowseError or null. Any other type throws
                                // and leaves both the field and its flag untouched.
                                this.error = ((BrowseError)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2421995:
                            {
                                // The value must be a BrowseResponse or null. A mismatched type
                                // throws before the setter runs.
                                this.browseResponse = ((BrowseResponse)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 496639:
                            {
                                // The value must be a BrowseRequestPagingMetaInfo or null. Because
                                // the property setter runs after the cast, a failed cast never
                                // raises the flag.
                                this.pagingMetaInfo = ((BrowseRequestPagingMetaInfo)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not, because the switch holds only its default
        /// branch. The computed remainder has no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Turns a property name into its numeric field id using the exact, case-sensitive string
        /// match of a C# switch, so "RequestId" returns 0. A null name also falls to default. 0 is
        /// no field's id, and passing it on to the id-based methods gives false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webBrowseRequest":
                    return 9617841;
                case "requestId":
                    return 6067210;
                case "pagingMetaInfo":
                    return 496639;
                case "serverErrorCode":
                    return 4856850;
                case "error":
                    return 12898824;
                case "isPartialResponse":
                    return 11969112;
                case "browseResponse":
                    return 2421995;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type tag and id, or null for an
        /// unknown id. The tag has to agree with the property type and with the cast in
        /// setFieldValue. For example, serverErrorCode is PRIM_Int32 and is unboxed as int.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:
                            {
                                return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.PRIM_String, (UInt32)6067210, false, false);
                            }
                        case 4856850:
                            {
                                return new XmlManagedMsg.Fdef("serverErrorCode", XmlManagedMsg.PrimitiveType.PRIM_Int32, (UInt32)4856850, false, false);
                            }
                    }
                    // Unlike getFieldValue, the inner switches have no default. An id whose last
                    // digit matches but whose full value does not breaks out here and reaches the
                    // final return null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9617841:
                            {
                                return new XmlManagedMsg.Fdef("webBrowseRequest", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)9617841, false, false);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11969112:
                            {
                                return new XmlManagedMsg.Fdef("isPartialResponse", XmlManagedMsg.PrimitiveType.PRIM_Boolean, (UInt32)11969112, false, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)12898824, false, false);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2421995:
                            {
                                return new XmlManagedMsg.Fdef("browseResponse", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)2421995, false, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 496639:
                            {
                                return new XmlManagedMsg.Fdef("pagingMetaInfo", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)496639, false, false);
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not affect later
        /// calls. The three primitive fields come first and the four object-typed fields follow, an
        /// order different from the property declarations. The names, tags and ids must be kept
        /// identical to those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>();
            listFdefs.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.PRIM_String, (UInt32)6067210, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("serverErrorCode", XmlManagedMsg.PrimitiveType.PRIM_Int32, (UInt32)4856850, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("isPartialResponse", XmlManagedMsg.PrimitiveType.PRIM_Boolean, (UInt32)11969112, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("webBrowseRequest", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)9617841, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("pagingMetaInfo", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)496639, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)12898824, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("browseResponse", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)2421995, false, false));
            return listFdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property with the given id, as a new instance on
        /// each call. Attribute-mapped fields answer XmlAttributeAttribute and IMWSDataMember,
        /// while element-mapped fields answer XmlElementAttribute and IMWSDataMember. Any other
        /// kind, or an unknown id, gives null. For example, asking for XmlElementAttribute on
        /// requestId returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:
                            {
                                switch (attributeName)
                                {
                                    // requestId is declared with XmlAttribute on its property, so
                                    // only the attribute form is returned for it here.
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 4856850:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9617841:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        {
                                            // Form is set to Unqualified to match the
                                            // XmlElementAttribute on the webBrowseRequest
                                            // property. A caller building XML from this gets the
                                            // same element form as the declared attribute.
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11969112:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            // isPartialResponse is the third attribute-mapped
                                            // field, alongside requestId and serverErrorCode.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 2421995:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        {
                                            // The browseResponse element is likewise unqualified,
                                            // matching its property declaration.
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 496639:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
            }
            // Reached when the last digit matches no bucket, or when the bucket's inner switch
            // finds no matching id.
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of three class-level attributes. The XmlRoot repeats the
        /// declared name, the empty namespace and IsNullable false. Any other requested kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseResponseWrapper") {Namespace = "", IsNullable = false};
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Public presence flags, one per property, all false on a new instance. Setters raise
        /// them, getFieldValue returns them, and XmlIgnore keeps them out of XmlSerializer output.
        /// As public fields they can be written directly, which is the only way shown to lower one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool webBrowseRequestFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagingMetaInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverErrorCodeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isPartialResponseFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool browseResponseFieldSpecified = false;
        
        /// <summary>
        /// Does nothing beyond the field initializers. Reference fields start null, numbers 0 and
        /// booleans false, and every Specified flag is false, so every is...Set property reports
        /// false.
        /// </summary>
        public BrowseResponseWrapper() {
        }
    }
    
    /// <summary>
    /// Describes one browsed item: its path, subclient and client ids, a flags object, size,
    /// offset, modification time, a GUID string and an archive file id. Every member except flag is
    /// written as an XML attribute, and flag is the only child element. It uses the same setter,
    /// flag and field-id scheme as BrowseResponseWrapper, with its own root name and ids.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfo", Namespace="", IsNullable= false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BrowseInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for path. It is null until assigned, and no format check is made here.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Backing store for subclientId. It defaults to 0, so subclientIdFieldSpecified is needed
        /// to tell an explicit 0 from an unset id.
        /// </summary>
        private int subclientIdField;
        
        private int clientIdField;
        
        /// <summary>
        /// Backing store for flag, the only object-typed member of this class.
        /// </summary>
        private BrowseItemFlags flagField;
        
        /// <summary>
        /// Backing store for size, held as a signed 64-bit value.
        /// </summary>
        private long sizeField;
        
        /// <summary>
        /// Backing store for offset, also a signed 64-bit value. setFieldValue therefore needs a
        /// boxed long here, not an int.
        /// </summary>
        private long offsetField;
        
        /// <summary>
        /// Backing store for modificationTime. It is kept as a plain int and passed through without
        /// any conversion in this class.
        /// </summary>
        private int modificationTimeField;
        
        /// <summary>
        /// Backing store for GUID. It is kept as a string, and nothing here parses or validates it.
        /// </summary>
        private string GUIDField;
        
        /// <summary>
        /// Backing store for archiveFileId, the only unsigned field in either class. Values read or
        /// written by id travel boxed as ulong.
        /// </summary>
        private ulong archiveFileIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="path")]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Any assignment, null included, raises pathFieldSpecified. Nothing in this class
                // lowers it again.
                pathFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors pathFieldSpecified. Writes are discarded.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="subclientId")]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Assigning 0 still marks subclientId as specified.
                subclientIdFieldSpecified = true;

            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientId")]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assigning 0 still marks clientId as specified.
                clientIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Mirrors clientIdFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="flag")]
        public BrowseItemFlags flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                // Raises flagFieldSpecified even for a null value. getFieldValue then returns a
                // new empty BrowseItemFlags with false rather than true.
                flagFieldSpecified = true;

            }
        }

        public bool isflagSet
        {
            get
            {
                return this.flagFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="size")]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // Any size, including 0 or a negative number, is stored as given and marks the
                // field specified.
                sizeFieldSpecified = true;

            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="offset")]
        public long offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                // offset is stored unchecked. A negative value is accepted here like any other.
                offsetFieldSpecified = true;

            }
        }

        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="modificationTime")]
        public int modificationTime
        {
            get
            {
                return this.modificationTimeField;
            }
            set
            {
                this.modificationTimeField = value;
                // Any int, including 0, is stored and marks modificationTime as specified.
                modificationTimeFieldSpecified = true;

            }
        }

        public bool ismodificationTimeSet
        {
            get
            {
                return this.modificationTimeFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="GUID")]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // A null GUID still counts as specified.
                GUIDFieldSpecified = true;

            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="archiveFileId")]
        public ulong archiveFileId
        {
            get
            {
                return this.archiveFileIdField;
            }
            set
            {
                this.archiveFileIdField = value;
                // Assigning 0 still raises archiveFileIdFieldSpecified.
                archiveFileIdFieldSpecified = true;

            }
        }

        public bool isarchiveFileIdSet
        {
            get
            {
                return this.archiveFileIdFieldSpecified;
            }
            set
            {
                //intentionally left blank
            }
        }
        
        /// <summary>
        /// Identifies this type by class name, namespace name and a fixed number distinct from
        /// BrowseResponseWrapper's. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseInfo", "databrowseDataContract", 1677723256);
        }

        /// <summary>
        /// Works like BrowseResponseWrapper.getFieldValue but with seven buckets, for remainders 0,
        /// 1, 3, 6, 7, 8 and 9. Ids ending in 2, 4 or 5, unknown ids and negative ids return false
        /// and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                // flag is the only object-typed field here, so it is the only one
                                // for which a null is replaced by a new empty BrowseItemFlags
                                // together with false.
                                if (this.flag == null)
                                {
                                    fieldValue = new BrowseItemFlags();

                                    return false;
                                }
                                else
                                {
                                    fieldValue = flag;

                                    return flagFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 2573081:
                            {
                                // The ulong is boxed as ulong, so a caller unboxing it as long
                                // would throw.
                                fieldValue = archiveFileId;

                                return archiveFileIdFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            {
                                // size is boxed as long, and its default 0 is copied out even when
                                // the returned flag is false.
                                fieldValue = size;

                                return sizeFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                fieldValue = clientId;

                                return clientIdFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        // Three ids share remainder 7: 3630227, 10447497 and 2199177. This inner
                        // switch tells offset, modificationTime and GUID apart; for example,
                        // 10447497 % 10 = 7, which matches the second case.
                        case 3630227:
                            {
                                fieldValue = offset;

                                return offsetFieldSpecified;
                            }
                        case 10447497:
                            {
                                fieldValue = modificationTime;

                                return modificationTimeFieldSpecified;
                            }
                        case 2199177:
                            {
                                // A GUID that was never set is passed out as null with false.
                                fieldValue = GUID;

                                return GUIDFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            {
                                fieldValue = subclientId;

                                return subclientIdFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 9:
                    switch (fieldId)
                    {
                        // 3433509 ends in 9, so path is the only field in this bucket.
                        case 3433509:
                            {
                                fieldValue = path;

                                return pathFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    {
                        return false;
                    }
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write raises the field's
        /// Specified flag. Ids that match no case change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Remainders 2, 4 and 5 have no case and no default, so ids ending in those digits are
            // ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                // flag must be a BrowseItemFlags or null. Another type throws
                                // before the setter runs.
                                this.flag = ((BrowseItemFlags)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2573081:
                            {
                                // Unboxing needs a boxed ulong exactly. A boxed long, even a
                                // positive one, throws InvalidCastException, and null throws
                                // NullReferenceException.
                                this.archiveFileId = ((ulong)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            {
                                // size needs a boxed long. A boxed int such as 5 throws rather
                                // than widening.
                                this.size = ((long)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                // clientId needs a boxed int. A mismatched type leaves the field
                                // and its flag unchanged because the cast fails first.
                                this.clientId = ((int)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            {
                                // offset needs a boxed long, just like size.
                                this.offset = ((long)(fieldValue));

                                break;
                            }
                        case 10447497:
                            {
                                this.modificationTime = ((int)(fieldValue));

                                break;
                            }
                        case 2199177:
                            {
                                // A string cast lets null through, which is stored and marks GUID
                                // as specified.
                                this.GUID = ((string)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            {
                                // subclientId needs a boxed int. A boxed long from the same data
                                // source would throw.
                                this.subclientId = ((int)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            {
                                this.path = ((string)(fieldValue));

                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id yields null, since only the default branch exists and the remainder is never
        /// used.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the nine property names to its id, with exact, case-sensitive matching. An
        /// unknown or null name gives 0, which the other methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                    return 3433509;
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "flag":
                    return 3145580;
                case "size":
                    return 3530753;
                case "offset":
                    return 3630227;
                case "modificationTime":
                    return 10447497;
                case "GUID":
                    return 2199177;
                case "archiveFileId":
                    return 2573081;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the Fdef for one id, or returns null when the id is unknown. Each type tag
        /// follows the property type: PRIM_Int64 for size and offset, PRIM_Int32 for the two ids
        /// and modificationTime, and PRIM_Class for flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)3145580, false, false);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2573081:
                            {
                                // PRIM_UInt64 matches the ulong property, even though the id
                                // itself is passed as UInt32 like all the others.
                                return new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.PRIM_UInt64, (UInt32)2573081, false, false);
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            {
                                return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PRIM_Int64, (UInt32)3530753, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_Int32, (UInt32)2438726, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            {
                                return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PRIM_Int64, (UInt32)3630227, false, false);
                            }
                        case 10447497:
                            {
                                return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PRIM_Int32, (UInt32)10447497, false, false);
                            }
                        case 2199177:
                            {
                                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIM_String, (UInt32)2199177, false, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            {
                                return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIM_Int32, (UInt32)10794118, false, false);
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            {
                                return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PRIM_String, (UInt32)3433509, false, false);
                            }
                    }
                    break;
            }
            // Reached for remainders 2, 4 and 5 and for any id that its bucket does not list.
            return null;
        }

        /// <summary>
        /// Returns a new list in property declaration order, except that flag, the object-typed
        /// field, is moved to the end. The entries must match getFieldDef one for one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listFdefs = new List<XmlManagedMsg.Fdef>();
            listFdefs.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PRIM_String, (UInt32)3433509, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.PRIM_Int32, (UInt32)10794118, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PRIM_Int32, (UInt32)2438726, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.PRIM_Int64, (UInt32)3530753, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.PRIM_Int64, (UInt32)3630227, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.PRIM_Int32, (UInt32)10447497, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PRIM_String, (UInt32)2199177, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("archiveFileId", XmlManagedMsg.PrimitiveType.PRIM_UInt64, (UInt32)2573081, false, false));
            listFdefs.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.PRIM_Class, (UInt32)3145580, false, false));
            return listFdefs;
        }

        /// <summary>
        /// Rebuilds the per-property attributes as new instances. flag is the only field that
        /// answers XmlElementAttribute, with Form Unqualified, and the other eight answer
        /// XmlAttributeAttribute. Every known field also answers IMWSDataMember, and any other
        /// request or an unknown id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        {
                                            // Unqualified form matches the XmlElementAttribute on
                                            // the flag property.
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2573081:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            // archiveFileId is attribute-mapped, so a request for
                                            // XmlElementAttribute on it returns null.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        // The second remainder-7 id, modificationTime, answers the same two
                        // attribute kinds as offset and GUID.
                        case 10447497:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                        case 2199177:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10794118:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    default:
                                        {
                                            return null;
                                        }
                                }
                            }
                    }
                    break;
            }
            // Reached when the remainder has no bucket, or when the full id is missing from its
            // bucket.
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance per call. The XmlRoot carries the databrowse_BrowseInfo
        /// name, the empty namespace and IsNullable false, exactly as declared on the class, and
        /// any other requested kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfo") {Namespace = "", IsNullable = false};
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// One public presence flag per property, each starting false. Setters raise them and
        /// getFieldValue returns them, while XmlIgnore keeps them out of XmlSerializer output.
        /// Being public fields, they can be lowered by direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sizeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offsetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modificationTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archiveFileIdFieldSpecified = false;
        
        /// <summary>
        /// Leaves every field at its initializer or default value, so on a new item every is...Set
        /// property reports false and getFieldValue returns false for all nine ids.
        /// </summary>
        public BrowseInfo() {
        }
    }
}

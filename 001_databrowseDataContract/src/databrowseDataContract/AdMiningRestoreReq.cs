/*
 * Defines a request message whose nine fields can each be read, written and described either
 * through typed properties or by integer field id. Every property setter stores the value and also
 * raises a public "Specified" flag, and that flag is what reports whether a field was supplied.
 * The overridden members form one lookup table: getNameToFieldId turns a field name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch first on id
 * % 10 and then on the exact id, and reach the same properties and field descriptions.
 * getAllFields and getClassDef describe the message as a whole.
 */
namespace databrowseDataContract
{
    /// <summary>
    /// These class attributes are returned again as fresh instances by getClassAttribute, so a
    /// change here needs a matching change there.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreReq", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class AdMiningRestoreReq : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true on any assignment through ditPath, null included.
        /// getFieldValue returns this flag, so a field never assigned reads as not set even though
        /// its backing value is null.
        /// </summary>
        public bool ditPathFieldSpecified = false;
    
        private string ditPathField;
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string ditPath
        {
            get
            {
                return this.ditPathField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment; there is no path that clears the flag again.
                this.ditPathField = value;
                this.ditPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property changes
        /// nothing, and the flag can be raised only by assigning ditPath itself.
        /// </summary>
        public bool isditPathSet
        {
             get
             {
                 return this.ditPathFieldSpecified;
             }
             set
             {
             }
        }
        
        /// <summary>
        /// Follows the same rule as ditPathFieldSpecified: false until destServerAdminUser is
        /// assigned, then true for good.
        /// </summary>
        public bool destServerAdminUserFieldSpecified = false;
    
        private string destServerAdminUserField;
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string destServerAdminUser
        {
            get
            {
                return this.destServerAdminUserField;
            }
            set
            {
                this.destServerAdminUserField = value;
                this.destServerAdminUserFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; read-only in effect.
        /// </summary>
        public bool isdestServerAdminUserSet
        {
             get
             {
                 return this.destServerAdminUserFieldSpecified;
             }
             set
             {
             }
        }
        
        /// <summary>
        /// Can be true while restoreFilterList is null, if null was assigned. getFieldValue still
        /// reports false in that case.
        /// </summary>
        public bool restoreFilterListFieldSpecified = false;
    
        /// <summary>
        /// Not created up front, so the list is null until a caller assigns one; adding items
        /// requires assigning a list first.
        /// </summary>
        private System.Collections.Generic.List<string> restoreFilterListField;
    
        [global::System.Xml.Serialization.XmlElementAttribute("restoreFilterList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> restoreFilterList
        {
            get
            {
                return this.restoreFilterListField;
            }
            set
            {
                this.restoreFilterListField = value;
                // Raised even when a null list is assigned.
                this.restoreFilterListFieldSpecified = true;
            }
        }
        public bool isrestoreFilterListSet
        {
             get
             {
                 return this.restoreFilterListFieldSpecified;
             }
             set
             {
             }
        }
        
        /// <summary>
        /// Needed because a long cannot be null. An unset port and a port assigned 0 both hold 0 in
        /// destServerPortField, and only this flag tells them apart.
        /// </summary>
        public bool destServerPortFieldSpecified = false;
    
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private long destServerPortField;
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public long destServerPort
        {
            get
            {
                return this.destServerPortField;
            }
            set
            {
                this.destServerPortField = value;
                this.destServerPortFieldSpecified = true;
            }
        }
        public bool isdestServerPortSet
        {
             get
             {
                 return this.destServerPortFieldSpecified;
             }
             set
             {
             }
        }
        
        /// <summary>
        /// Same rule as restoreFilterListFieldSpecified: it can be true while the list itself is
        /// null.
        /// </summary>
        public bool restoreItemListFieldSpecified = false;
    
        private System.Collections.Generic.List<string> restoreItemListField;
    
        [global::System.Xml.Serialization.XmlElementAttribute("restoreItemList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [global::System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> restoreItemList
        {
            get
            {
                return this.restoreItemListField;
            }
            set
            {
                this.restoreItemListField = value;
                this.restoreItemListFieldSpecified = true;
            }
        }
        public bool isrestoreItemListSet
        {
             get
             {
                 return this.restoreItemListFieldSpecified;
             }
             set
             {
             }
        }
        
        /// <summary>
        /// An unassigned enum field holds the enum's default value, so this flag is the only sign
        /// of whether adRestoreType was supplied.
        /// </summary>
        public bool adRestoreTypeFieldSpecified = false;
    
        private AdMiningRestoreType adRestoreTypeField;
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public AdMiningRestoreType adRestoreType
        {
            get
            {
                return this.adRestoreTypeField;
            }
            set
            {
                this.adRestoreTypeField = value;
                this.adRestoreTypeFieldSpecified = true;
            }
        }
        public bool isadRestoreTypeSet
        {
             get
             {
                 return this.adRestoreTypeFieldSpecified;
             }
             set
             {
             }
        }
        
        /// <summary>
        /// False until destClient is assigned.
        /// </summary>
        public bool destClientFieldSpecified = false;
    
        private string destClientField;
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string destClient
        {
            get
            {
                return this.destClientField;
            }
            set
            {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }
        public bool isdestClientSet
        {
             get
             {
                 return this.destClientFieldSpecified;
             }
             set
             {
             }
        }
        
        /// <summary>
        /// False until dbSrcPath is assigned.
        /// </summary>
        public bool dbSrcPathFieldSpecified = false;
    
        private string dbSrcPathField;
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string dbSrcPath
        {
            get
            {
                return this.dbSrcPathField;
            }
            set
            {
                this.dbSrcPathField = value;
                this.dbSrcPathFieldSpecified = true;
            }
        }
        public bool isdbSrcPathSet
        {
             get
             {
                 return this.dbSrcPathFieldSpecified;
             }
             set
             {
             }
        }
        
        /// <summary>
        /// False until destServerAdminPwd is assigned; like every other flag here, it is never
        /// reset.
        /// </summary>
        public bool destServerAdminPwdFieldSpecified = false;
    
        private string destServerAdminPwdField;
    
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string destServerAdminPwd
        {
            get
            {
                return this.destServerAdminPwdField;
            }
            set
            {
                this.destServerAdminPwdField = value;
                this.destServerAdminPwdFieldSpecified = true;
            }
        }
        public bool isdestServerAdminPwdSet
        {
             get
             {
                 return this.destServerAdminPwdFieldSpecified;
             }
             set
             {
             }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and a fixed
        /// number that this code does not interpret.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AdMiningRestoreReq", "databrowseDataContract", 1686524419); } 

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field counts as set.
        /// For example, id 2004677 gives 2004677 % 10 = 7, which selects the inner switch holding
        /// 7644927 and 2004677; it then matches 2004677 and yields adRestoreType plus
        /// adRestoreTypeFieldSpecified. An unknown id, or a negative one (C# % keeps the sign),
        /// matches no case and returns false with fieldValue left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the inner switch must still match the exact
            // id. Remainders 2, 6 and 9 have no fields and fall through to the final return false.
            switch (fieldId%10) {
                case 0:
                  switch(fieldId)  {
                    // Returns the 0 default with false when the port was never assigned.
                    case 12409510:
                       fieldValue = destServerPort;
                       return destServerPortFieldSpecified;
                    default:
                       return false;
                  }
                case 1:
                  switch(fieldId)  {
                    case 11871691:
                       fieldValue = dbSrcPath;
                       return dbSrcPathFieldSpecified;
                    case 10316051:
                       fieldValue = destServerAdminPwd;
                       return destServerAdminPwdFieldSpecified;
                    default:
                       return false;
                  }
                case 3:
                  switch(fieldId)  {
                    case 1175733:
                       fieldValue = destServerAdminUser;
                       return destServerAdminUserFieldSpecified;
                    default:
                       return false;
                  }
                case 4:
                  switch(fieldId)  {
                    case 10733924:
                       // A null list is replaced by a fresh empty list and reported as not set,
                       // even when the flag is true because null was assigned. Callers therefore
                       // never receive null for this field.
                       if (restoreFilterList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                       fieldValue = restoreFilterList;
                       return restoreFilterListFieldSpecified;
                    default:
                       return false;
                  }
                case 5:
                  switch(fieldId)  {
                    case 10607885:
                       fieldValue = destClient;
                       return destClientFieldSpecified;
                    default:
                       return false;
                  }
                case 7:
                  switch(fieldId)  {
                    case 7644927:
                       // Same null handling as restoreFilterList: an empty list with false,
                       // whatever the flag says.
                       if (restoreItemList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                       fieldValue = restoreItemList;
                       return restoreItemListFieldSpecified;
                    case 2004677:
                       fieldValue = adRestoreType;
                       return adRestoreTypeFieldSpecified;
                    default:
                       return false;
                  }
                case 8:
                  switch(fieldId)  {
                    case 10779988:
                       fieldValue = ditPath;
                       return ditPathFieldSpecified;
                    default:
                       return false;
                  }
            }
            // Reached only when the remainder has no case at all; a matched remainder returns from
            // its own default branch.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every recognised id also raises that field's
        /// Specified flag. Unknown ids match nothing and are ignored without error. Each cast
        /// unboxes or converts directly, so a value of the wrong runtime type throws
        /// InvalidCastException. A boxed int passed for destServerPort is one such case, because
        /// (long) on an object requires a boxed long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level routing as getFieldValue, so an id must appear in both
            // switches under the same remainder.
            switch (fieldId%10) {
                case 0:
                  switch(fieldId)  {
                    case 12409510:
                       // A null fieldValue throws here, since it cannot be unboxed to long; the
                       // string and list cases instead accept null and store it.
                       destServerPort = (long)fieldValue;
                       break;
                  }
                  break;
                case 1:
                  switch(fieldId)  {
                    case 11871691:
                       dbSrcPath = (string)fieldValue;
                       break;
                    case 10316051:
                       destServerAdminPwd = (string)fieldValue;
                       break;
                  }
                  break;
                case 3:
                  switch(fieldId)  {
                    case 1175733:
                       destServerAdminUser = (string)fieldValue;
                       break;
                  }
                  break;
                case 4:
                  switch(fieldId)  {
                    case 10733924:
                       // Stores the caller's list object itself, not a copy, so later changes to
                       // that list show through this message.
                       restoreFilterList = (System.Collections.Generic.List<string>)fieldValue;
                       break;
                  }
                  break;
                case 5:
                  switch(fieldId)  {
                    case 10607885:
                       destClient = (string)fieldValue;
                       break;
                  }
                  break;
                case 7:
                  switch(fieldId)  {
                    case 7644927:
                       restoreItemList = (System.Collections.Generic.List<string>)fieldValue;
                       break;
                    case 2004677:
                       // A null fieldValue throws here, as for destServerPort, because an enum
                       // cannot be unboxed from null.
                       adRestoreType = (AdMiningRestoreType)fieldValue;
                       break;
                  }
                  break;
                case 8:
                  switch(fieldId)  {
                    case 10779988:
                       ditPath = (string)fieldValue;
                       break;
                  }
                  break;
            }
        }
    
        /// <summary>
        /// Always returns null: the switch has no cases, and every field in getFieldDef is a
        /// string, Int64 or enum.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// This is the only name-to-id map in the class, and it matches names exactly and
        /// case-sensitively. An unknown name gives 0. Id 0 has remainder 0 but matches no inner
        /// case, so passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "ditPath":
                    return 10779988;
                case "destServerAdminUser":
                    return 1175733;
                case "restoreFilterList":
                    return 10733924;
                case "destServerPort":
                    return 12409510;
                case "restoreItemList":
                    return 7644927;
                case "adRestoreType":
                    return 2004677;
                case "destClient":
                    return 10607885;
                case "dbSrcPath":
                    return 11871691;
                case "destServerAdminPwd":
                    return 10316051;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call from name, primitive type, id and two flags. The fourth
        /// argument is true only for the two lists, and the fifth only for adRestoreType. Unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
                case 0:
                  switch(fieldId)  {
                    case 12409510:
                        // destServerPort is the only field described as Int64; the property's long
                        // type and the (long) cast in setFieldValue must stay in step with this.
                        return new XmlManagedMsg.Fdef("destServerPort", XmlManagedMsg.PrimitiveType.Int64, 12409510, false, false);
                    default:
                       return null;
                  }
                case 1:
                  switch(fieldId)  {
                    case 11871691:
                        return new XmlManagedMsg.Fdef("dbSrcPath", XmlManagedMsg.PrimitiveType.String, 11871691, false, false);
                    case 10316051:
                        return new XmlManagedMsg.Fdef("destServerAdminPwd", XmlManagedMsg.PrimitiveType.String, 10316051, false, false);
                    default:
                       return null;
                  }
                case 3:
                  switch(fieldId)  {
                    case 1175733:
                        return new XmlManagedMsg.Fdef("destServerAdminUser", XmlManagedMsg.PrimitiveType.String, 1175733, false, false);
                    default:
                       return null;
                  }
                case 4:
                  switch(fieldId)  {
                    case 10733924:
                        // The list is described by its element type, String, together with the
                        // fourth argument set to true.
                        return new XmlManagedMsg.Fdef("restoreFilterList", XmlManagedMsg.PrimitiveType.String, 10733924, true, false);
                    default:
                       return null;
                  }
                case 5:
                  switch(fieldId)  {
                    case 10607885:
                        return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.String, 10607885, false, false);
                    default:
                       return null;
                  }
                case 7:
                  switch(fieldId)  {
                    case 7644927:
                        return new XmlManagedMsg.Fdef("restoreItemList", XmlManagedMsg.PrimitiveType.String, 7644927, true, false);
                    case 2004677:
                        // The only field typed Enum and the only one whose fifth argument is true.
                        return new XmlManagedMsg.Fdef("adRestoreType", XmlManagedMsg.PrimitiveType.Enum, 2004677, false, true);
                    default:
                       return null;
                  }
                case 8:
                  switch(fieldId)  {
                    case 10779988:
                        return new XmlManagedMsg.Fdef("ditPath", XmlManagedMsg.PrimitiveType.String, 10779988, false, false);
                    default:
                       return null;
                  }
            }
            // Reached only for remainders with no case, as in getFieldValue.
            return null;
        }

        /// <summary>
        /// Returns a new list of all nine descriptors on every call, so callers may change it
        /// freely. The order differs from declaration order, and each entry must carry the same
        /// arguments as the matching getFieldDef case.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Scalar fields come first, the two lists last.
            fdefs.Add(new XmlManagedMsg.Fdef("ditPath", XmlManagedMsg.PrimitiveType.String, 10779988, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destServerAdminUser", XmlManagedMsg.PrimitiveType.String, 1175733, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destServerPort", XmlManagedMsg.PrimitiveType.Int64, 12409510, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("adRestoreType", XmlManagedMsg.PrimitiveType.Enum, 2004677, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.String, 10607885, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbSrcPath", XmlManagedMsg.PrimitiveType.String, 11871691, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("destServerAdminPwd", XmlManagedMsg.PrimitiveType.String, 10316051, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreFilterList", XmlManagedMsg.PrimitiveType.String, 10733924, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("restoreItemList", XmlManagedMsg.PrimitiveType.String, 7644927, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property, using the same id routing.
        /// Scalar fields answer xmlAttributeAttribute and dataMember; the lists answer
        /// xmlElementAttribute, listAttribute and dataMember. Any other combination returns null.
        /// For dataMember this returns an IMWSDataMember rather than the DataMember placed on the
        /// property.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Kept in step with getFieldDef: a field added there without a case here gets null for
            // every attribute.
            switch (fieldId%10) {
                case 0:
                  switch(fieldId)  {
                    case 12409510:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    default:
                       return null;
                  }
                case 1:
                  switch(fieldId)  {
                    case 11871691:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    case 10316051:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    default:
                       return null;
                  }
                case 3:
                  switch(fieldId)  {
                    case 1175733:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    default:
                       return null;
                  }
                case 4:
                  switch(fieldId)  {
                    case 10733924:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                               // The element name and unqualified form repeat the property's
                               // XmlElementAttribute; they must change together, or the two views
                               // of the field will disagree.
                               return new global::System.Xml.Serialization.XmlElementAttribute("restoreFilterList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.listAttribute:
                               return new XmlManagedMsg.ListAttribute("String");
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    default:
                       return null;
                  }
                case 5:
                  switch(fieldId)  {
                    case 10607885:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    default:
                       return null;
                  }
                case 7:
                  switch(fieldId)  {
                    case 7644927:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                               return new global::System.Xml.Serialization.XmlElementAttribute("restoreItemList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                           case XmlManagedMsg.AttributeEnum.listAttribute:
                               return new XmlManagedMsg.ListAttribute("String");
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    case 2004677:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    default:
                       return null;
                  }
                case 8:
                  switch(fieldId)  {
                    case 10779988:
                       switch(attributeName)  {
                           case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                               return new global::System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.dataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                           default:
                               return null;
                       }
                    default:
                       return null;
                  }
            }
            // Reached only for remainders with no case.
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with fresh instances that mirror the class declaration.
        /// For dataContract it returns an IMWSDataContract, not the DataContract used on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)  {
                 case XmlManagedMsg.AttributeEnum.dataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.serializable:
                       return new global::System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                       return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningRestoreReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}

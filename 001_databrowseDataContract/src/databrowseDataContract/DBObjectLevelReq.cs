/*
 * Defines a serializable request message that carries nineteen settings: a source and a
 * destination side (client, instance, database, schema) plus table, filter, mode, flag and
 * credential options. Class-typed settings are written as unqualified child elements and the rest
 * as XML attributes. Each setting has a private backing field and a public specified flag that its
 * property setter raises, so a reader can tell an explicit value from a default. The CSMessageBase
 * overrides expose the same settings through integer field ids. getNameToFieldId turns a name into
 * an id, and the other overrides dispatch on that id by switching on its last decimal digit and
 * then comparing the full value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace databrowseDataContract
{
    /// <summary>
    /// The XmlRoot attribute gives the root element the name databrowse_DBObjectLevelReq with an
    /// empty namespace, and IsNullable=false stops the serializer from writing an xsi:nil root.
    /// getClassAttribute near the end of the class returns the same root settings at run time, so a
    /// change here must be repeated there.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("databrowse_DBObjectLevelReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBObjectLevelReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values. Every read and write inside this class goes through
        /// the matching property, so each successful write also raises the companion
        /// ...FieldSpecified flag declared after the properties.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
        
        private string rspFileField;
        
        /// <summary>
        /// The four entity-typed fields (source and destination client and instance) start as null.
        /// getFieldValue treats a null here as "not set" even when its flag is true.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sourceClientField;
        
        private string drivingTableField;
        
        private CvEntitiesDataContract.InstanceEntity destInstanceField;
        
        /// <summary>
        /// The bool backing fields default to false, so an explicit false looks the same as a value
        /// nobody assigned. Only addParentFieldSpecified and the other flags tell the two apart.
        /// </summary>
        private bool addParentField;
        
        private string destDBField;
        
        private string sourceSchemaField;
        
        private CvEntitiesDataContract.ClientEntity destClientField;
        
        private string sourceDBField;
        
        private string destViewPrefixField;
        
        /// <summary>
        /// Until assigned, mode holds the zero value of DBObjectLevelMode. modeFieldSpecified is
        /// the only way to tell a real choice from that default.
        /// </summary>
        private DBObjectLevelMode modeField;
        
        private string passwordField;
        
        private string destSchemaField;
        
        private string queryWhereClauseField;
        
        private bool addChildrenField;
        
        private bool addParentsOfChildrenField;
        
        private bool mergeIntoSingleDestTableField;
        
        private string userField;
        
        /// <summary>
        /// Class-typed properties such as this one are serialized as child elements with
        /// unqualified form, so no namespace prefix is written on them. String, bool and enum
        /// properties are serialized as attributes instead.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance
        {
            get
            {
                return this.sourceInstanceField;
            }
            // Every setter in this class follows the same two steps: store the value, then mark it
            // specified. The flag is raised even when the value is null, so sourceInstance = null
            // leaves sourceInstanceFieldSpecified true.
            set
            {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the sourceInstance setter has ever run. The empty setter throws away
        /// whatever is assigned, so this property cannot clear the flag. Only the public
        /// sourceInstanceFieldSpecified field can be reset directly.
        /// </summary>
        public bool issourceInstanceSet
        {
            get
            {
                return this.sourceInstanceFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// rspFile is written as an XML attribute. A null string still counts as specified once
        /// assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rspFile
        {
            get
            {
                return this.rspFileField;
            }
            set
            {
                this.rspFileField = value;
                this.rspFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern as issourceInstanceSet: assignments are ignored and the value
        /// comes from rspFileFieldSpecified.
        /// </summary>
        public bool isrspFileSet
        {
            get
            {
                return this.rspFileFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// sourceClient is a child element like sourceInstance. getFieldValue hands out a fresh
        /// empty ClientEntity when this is null.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sourceClient
        {
            get
            {
                return this.sourceClientField;
            }
            set
            {
                this.sourceClientField = value;
                this.sourceClientFieldSpecified = true;
            }
        }
        
        public bool issourceClientSet
        {
            get
            {
                return this.sourceClientFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// drivingTable is a plain string attribute. It is looked up by field id through case 3 of
        /// the dispatch switches, because its id ends in the digit 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivingTable
        {
            get
            {
                return this.drivingTableField;
            }
            set
            {
                this.drivingTableField = value;
                this.drivingTableFieldSpecified = true;
            }
        }
        
        public bool isdrivingTableSet
        {
            get
            {
                return this.drivingTableFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// destInstance mirrors sourceInstance on the destination side, with the same null handling
        /// in getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity destInstance
        {
            get
            {
                return this.destInstanceField;
            }
            set
            {
                this.destInstanceField = value;
                this.destInstanceFieldSpecified = true;
            }
        }
        
        public bool isdestInstanceSet
        {
            get
            {
                return this.destInstanceFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Assigning false still marks addParent as specified. After addParent = false,
        /// isaddParentSet is true while the value stays false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addParent
        {
            get
            {
                return this.addParentField;
            }
            set
            {
                this.addParentField = value;
                this.addParentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The value is taken only from addParentFieldSpecified, and the setter does nothing.
        /// </summary>
        public bool isaddParentSet
        {
            get
            {
                return this.addParentFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// destDB is a string attribute. Its id ends in 0, so the id-based methods find it under
        /// case 0 together with sourceSchema.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destDB
        {
            get
            {
                return this.destDBField;
            }
            set
            {
                this.destDBField = value;
                this.destDBFieldSpecified = true;
            }
        }
        
        public bool isdestDBSet
        {
            get
            {
                return this.destDBFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// sourceSchema follows the same store-then-flag setter pattern as the other string
        /// settings.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceSchema
        {
            get
            {
                return this.sourceSchemaField;
            }
            set
            {
                this.sourceSchemaField = value;
                this.sourceSchemaFieldSpecified = true;
            }
        }
        
        public bool issourceSchemaSet
        {
            get
            {
                return this.sourceSchemaFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// destClient is an entity element. getFieldValue treats a null value as unset even though
        /// this setter raises the flag.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destClient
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
            {}
        }
        
        /// <summary>
        /// sourceDB is a string attribute, found through case 7 of the id dispatch alongside
        /// rspFile and user.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDB
        {
            get
            {
                return this.sourceDBField;
            }
            set
            {
                this.sourceDBField = value;
                this.sourceDBFieldSpecified = true;
            }
        }
        
        public bool issourceDBSet
        {
            get
            {
                return this.sourceDBFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// destViewPrefix is a string attribute, handled through case 9 of the id dispatch.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destViewPrefix
        {
            get
            {
                return this.destViewPrefixField;
            }
            set
            {
                this.destViewPrefixField = value;
                this.destViewPrefixFieldSpecified = true;
            }
        }
        
        public bool isdestViewPrefixSet
        {
            get
            {
                return this.destViewPrefixFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. Through the id-based methods it is the only
        /// field described as PrimitiveType.ENUM.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBObjectLevelMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        
        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// password follows the same store-then-flag pattern as the other string attributes.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// destSchema is a string attribute, found under case 9 together with destInstance and
        /// destViewPrefix.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destSchema
        {
            get
            {
                return this.destSchemaField;
            }
            set
            {
                this.destSchemaField = value;
                this.destSchemaFieldSpecified = true;
            }
        }
        
        public bool isdestSchemaSet
        {
            get
            {
                return this.destSchemaFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// queryWhereClause is stored as given. No check of its content happens in this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string queryWhereClause
        {
            get
            {
                return this.queryWhereClauseField;
            }
            set
            {
                this.queryWhereClauseField = value;
                this.queryWhereClauseFieldSpecified = true;
            }
        }
        
        public bool isqueryWhereClauseSet
        {
            get
            {
                return this.queryWhereClauseFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// addChildren is a bool attribute. An explicit false is recorded as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addChildren
        {
            get
            {
                return this.addChildrenField;
            }
            set
            {
                this.addChildrenField = value;
                this.addChildrenFieldSpecified = true;
            }
        }
        
        public bool isaddChildrenSet
        {
            get
            {
                return this.addChildrenFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// addParentsOfChildren is a bool attribute with the same specified semantics as
        /// addChildren.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addParentsOfChildren
        {
            get
            {
                return this.addParentsOfChildrenField;
            }
            set
            {
                this.addParentsOfChildrenField = value;
                this.addParentsOfChildrenFieldSpecified = true;
            }
        }
        
        public bool isaddParentsOfChildrenSet
        {
            get
            {
                return this.addParentsOfChildrenFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// mergeIntoSingleDestTable is a bool attribute. Its id ends in 8, so it shares case 8 with
        /// sourceInstance.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeIntoSingleDestTable
        {
            get
            {
                return this.mergeIntoSingleDestTableField;
            }
            set
            {
                this.mergeIntoSingleDestTableField = value;
                this.mergeIntoSingleDestTableFieldSpecified = true;
            }
        }
        
        public bool ismergeIntoSingleDestTableSet
        {
            get
            {
                return this.mergeIntoSingleDestTableFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// user is a string attribute with the usual store-then-flag setter.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The specified flags are public fields that start false. The property setters are the
        /// only code here that sets them, and nothing here sets them back to false. Writing a flag
        /// directly changes what getFieldValue and the is...Set properties report without touching
        /// the stored value.
        /// </summary>
        public bool sourceInstanceFieldSpecified = false;
        
        public bool rspFileFieldSpecified = false;
        
        public bool sourceClientFieldSpecified = false;
        
        public bool drivingTableFieldSpecified = false;
        
        public bool destInstanceFieldSpecified = false;
        
        public bool addParentFieldSpecified = false;
        
        public bool destDBFieldSpecified = false;
        
        public bool sourceSchemaFieldSpecified = false;
        
        public bool destClientFieldSpecified = false;
        
        public bool sourceDBFieldSpecified = false;
        
        public bool destViewPrefixFieldSpecified = false;
        
        public bool modeFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool destSchemaFieldSpecified = false;
        
        public bool queryWhereClauseFieldSpecified = false;
        
        public bool addChildrenFieldSpecified = false;
        
        public bool addParentsOfChildrenFieldSpecified = false;
        
        public bool mergeIntoSingleDestTableFieldSpecified = false;
        
        /// <summary>
        /// userFieldSpecified is the last flag. Every one of the nineteen properties has exactly
        /// one flag in this block.
        /// </summary>
        public bool userFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DBObjectLevelReq", "databrowseDataContract", 1692942071);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue, and returns whether
        /// that field counts as specified. For an unknown id it returns false and leaves fieldValue
        /// unchanged. Bool and enum values are boxed into the object reference.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of candidates before the exact
            // comparison. For example, 3357091 % 10 is 1, so only the mode check runs. No id ends
            // in 4, so case 4 is absent. A negative id gives a negative remainder, which matches
            // no case.
            switch (fieldId % 10)
            {
                case 0:
                    // For string fields the value is copied out even when unset, so fieldValue can
                    // be null while the return value is false.
                    if (fieldId == 6940320) { fieldValue = destDB; return destDBFieldSpecified; }
                    if (fieldId == 3197340) { fieldValue = sourceSchema; return sourceSchemaFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 3357091) { fieldValue = mode; return modeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 10055502) { fieldValue = queryWhereClause; return queryWhereClauseFieldSpecified; }
                    if (fieldId == 14158272) { fieldValue = addChildren; return addChildrenFieldSpecified; }
                    if (fieldId == 11008062) { fieldValue = addParentsOfChildren; return addParentsOfChildrenFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 12588103) { fieldValue = drivingTable; return drivingTableFieldSpecified; }
                    if (fieldId == 14856363) { fieldValue = addParent; return addParentFieldSpecified; }
                    if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
                    break;
                case 5:
                    // Entity-typed fields never return null through this method. A null destClient
                    // yields a new empty ClientEntity and false, whatever the flag says. A
                    // non-null one yields the object itself and its flag.
                    if (fieldId == 10607885) { if (null == destClient) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else { fieldValue = destClient; return destClientFieldSpecified; } }
                    break;
                case 6:
                    if (fieldId == 6457286) { if (null == sourceClient) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } else { fieldValue = sourceClient; return sourceClientFieldSpecified; } }
                    break;
                case 7:
                    if (fieldId == 1008747) { fieldValue = rspFile; return rspFileFieldSpecified; }
                    if (fieldId == 1496537) { fieldValue = sourceDB; return sourceDBFieldSpecified; }
                    if (fieldId == 3599307) { fieldValue = user; return userFieldSpecified; }
                    break;
                case 8:
                    // Example: after sourceInstance = null, the flag is true but this branch still
                    // returns false, paired with a new empty InstanceEntity.
                    if (fieldId == 13702608) { if (null == sourceInstance) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; } else { fieldValue = sourceInstance; return sourceInstanceFieldSpecified; } }
                    // The bool is boxed. With the flag false, the caller gets false both as the
                    // value and as the result.
                    if (fieldId == 3169548) { fieldValue = mergeIntoSingleDestTable; return mergeIntoSingleDestTableFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 9450839) { if (null == destInstance) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; } else { fieldValue = destInstance; return destInstanceFieldSpecified; } }
                    if (fieldId == 5636569) { fieldValue = destViewPrefix; return destViewPrefixFieldSpecified; }
                    if (fieldId == 7347939) { fieldValue = destSchema; return destSchemaFieldSpecified; }
                    break;
            }
            // Reached when the digit group holds no matching id, such as 0 from getNameToFieldId
            // for an unknown name: 0 % 10 is 0, but neither case 0 id equals 0.
            return false;
        }

        /// <summary>
        /// Assigns a field by id through its property, so every hit also raises that field's
        /// specified flag. An unknown id is ignored without error. Each cast must match the field's
        /// type, or an InvalidCastException is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The break inside the if leaves the whole switch, so once an id has matched,
                    // no later comparison runs.
                    if (fieldId == 6940320) { destDB = (String)fieldValue; break; }
                    if (fieldId == 3197340) { sourceSchema = (String)fieldValue; break; }
                    break;
                case 1:
                    // The object must hold a boxed DBObjectLevelMode. A boxed value of an
                    // unrelated type fails the unboxing cast.
                    if (fieldId == 3357091) { mode = (DBObjectLevelMode)fieldValue; break; }
                    break;
                case 2:
                    if (fieldId == 10055502) { queryWhereClause = (String)fieldValue; break; }
                    // Unboxing a null object to bool throws NullReferenceException, so bool fields
                    // cannot be cleared by passing null here. String and entity fields accept
                    // null.
                    if (fieldId == 14158272) { addChildren = (System.Boolean)fieldValue; break; }
                    if (fieldId == 11008062) { addParentsOfChildren = (System.Boolean)fieldValue; break; }
                    break;
                case 3:
                    if (fieldId == 12588103) { drivingTable = (String)fieldValue; break; }
                    if (fieldId == 14856363) { addParent = (System.Boolean)fieldValue; break; }
                    if (fieldId == 9026203) { password = (String)fieldValue; break; }
                    break;
                case 5:
                    // A null passed for an entity field is stored, and the flag still becomes
                    // true. getFieldValue will nevertheless report the field as unset.
                    if (fieldId == 10607885) { destClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break; }
                    break;
                case 6:
                    if (fieldId == 6457286) { sourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break; }
                    break;
                case 7:
                    if (fieldId == 1008747) { rspFile = (String)fieldValue; break; }
                    if (fieldId == 1496537) { sourceDB = (String)fieldValue; break; }
                    if (fieldId == 3599307) { user = (String)fieldValue; break; }
                    break;
                case 8:
                    if (fieldId == 13702608) { sourceInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break; }
                    if (fieldId == 3169548) { mergeIntoSingleDestTable = (System.Boolean)fieldValue; break; }
                    break;
                case 9:
                    if (fieldId == 9450839) { destInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break; }
                    if (fieldId == 5636569) { destViewPrefix = (String)fieldValue; break; }
                    if (fieldId == 7347939) { destSchema = (String)fieldValue; break; }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this method returns null for every field id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
         }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match. For example,
        /// "Mode" returns 0, while "mode" returns 3357091. An unknown name returns 0, which no
        /// other method here accepts as a field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "sourceInstance": return 13702608;
                case "rspFile": return 1008747;
                case "sourceClient": return 6457286;
                case "drivingTable": return 12588103;
                case "destInstance": return 9450839;
                case "addParent": return 14856363;
                case "destDB": return 6940320;
                case "sourceSchema": return 3197340;
                case "destClient": return 10607885;
                case "sourceDB": return 1496537;
                case "destViewPrefix": return 5636569;
                case "mode": return 3357091;
                case "password": return 9026203;
                case "destSchema": return 7347939;
                case "queryWhereClause": return 10055502;
                case "addChildren": return 14158272;
                case "addParentsOfChildren": return 11008062;
                case "mergeIntoSingleDestTable": return 3169548;
                case "user": return 3599307;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef describing one field, or null for an unknown id, using the same
        /// digit dispatch as getFieldValue. Each Fdef here must stay identical to the matching
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
  					if (fieldId == 6940320) return new Fdef("destDB", PrimitiveType.STRING, 6940320, false, false);
					if (fieldId == 3197340) return new Fdef("sourceSchema", PrimitiveType.STRING, 3197340, false, false);
					break;
                case 1:
  					// Only the mode field passes true as the last Fdef argument. Every other field
  					// passes false for both trailing arguments.
  					if (fieldId == 3357091) return new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true);
					break;
                case 2:
  					if (fieldId == 10055502) return new Fdef("queryWhereClause", PrimitiveType.STRING, 10055502, false, false);
					if (fieldId == 14158272) return new Fdef("addChildren", PrimitiveType.BOOLEAN, 14158272, false, false);
					if (fieldId == 11008062) return new Fdef("addParentsOfChildren", PrimitiveType.BOOLEAN, 11008062, false, false);
					break;
                case 3:
  					if (fieldId == 12588103) return new Fdef("drivingTable", PrimitiveType.STRING, 12588103, false, false);
					if (fieldId == 14856363) return new Fdef("addParent", PrimitiveType.BOOLEAN, 14856363, false, false);
					if (fieldId == 9026203) return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
					break;
                case 5:
  					// The four entity-typed fields are described as PrimitiveType.CLASS. Their
  					// values are ClientEntity or InstanceEntity objects, as the casts in
  					// setFieldValue require.
  					if (fieldId == 10607885) return new Fdef("destClient", PrimitiveType.CLASS, 10607885, false, false);
					break;
                case 6:
  					if (fieldId == 6457286) return new Fdef("sourceClient", PrimitiveType.CLASS, 6457286, false, false);
					break;
                case 7:
  					if (fieldId == 1008747) return new Fdef("rspFile", PrimitiveType.STRING, 1008747, false, false);
					if (fieldId == 1496537) return new Fdef("sourceDB", PrimitiveType.STRING, 1496537, false, false);
					if (fieldId == 3599307) return new Fdef("user", PrimitiveType.STRING, 3599307, false, false);
					break;
                case 8:
  					if (fieldId == 13702608) return new Fdef("sourceInstance", PrimitiveType.CLASS, 13702608, false, false);
					if (fieldId == 3169548) return new Fdef("mergeIntoSingleDestTable", PrimitiveType.BOOLEAN, 3169548, false, false);
					break;
                case 9:
  					if (fieldId == 9450839) return new Fdef("destInstance", PrimitiveType.CLASS, 9450839, false, false);
					if (fieldId == 5636569) return new Fdef("destViewPrefix", PrimitiveType.STRING, 5636569, false, false);
					if (fieldId == 7347939) return new Fdef("destSchema", PrimitiveType.STRING, 7347939, false, false);
					break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all nineteen field definitions on each call, so callers may change
        /// it freely. The fifteen string, bool and enum fields come first and the four CLASS fields
        /// last, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Names, types and ids here must agree with getNameToFieldId, getFieldDef and the
            // dispatch switches. A new field has to be added in every one of those places.
            fields.Add(new Fdef("rspFile", PrimitiveType.STRING, 1008747, false, false));
            fields.Add(new Fdef("drivingTable", PrimitiveType.STRING, 12588103, false, false));
            fields.Add(new Fdef("addParent", PrimitiveType.BOOLEAN, 14856363, false, false));
            fields.Add(new Fdef("destDB", PrimitiveType.STRING, 6940320, false, false));
            fields.Add(new Fdef("sourceSchema", PrimitiveType.STRING, 3197340, false, false));
            fields.Add(new Fdef("sourceDB", PrimitiveType.STRING, 1496537, false, false));
            fields.Add(new Fdef("destViewPrefix", PrimitiveType.STRING, 5636569, false, false));
            fields.Add(new Fdef("mode", PrimitiveType.ENUM, 3357091, false, true));
            fields.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            fields.Add(new Fdef("destSchema", PrimitiveType.STRING, 7347939, false, false));
            fields.Add(new Fdef("queryWhereClause", PrimitiveType.STRING, 10055502, false, false));
            fields.Add(new Fdef("addChildren", PrimitiveType.BOOLEAN, 14158272, false, false));
            fields.Add(new Fdef("addParentsOfChildren", PrimitiveType.BOOLEAN, 11008062, false, false));
            fields.Add(new Fdef("mergeIntoSingleDestTable", PrimitiveType.BOOLEAN, 3169548, false, false));
            fields.Add(new Fdef("user", PrimitiveType.STRING, 3599307, false, false));
            fields.Add(new Fdef("sourceInstance", PrimitiveType.CLASS, 13702608, false, false));
            fields.Add(new Fdef("sourceClient", PrimitiveType.CLASS, 6457286, false, false));
            fields.Add(new Fdef("destInstance", PrimitiveType.CLASS, 9450839, false, false));
            fields.Add(new Fdef("destClient", PrimitiveType.CLASS, 10607885, false, false));
            return fields;
        }

        /// <summary>
        /// Reports which attribute a field carries, matching what is declared on its property.
        /// Entity fields answer XmlElementAttribute with unqualified form; every other field
        /// answers XmlAttributeAttribute. Every known field also answers IMWSDataMember. Asking for
        /// a kind the field does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Example: destDB asked for XmlAttributeAttribute gets a new instance, while
                    // asked for XmlElementAttribute it gets null from the inner fall-through.
                    if (fieldId == 6940320)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // This null means the id was recognized but not the attribute kind. The
                        // outer break is reached only when the id is absent from its digit group.
                        return null;
                    }
                    if (fieldId == 3197340)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 10055502)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14158272)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11008062)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12588103)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14856363)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9026203)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10607885)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form=XmlSchemaForm.Unqualified repeats the XmlElement setting on
                                // the destClient property, so the element is written without a
                                // namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6457286)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1008747)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1496537)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3599307)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13702608)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // sourceInstance shares case 8 with mergeIntoSingleDestTable, but
                                // the two answer different attribute kinds: element for the
                                // entity, attribute for the bool.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3169548)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9450839)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5636569)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7347939)
                    {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for an id with no matching entry in its digit group, such as 0 or any
            // negative id.
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance for three class-level kinds: IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root settings declared on the class with the same element name,
                    // empty namespace and IsNullable=false. Keep the two in step.
                    return new XmlRootAttribute("databrowse_DBObjectLevelReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

/*
 * Describes a relationship query over a list of tables, with flags for recursion, parents and
 * cycles and limits for parent and child levels. It is packaged as a message for XmlSerializer,
 * the data contract serializer and the CSMessageBase field-id accessors. Each property setter
 * stores its value and raises a public Specified flag, and getFieldValue returns that flag, so a
 * caller can tell an explicit false or 0 from an unset member. The generic methods locate a member
 * by switching on fieldId % 10 and then checking the full id, and getNameToFieldId turns member
 * names into those ids. Tables is the only list member, and getElementInstance creates its items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace databrowseDataContract {
    /// <summary>
    /// Request Graph for given tables
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("databrowse_RelationshipQuery", Namespace="", IsNullable=false)]
    [DataContract]
    public class RelationshipQuery : CSMessageBase {
        
        /// <summary>
        /// The bool and int fields default to false and 0. Without the Specified flags below, an
        /// unset member could not be told apart from one deliberately set to false or 0.
        /// </summary>
        private bool isRecursiveField;
        
        private bool includeParentField;
        
        private int maxParentLevelField;
        
        private int maxChildrenOfParentLevelField;
        
        private System.Collections.Generic.List<AppDataContract.TableObject> TablesField;
        
        private int maxChildLevelField;
        
        private bool includeCycleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRecursive {
            get {
                return this.isRecursiveField;
            }
            // Setting false still marks the member as specified, so getFieldValue returns true for
            // it afterwards.
            set {
                this.isRecursiveField = value;
                this.isRecursiveFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag, and assigning to it has no effect. The flag rises
        /// only through the isRecursive setter or a direct write to isRecursiveFieldSpecified.
        /// </summary>
        public bool isisRecursiveSet {
            get {
                return isRecursiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeParent {
            get {
                return this.includeParentField;
            }
            set {
                this.includeParentField = value;
                this.includeParentFieldSpecified = true;
            }
        }
        public bool isincludeParentSet {
            get {
                return includeParentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxParentLevel {
            get {
                return this.maxParentLevelField;
            }
            // The value is stored as given, with no range check, so negative or zero limits pass
            // through unchanged.
            set {
                this.maxParentLevelField = value;
                this.maxParentLevelFieldSpecified = true;
            }
        }
        public bool ismaxParentLevelSet {
            get {
                return maxParentLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxChildrenOfParentLevel {
            get {
                return this.maxChildrenOfParentLevelField;
            }
            set {
                this.maxChildrenOfParentLevelField = value;
                this.maxChildrenOfParentLevelFieldSpecified = true;
            }
        }
        public bool ismaxChildrenOfParentLevelSet {
            get {
                return maxChildrenOfParentLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified Tables element rather than inside a
        /// wrapper. ListAttribute records the item type name, and getFieldAttribute hands the same
        /// name back when asked for List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableObject")]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.TableObject> Tables {
            get {
                return this.TablesField;
            }
            // Replacing the list raises TablesFieldSpecified even when the new value is null.
            // Items added to the existing list through the getter leave the flag as it was.
            set {
                this.TablesField = value;
                this.TablesFieldSpecified = true;
            }
        }
        public bool isTablesSet {
            get {
                return TablesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxChildLevel {
            get {
                return this.maxChildLevelField;
            }
            set {
                this.maxChildLevelField = value;
                this.maxChildLevelFieldSpecified = true;
            }
        }
        public bool ismaxChildLevelSet {
            get {
                return maxChildLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeCycle {
            get {
                return this.includeCycleField;
            }
            set {
                this.includeCycleField = value;
                this.includeCycleFieldSpecified = true;
            }
        }
        public bool isincludeCycleSet {
            get {
                return includeCycleFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The Specified flags start false and are public, so any code can raise or clear them
        /// independently of the values. getFieldValue returns them as its result.
        /// </summary>
        public bool isRecursiveFieldSpecified = false;
        
        public bool includeParentFieldSpecified = false;
        
        public bool maxParentLevelFieldSpecified = false;
        
        public bool maxChildrenOfParentLevelFieldSpecified = false;
        
        public bool TablesFieldSpecified = false;
        
        public bool maxChildLevelFieldSpecified = false;
        
        public bool includeCycleFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RelationshipQuery", "databrowseDataContract", 1693783376);
        }
        /// <summary>
        /// Boxes the member's value into fieldValue and returns its Specified flag. For an unknown
        /// id, fieldValue is left untouched and the result is false. Example: 3406070 % 10 is 0,
        /// which selects the maxParentLevel case, and the exact comparison then confirms it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 0: // maxParentLevel
              if(fieldId == 3406070) {
                 fieldValue = this.maxParentLevel;
                 return maxParentLevelFieldSpecified;
              }
              return false;
           // Remainder 2 is shared by maxChildLevel and includeCycle, so only the full id decides
           // which one is read.
           case 2: // maxChildLevel | includeCycle
              if(fieldId == 13802572) {
                 fieldValue = this.maxChildLevel;
                 return maxChildLevelFieldSpecified;
              } else if (fieldId == 8518942) {
                 fieldValue = this.includeCycle;
                 return includeCycleFieldSpecified;
              }
              return false;
           case 5: // Tables
              if(fieldId == 14428805) {
                 // A null Tables comes back as a new empty list with false, so callers never
                 // receive null here. An assigned list is returned as the same object, not a copy.
                 if(this.Tables == null) {
                    fieldValue = new System.Collections.Generic.List<AppDataContract.TableObject>();
                    return false;
                 } else {
                    fieldValue = this.Tables;
                    return TablesFieldSpecified;
                 }
              }
              return false;
           case 6: // isRecursive
              if(fieldId == 12166696) {
                 fieldValue = this.isRecursive;
                 return isRecursiveFieldSpecified;
              }
              return false;
           // includeParent and maxChildrenOfParentLevel both end in 8, so the full id chooses
           // between a bool and an int read.
           case 8: // includeParent | maxChildrenOfParentLevel
              if(fieldId == 10562418) {
                 fieldValue = this.includeParent;
                 return includeParentFieldSpecified;
              } else if (fieldId == 9917408) {
                 fieldValue = this.maxChildrenOfParentLevel;
                 return maxChildrenOfParentLevelFieldSpecified;
              }
              return false;
           default:
              break;
           }
           return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags rise. The unboxing casts need a
        /// boxed value of exactly int or bool: a boxed long for a level field throws
        /// InvalidCastException, and a null for any bool or int member throws
        /// NullReferenceException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 0: // maxParentLevel
              if(fieldId == 3406070) this.maxParentLevel = (int) fieldValue;
              break;
           case 2: // maxChildLevel | includeCycle
              if(fieldId == 13802572) this.maxChildLevel = (int) fieldValue;
              else if (fieldId == 8518942) this.includeCycle = (bool) fieldValue;
              break;
           case 5: // Tables
              // The cast keeps the same list reference, so later changes the caller makes to that
              // list show through Tables.
              if(fieldId == 14428805) this.Tables = (System.Collections.Generic.List<AppDataContract.TableObject>) fieldValue;
              break;
           case 6: // isRecursive
              if(fieldId == 12166696) this.isRecursive = (bool) fieldValue;
              break;
           case 8: // includeParent | maxChildrenOfParentLevel
              if(fieldId == 10562418) this.includeParent = (bool) fieldValue;
              else if (fieldId == 9917408) this.maxChildrenOfParentLevel = (int) fieldValue;
              break;
            }
        }

        /// <summary>
        /// Returns a new empty TableObject for the Tables id, since that is the only member with an
        /// item type. Every other id, including the other ids that end in 5, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 5: // Tables
              if(fieldId == 14428805) return new AppDataContract.TableObject();
              break;
           default:
              break;
           }
           return null;
        }

        /// <summary>
        /// An unknown or differently cased name gives 0. 0 % 10 is 0, which enters the
        /// maxParentLevel case, but the exact check against 3406070 fails, so a read with it
        /// returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
           case "isRecursive": return 12166696; 
           case "includeParent": return 10562418; 
           case "maxParentLevel": return 3406070; 
           case "maxChildrenOfParentLevel": return 9917408; 
           case "Tables": return 14428805; 
           case "maxChildLevel": return 13802572; 
           case "includeCycle": return 8518942; 
           }
           return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for Tables, the one List member. An id that passes
        /// the remainder test but fails the exact comparison falls to break and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 0: // maxParentLevel
              if(fieldId == 3406070) return new XmlManagedMsg.Fdef("maxParentLevel", XmlManagedMsg.PrimitiveType.Int32, 3406070, false, false);
              break;
           case 2: // maxChildLevel | includeCycle
              if(fieldId == 13802572) return new XmlManagedMsg.Fdef("maxChildLevel", XmlManagedMsg.PrimitiveType.Int32, 13802572, false, false);
              else if (fieldId == 8518942) return new XmlManagedMsg.Fdef("includeCycle", XmlManagedMsg.PrimitiveType.Boolean, 8518942, false, false);
              break;
           case 5: // Tables
              if(fieldId == 14428805) return new XmlManagedMsg.Fdef("Tables", XmlManagedMsg.PrimitiveType.XmlSerializable, 14428805, true, false);
              break;
           case 6: // isRecursive
              if(fieldId == 12166696) return new XmlManagedMsg.Fdef("isRecursive", XmlManagedMsg.PrimitiveType.Boolean, 12166696, false, false);
              break;
           case 8: // includeParent | maxChildrenOfParentLevel
              if(fieldId == 10562418) return new XmlManagedMsg.Fdef("includeParent", XmlManagedMsg.PrimitiveType.Boolean, 10562418, false, false);
              else if (fieldId == 9917408) return new XmlManagedMsg.Fdef("maxChildrenOfParentLevel", XmlManagedMsg.PrimitiveType.Int32, 9917408, false, false);
              break;
           default:
              break;
           }
           return null;
        }
        /// <summary>
        /// Entries follow the property order, except that Tables is placed last. Each call builds
        /// new Fdef objects, so changing one returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           var list = new List<XmlManagedMsg.Fdef>();
           list.Add(new XmlManagedMsg.Fdef("isRecursive", XmlManagedMsg.PrimitiveType.Boolean, 12166696, false, false));
           list.Add(new XmlManagedMsg.Fdef("includeParent", XmlManagedMsg.PrimitiveType.Boolean, 10562418, false, false));
           list.Add(new XmlManagedMsg.Fdef("maxParentLevel", XmlManagedMsg.PrimitiveType.Int32, 3406070, false, false));
           list.Add(new XmlManagedMsg.Fdef("maxChildrenOfParentLevel", XmlManagedMsg.PrimitiveType.Int32, 9917408, false, false));
           list.Add(new XmlManagedMsg.Fdef("maxChildLevel", XmlManagedMsg.PrimitiveType.Int32, 13802572, false, false));
           list.Add(new XmlManagedMsg.Fdef("includeCycle", XmlManagedMsg.PrimitiveType.Boolean, 8518942, false, false));
           list.Add(new XmlManagedMsg.Fdef("Tables", XmlManagedMsg.PrimitiveType.XmlSerializable, 14428805, true, false)); // AppDataContract.TableObject
           return list;
        }     
        /// <summary>
        /// Each scalar member answers XmlAttribute and IMWSDataMember. Tables instead answers
        /// XmlElement named Tables, List and IMWSDataMember. Any other pairing of id and enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int index = (int)(fieldId % 10);
           switch (index) {
           case 0: // maxParentLevel
              if(fieldId == 3406070) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           case 2: // maxChildLevel | includeCycle
              if(fieldId == 13802572) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              } else if (fieldId == 8518942) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           case 5: // Tables
              if(fieldId == 14428805) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("Tables") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                 // This returns a new ListAttribute on each call.
                 case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppDataContract.TableObject");
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           case 6: // isRecursive
              if(fieldId == 12166696) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           case 8: // includeParent | maxChildrenOfParentLevel
              if(fieldId == 10562418) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              } else if (fieldId == 9917408) {
                 switch(attributeName) {
                 case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                 case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                 default: break;
                 }
              }
              break;
           default:
              break;
           }
           return null; 
        }
        
        /// <summary>
        /// Returns class-level attributes as new objects. The XmlRoot copy carries the same element
        /// name, empty namespace and IsNullable false as the declaration on the class, and unlisted
        /// enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("databrowse_RelationshipQuery") {Namespace="", IsNullable=false};
            default: break;
            }
            return null; 
        }
    }
}

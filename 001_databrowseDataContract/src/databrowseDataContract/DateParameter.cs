/*
 * Carries one date facet entry: a display name, a day gap, a long count and a minimum count, int
 * start and end dates, selected and custom flags, and nested FacetInfo items. These are written as
 * XML attributes, plus repeated subFacets elements. Each property setter also raises a public
 * ...FieldSpecified flag, so an assigned value can be told apart from a default. The CSMessageBase
 * overrides reach the same properties by numeric id: a name maps to an id, and the id picks a
 * descriptor, a value to read or write, a new list item, or copies of the declared attributes.
 * Id-driven methods branch on fieldId % 10, then on the exact id, so any field change must reach
 * every switch.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml;
    using System.Security.Permissions;
    using XmlManagedMsgVersion = System.String;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DateParameter", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
    public partial class DateParameter : CSMessageBase {

        /// <summary>
        /// Starts null, so until displayName is assigned, getFieldValue hands back null together
        /// with a false flag.
        /// </summary>
        private string displayNameField = null;

        /// <summary>
        /// Holds the day gap as a plain int; no range is enforced here, so zero or negative values
        /// are stored as given.
        /// </summary>
        private int gapInDaysField;

        private bool customField;

        /// <summary>
        /// The only long field in this class; setFieldValue unboxes it with (long), so a boxed int
        /// passed for count throws InvalidCastException.
        /// </summary>
        private long countField;

        /// <summary>
        /// Defaults to 1 rather than 0 while minCountFieldSpecified stays false. An untouched
        /// object therefore reports minCount as 1 through getFieldValue, but with a false flag, and
        /// callers must check the flag to know it was never set.
        /// </summary>
        private int minCountField = 1;

        /// <summary>
        /// Start and end dates are independent ints; nothing in this class checks that
        /// startUnixDate is not after endUnixDate.
        /// </summary>
        private int startUnixDateField;

        private bool selectedField;

        /// <summary>
        /// Left null until assigned; getFieldValue substitutes a new empty list for null instead of
        /// returning it.
        /// </summary>
        private List <FacetInfo> subFacetsField;

        private int endUnixDateField;
/// <summary>
/// Each flag starts false, is set to true by the matching property setter and is never reset by
/// code in this class. Being public fields, they can also be written directly, which changes what
/// the is...Set properties and getFieldValue report.
/// </summary>
public bool displayNameFieldSpecified = false;

public bool gapInDaysFieldSpecified = false;

public bool customFieldSpecified = false;

public bool countFieldSpecified = false;

public bool minCountFieldSpecified = false;

public bool startUnixDateFieldSpecified = false;

public bool selectedFieldSpecified = false;

public bool subFacetsFieldSpecified = false;

public bool endUnixDateFieldSpecified = false;
                
        /// <summary>
        /// With no name given, XmlAttributeAttribute uses the property name, so the XML attribute
        /// is displayName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            // Read-only in effect: the empty setter discards any value written to it, so this
            // property can neither clear nor raise the flag.
            get { return this.displayNameFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public int gapInDays {
            get {
                return this.gapInDaysField;
            }
            set {
                this.gapInDaysField = value;
                // Assigning 0 still raises the flag, which is how an explicit zero gap differs
                // from the default zero.
                this.gapInDaysFieldSpecified = true;
            }
        }
        public bool isgapInDaysSet
        {
            get { return this.gapInDaysFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                // Assigning false marks custom as set, so false from a setter and false by default
                // can be told apart only through the flag.
                this.customFieldSpecified = true;
            }
        }
        public bool iscustomSet
        {
            get { return this.customFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet
        {
            get { return this.countFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public int minCount {
            get {
                return this.minCountField;
            }
            set {
                this.minCountField = value;
                // Setting minCount to 1 marks it specified even though the value equals the
                // field's initial 1.
                this.minCountFieldSpecified = true;
            }
        }
        public bool isminCountSet
        {
            get { return this.minCountFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public int startUnixDate {
            get {
                return this.startUnixDateField;
            }
            set {
                this.startUnixDateField = value;
                this.startUnixDateFieldSpecified = true;
            }
        }
        public bool isstartUnixDateSet
        {
            get { return this.startUnixDateFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public bool selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        public bool isselectedSet
        {
            get { return this.selectedFieldSpecified; }
            set {}
        }
        /// <summary>
        /// XmlElementAttribute on a List writes each item as its own subFacets element with no
        /// wrapping element; the ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo")]
        public List <FacetInfo> subFacets {
            get {
                return this.subFacetsField;
            }
            set {
                // Stores the caller's list instance itself, so later changes to that list are seen
                // through this property.
                this.subFacetsField = value;
                this.subFacetsFieldSpecified = true;
            }
        }
        public bool issubFacetsSet
        {
            get { return this.subFacetsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public int endUnixDate {
            get {
                return this.endUnixDateField;
            }
            set {
                this.endUnixDateField = value;
                this.endUnixDateFieldSpecified = true;
            }
        }
        public bool isendUnixDateSet
        {
            get { return this.endUnixDateFieldSpecified; }
            set {}
        }
        
//IMWSGen Begin - Do not modify anything below this comment

public override XmlManagedMsg.Cdef getClassDef()
      {
         // Builds a new Cdef on each call from the class name, the namespace string and a fixed
         // number.
         XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("DateParameter", "databrowseDataContract", 1688786811);
         return cDef;
      }

      /// <summary>
      /// Writes the field's current value into fieldValue and returns its Specified flag, so a
      /// false result can still come with a value, such as minCount's 1. For an id this class does
      /// not know, fieldValue is left as it was and the result is false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last decimal digit picks a bucket first; for example, 10965263 % 10 is 3, so case 3
         // is entered and the inner switch matches count. Ids ending in 0, 4, 5 or 9 go to
         // default, including the 0 that getNameToFieldId returns for unknown names. A negative id
         // yields a non-positive remainder, which also lands in default.
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {

                  case 2872941:
                     fieldValue = this.displayName;
                     return this.displayNameFieldSpecified;

               }

               // Reached when an id ends in 1 but is not displayName's id; the same fallback
               // closes every bucket.
               return false;

            case 2:
               switch (fieldId)
               {

                  case 5560722:
                     fieldValue = this.gapInDays;
                     return this.gapInDaysFieldSpecified;

               }

               return false;

            case 3:
               switch (fieldId)
               {

                  case 10965263:
                     // count is boxed as a long, so a caller unboxing the result must use (long).
                     fieldValue = this.count;
                     return this.countFieldSpecified;

                  case 15195613:
                     fieldValue = this.minCount;
                     return this.minCountFieldSpecified;

                  case 1973073:
                     fieldValue = this.endUnixDate;
                     return this.endUnixDateFieldSpecified;

               }

               return false;

            case 6:
               switch (fieldId)
               {

                  case 5431256:
                     fieldValue = this.startUnixDate;
                     return this.startUnixDateFieldSpecified;

               }

               return false;

            case 7:
               switch (fieldId)
               {

                  case 9866097:
                     fieldValue = this.custom;
                     return this.customFieldSpecified;

                  case 389787:
                     fieldValue = this.selected;
                     return this.selectedFieldSpecified;

               }

               return false;

            case 8:
               switch (fieldId)
               {

                  case 12762108:
                     // A null list yields a new empty list and false. That list is not stored in
                     // subFacetsField, so filling it leaves this object unchanged.
                     if (this.subFacets == null)
                     {
                        fieldValue = new List <databrowseDataContract.FacetInfo>();
                        return false;
                     }

                     // Otherwise the stored list instance itself is returned, not a copy.
                     fieldValue = this.subFacets;
                     return this.subFacetsFieldSpecified; 
 
               }

               return false;

            default:
               return false;
         }
      }

      /// <summary>
      /// Writes through the property setters, so each matched id also raises its Specified flag.
      /// The value is unboxed or cast to the field's exact type: a mismatch, such as a boxed long
      /// for gapInDays, throws InvalidCastException. Null for an int, long or bool field throws
      /// NullReferenceException, while null for displayName or subFacets is stored and marked set.
      /// Unmatched ids are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {

                  case 2872941:
                     // This break leaves only the inner switch; the outer break after it ends the
                     // bucket.
                     this.displayName = (string)fieldValue; break;

               }

               break;

            case 2:
               switch (fieldId)
               {

                  case 5560722:
                     this.gapInDays = (int)fieldValue; break;

               }

               break;

            case 3:
               switch (fieldId)
               {

                  case 10965263:
                     // Requires a boxed long; an int boxed by the caller fails this cast.
                     this.count = (long)fieldValue; break;

                  case 15195613:
                     this.minCount = (int)fieldValue; break;

                  case 1973073:
                     this.endUnixDate = (int)fieldValue; break;

               }

               break;

            case 6:
               switch (fieldId)
               {

                  case 5431256:
                     this.startUnixDate = (int)fieldValue; break;

               }

               break;

            case 7:
               switch (fieldId)
               {

                  case 9866097:
                     this.custom = (bool)fieldValue; break;

                  case 389787:
                     this.selected = (bool)fieldValue; break;

               }

               break;

            case 8:
               switch (fieldId)
               {

                  case 12762108:
                     // The list is stored by reference and marked set even when fieldValue is
                     // null.
                     this.subFacets = (List <databrowseDataContract.FacetInfo>)fieldValue; break;

               }

               break;

         }
      }
      /// <summary>
      /// Makes an empty item for a list field; only subFacets has one here, so it returns a new
      /// FacetInfo, the type its ListAttribute names. Scalar ids return null; for example, 2872941
      /// % 10 is 1, which takes the default branch.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId % 10){
            case 8:
               switch (fieldId){ 
                  case 12762108:
                     return new databrowseDataContract.FacetInfo();
               }
               return null; 
            default:
               return null;
         }
      }

      /// <summary>
      /// Matches the exact, case-sensitive property name and returns the id used by the other
      /// methods. An unknown name gives 0, which has no bucket here, so getFieldValue then returns
      /// false, setFieldValue does nothing and getFieldDef returns null.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {

            case "displayName":
               return 2872941;

            case "gapInDays":
               return 5560722;

            case "custom":
               return 9866097;

            case "count":
               return 10965263;

            case "minCount":
               return 15195613;

            case "startUnixDate":
               return 5431256;

            case "selected":
               return 389787;

            case "subFacets":
               return 12762108;

            case "endUnixDate":
               return 1973073;

            default:
               return 0;
         }
      }

      /// <summary>
      /// Returns a new Fdef per call carrying the name, a primitive type, the id and two flags. The
      /// first flag is true only for subFacets, the one List-typed property, and each entry must
      /// match its copy in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {

                  case 2872941:
                     return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Istr, 2872941, false, false);

               }

               return null;

            case 2:
               switch (fieldId)
               {

                  case 5560722:
                     return new XmlManagedMsg.Fdef("gapInDays", XmlManagedMsg.PrimitiveType.Int, 5560722, false, false);

               }

               return null;

            case 3:
               switch (fieldId)
               {

                  case 10965263:
                     return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Long, 10965263, false, false);

                  case 15195613:
                     return new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.Int, 15195613, false, false);

                  case 1973073:
                     return new XmlManagedMsg.Fdef("endUnixDate", XmlManagedMsg.PrimitiveType.Int, 1973073, false, false);

               }

               return null;

            case 6:
               switch (fieldId)
               {

                  case 5431256:
                     return new XmlManagedMsg.Fdef("startUnixDate", XmlManagedMsg.PrimitiveType.Int, 5431256, false, false);

               }

               return null;

            case 7:
               switch (fieldId)
               {

                  case 9866097:
                     return new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.Bool, 9866097, false, false);

                  case 389787:
                     return new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Bool, 389787, false, false);

               }

               return null;

            case 8:
               switch (fieldId)
               {

                  case 12762108:
                     // The nested FacetInfo list is typed Slist, with the first flag true.
                     return new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.Slist, 12762108, true, false);

               }

               return null;

            default:
               return null;
         }
      }

      /// <summary>
      /// Builds a new list on each call, so callers may change it freely. The eight XML attribute
      /// fields come first and subFacets last, an order unlike the declarations, where endUnixDate
      /// follows subFacets. The Fdef arguments repeat those in getFieldDef and need to change with
      /// them.
      /// </summary>
      public override List <XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
         fieldDefList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.Istr, 2872941, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("gapInDays", XmlManagedMsg.PrimitiveType.Int, 5560722, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("custom", XmlManagedMsg.PrimitiveType.Bool, 9866097, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Long, 10965263, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.Int, 15195613, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("startUnixDate", XmlManagedMsg.PrimitiveType.Int, 5431256, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("selected", XmlManagedMsg.PrimitiveType.Bool, 389787, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("endUnixDate", XmlManagedMsg.PrimitiveType.Int, 1973073, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.Slist, 12762108, true, false));

         return fieldDefList;
      }

      /// <summary>
      /// Returns a new attribute matching what is declared on the property for that id, except that
      /// a DataMember request yields IMWSDataMember rather than the DataMemberAttribute on the
      /// property. Requests that do not apply, such as XmlElement for an attribute field or
      /// XmlAttribute for subFacets, return null, as do unknown ids.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 1:
               switch (fieldId)
               {

                  case 2872941:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               // An id in a known bucket that matches no case breaks out here and reaches the
               // final return null.
               break;

            case 2:
               switch (fieldId)
               {

                  case 5560722:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               break;

            case 3:
               switch (fieldId)
               {

                  case 10965263:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

                  case 15195613:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

                  case 1973073:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               break;

            case 6:
               switch (fieldId)
               {

                  case 5431256:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               break;

            case 7:
               switch (fieldId)
               {

                  case 9866097:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

                  case 389787:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               break;

            case 8:
               switch (fieldId)
               {

                  case 12762108:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // Carries the same element name and Unqualified form as the attribute
                           // on subFacets.
                           return new System.Xml.Serialization.XmlElementAttribute("subFacets") { Form = XmlSchemaForm.Unqualified } ;

                        case XmlManagedMsg.AttributeEnum.List:
                           // This type name repeats the ListAttribute on the property, so a
                           // change to either one does not update the other.
                           return new XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               break;

         }

         return null;
      }

      /// <summary>
      /// Mirrors the three attributes on the class, returning IMWSDataContract for DataContract;
      /// any other attribute kind gives null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.DataContract:
               return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRoot:
               // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
               // attribute on the class.
               return new System.Xml.Serialization.XmlRootAttribute("databrowse_DateParameter") {Namespace = "", IsNullable = false } ;
         }

         return null;
      }


//IMWSGen End
            
    }
}

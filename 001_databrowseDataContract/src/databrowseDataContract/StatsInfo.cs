/*
 * Carries one statistics block: a statsField string written as an XML attribute, lists of
 * StatsGroup items, range, date and string parameters and response field names written as repeated
 * elements, and a single nested Stats object. Each setter raises a public ...FieldSpecified flag,
 * and the CSMessageBase overrides reach the properties by numeric id, branching on fieldId % 10
 * and then on the exact id. Two ids end in 0 and two end in 9, so those buckets hold more than one
 * field; in bucket 0, each sits in its own inner switch, tried in turn. When a list or the Stats
 * object is null, getFieldValue hands out a new empty one with a false flag instead of null.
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
    
    
    [System.Xml.Serialization.XmlRootAttribute("databrowse_StatsInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContract()]
    public partial class StatsInfo : CSMessageBase {

        /// <summary>
        /// All seven fields start null; getFieldValue substitutes a new empty list or Stats for
        /// every one except statsField.
        /// </summary>
        private List <StatsGroup> statsGroupField;

        private List <StatsRangeParameter> rangeParameterField;

        private List <StatsDateParameter> dateParameterField;

        /// <summary>
        /// The only field mapped to an XML attribute; a null here is returned as null by
        /// getFieldValue.
        /// </summary>
        private string statsFieldField;

        /// <summary>
        /// A list of plain strings: getFieldDef types it as Istr rather than Slist, and
        /// getElementInstance has no item factory for it.
        /// </summary>
        private List <string> responseFieldsField;

        /// <summary>
        /// A single nested object, not a list, yet typed Slist in its Fdef, with the first flag
        /// false.
        /// </summary>
        private Stats statisticsField;

        private List <StatsStringParameter> stringParameterField;
/// <summary>
/// Flags start false, each becomes true when its property setter runs, and nothing in this class
/// resets one. As public fields, they can also be written directly.
/// </summary>
public bool statsGroupFieldSpecified = false;

public bool rangeParameterFieldSpecified = false;

public bool dateParameterFieldSpecified = false;

public bool statsFieldFieldSpecified = false;

public bool responseFieldsFieldSpecified = false;

public bool statisticsFieldSpecified = false;

public bool stringParameterFieldSpecified = false;
                
        /// <summary>
        /// Each StatsGroup is written as its own statsGroup element with no wrapper; the
        /// ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("statsGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup")]
        public List <StatsGroup> statsGroup {
            get {
                return this.statsGroupField;
            }
            set {
                this.statsGroupField = value;
                // Stores the caller's list instance and marks it set even when value is null.
                this.statsGroupFieldSpecified = true;
            }
        }
        public bool isstatsGroupSet
        {
            // The empty setter on each is...Set property discards writes, so the flag changes only
            // through the value setter or the public field.
            get { return this.statsGroupFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("rangeParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("databrowseDataContract.StatsRangeParameter")]
        public List <StatsRangeParameter> rangeParameter {
            get {
                return this.rangeParameterField;
            }
            set {
                this.rangeParameterField = value;
                this.rangeParameterFieldSpecified = true;
            }
        }
        public bool israngeParameterSet
        {
            get { return this.rangeParameterFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("dateParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("databrowseDataContract.StatsDateParameter")]
        public List <StatsDateParameter> dateParameter {
            get {
                return this.dateParameterField;
            }
            set {
                this.dateParameterField = value;
                this.dateParameterFieldSpecified = true;
            }
        }
        public bool isdateParameterSet
        {
            get { return this.dateParameterFieldSpecified; }
            set {}
        }
        /// <summary>
        /// No name is given, so the XML attribute takes the property name statsField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember()]
        public string statsField {
            get {
                return this.statsFieldField;
            }
            set {
                this.statsFieldField = value;
                // Assigning null still raises the flag, so a set-but-null statsField is reported
                // as set by getFieldValue.
                this.statsFieldFieldSpecified = true;
            }
        }
        public bool isstatsFieldSet
        {
            get { return this.statsFieldFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The item type is named "String" here rather than a namespaced type, matching
        /// getFieldAttribute's List case for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("responseFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("String")]
        public List <string> responseFields {
            get {
                return this.responseFieldsField;
            }
            set {
                this.responseFieldsField = value;
                this.responseFieldsFieldSpecified = true;
            }
        }
        public bool isresponseFieldsSet
        {
            get { return this.responseFieldsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// With no element name given, XmlElementAttribute takes the property name, so the element
        /// is statistics; there is no ListAttribute because this is one object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
        public Stats statistics {
            get {
                return this.statisticsField;
            }
            set {
                this.statisticsField = value;
                this.statisticsFieldSpecified = true;
            }
        }
        public bool isstatisticsSet
        {
            get { return this.statisticsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute("stringParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember()]
[XmlManagedMsg.ListAttribute("databrowseDataContract.StatsStringParameter")]
        public List <StatsStringParameter> stringParameter {
            get {
                return this.stringParameterField;
            }
            set {
                this.stringParameterField = value;
                this.stringParameterFieldSpecified = true;
            }
        }
        public bool isstringParameterSet
        {
            get { return this.stringParameterFieldSpecified; }
            set {}
        }
        
//IMWSGen Begin - Do not modify anything below this comment

public override XmlManagedMsg.Cdef getClassDef()
      {
         // Builds a new Cdef on each call from the class name, the namespace string and a fixed
         // number.
         XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("StatsInfo", "databrowseDataContract", 1692292557);
         return cDef;
      }

      /// <summary>
      /// Writes the field's current value, or a substitute, into fieldValue and returns its
      /// Specified flag; unknown ids leave fieldValue untouched and return false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Buckets by last digit: 16222810 and 521880 both end in 0, and 15595419 and 6074659 both
         // end in 9, so those buckets test more than one id. Ids ending in 3, 5, 6, 7 or 8 go to
         // default.
         switch (fieldId % 10)
         {
            case 0:
               switch (fieldId)
               {

                  case 16222810:
                     // A null list gives a new empty list of strings and false. The new list is
                     // not stored, so adding to it does not change this object.
                     if (this.responseFields == null)
                     {
                        fieldValue = new List <System.String>();
                        return false;
                     }

                     fieldValue = this.responseFields;
                     return this.responseFieldsFieldSpecified; 
 
               }

               // Reached only when a bucket-0 id is not responseFields, since that case returns;
               // the two inner switches are tried in order.
               switch (fieldId)
               {

                  case 521880:
                     if (this.stringParameter == null)
                     {
                        fieldValue = new List <databrowseDataContract.StatsStringParameter>();
                        return false;
                     }

                     fieldValue = this.stringParameter;
                     return this.stringParameterFieldSpecified; 
 
               }

               // Bucket-0 ids matching neither switch end here, including the 0 that
               // getNameToFieldId returns for an unknown name.
               return false;

            case 1:
               switch (fieldId)
               {

                  case 632731:
                     if (this.dateParameter == null)
                     {
                        fieldValue = new List <databrowseDataContract.StatsDateParameter>();
                        return false;
                     }

                     fieldValue = this.dateParameter;
                     return this.dateParameterFieldSpecified; 
 
               }

               return false;

            case 2:
               switch (fieldId)
               {

                  case 11316972:
                     if (this.rangeParameter == null)
                     {
                        fieldValue = new List <databrowseDataContract.StatsRangeParameter>();
                        return false;
                     }

                     fieldValue = this.rangeParameter;
                     return this.rangeParameterFieldSpecified; 
 
               }

               return false;

            case 4:
               switch (fieldId)
               {

                  case 19744:
                     // Each list field follows the same rule: null gives a new empty list and
                     // false; otherwise, the stored instance is returned.
                     if (this.statsGroup == null)
                     {
                        fieldValue = new List <databrowseDataContract.StatsGroup>();
                        return false;
                     }

                     fieldValue = this.statsGroup;
                     return this.statsGroupFieldSpecified; 
 
               }

               return false;

            case 9:
               switch (fieldId)
               {

                  case 15595419:
                     // Unlike the other six fields, a null statsField is returned as null with no
                     // substitute.
                     fieldValue = this.statsField;
                     return this.statsFieldFieldSpecified;

                  case 6074659:
                     if (this.statistics == null)
                     {
                        // A null statistics gives a new empty Stats and false. It is not stored,
                        // so setting values on it leaves this object unchanged.
                        fieldValue = new databrowseDataContract.Stats();
                        return false;
                     }

                     fieldValue = this.statistics;
                     return this.statisticsFieldSpecified; 
 
               }

               return false;

            default:
               return false;
         }
      }

      /// <summary>
      /// Writes through the property setters, so each matched id raises its flag. A value of the
      /// wrong type throws InvalidCastException from the cast, while null is stored and marked set,
      /// since every field here is a reference type. Unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
               switch (fieldId)
               {

                  case 16222810:
                     // This break leaves only the first inner switch; the second is then tested
                     // with the same id, and since each id appears once, nothing is assigned
                     // twice.
                     this.responseFields = (List <System.String>)fieldValue; break;

               }

               switch (fieldId)
               {

                  case 521880:
                     this.stringParameter = (List <databrowseDataContract.StatsStringParameter>)fieldValue; break;

               }

               // Ends bucket 0 after both inner switches; for example, 16222810 sets
               // responseFields, passes through the stringParameter switch unmatched and stops
               // here.
               break;

            case 1:
               switch (fieldId)
               {

                  case 632731:
                     this.dateParameter = (List <databrowseDataContract.StatsDateParameter>)fieldValue; break;

               }

               break;

            case 2:
               switch (fieldId)
               {

                  case 11316972:
                     this.rangeParameter = (List <databrowseDataContract.StatsRangeParameter>)fieldValue; break;

               }

               break;

            case 4:
               switch (fieldId)
               {

                  case 19744:
                     this.statsGroup = (List <databrowseDataContract.StatsGroup>)fieldValue; break;

               }

               break;

            case 9:
               switch (fieldId)
               {

                  case 15595419:
                     this.statsField = (string)fieldValue; break;

                  case 6074659:
                     // Only a Stats instance or null passes this cast.
                     this.statistics = (databrowseDataContract.Stats)fieldValue; break;

               }

               break;

         }
      }
      /// <summary>
      /// Makes a new empty item for the four lists of nested objects. responseFields returns null:
      /// 16222810 % 10 is 0, but bucket 0 only tests 521880. statsField and statistics end in 9,
      /// which has no bucket here, so they also get null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId % 10){
            case 0:
               switch (fieldId){ 
                  case 521880:
                     return new databrowseDataContract.StatsStringParameter();
               }
               return null; 
            case 1:
               switch (fieldId){ 
                  case 632731:
                     return new databrowseDataContract.StatsDateParameter();
               }
               return null; 
            case 2:
               switch (fieldId){ 
                  case 11316972:
                     return new databrowseDataContract.StatsRangeParameter();
               }
               return null; 
            case 4:
               switch (fieldId){ 
                  case 19744:
                     return new databrowseDataContract.StatsGroup();
               }
               return null; 
            default:
               return null;
         }
      }

      /// <summary>
      /// Exact, case-sensitive match on property names; any other name, including one that differs
      /// only in case, returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {

            case "statsGroup":
               return 19744;

            case "rangeParameter":
               return 11316972;

            case "dateParameter":
               return 632731;

            case "statsField":
               return 15595419;

            case "responseFields":
               return 16222810;

            case "statistics":
               return 6074659;

            case "stringParameter":
               return 521880;

            default:
               return 0;
         }
      }

      /// <summary>
      /// Returns a new Fdef per call. The first flag is true for the five List-typed properties and
      /// false for statsField and statistics, and each entry must match its copy in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
               switch (fieldId)
               {

                  case 16222810:
                     // The list of strings is typed Istr, the same primitive type as the single
                     // statsField string, with only the first flag telling them apart.
                     return new XmlManagedMsg.Fdef("responseFields", XmlManagedMsg.PrimitiveType.Istr, 16222810, true, false);

               }

               switch (fieldId)
               {

                  case 521880:
                     return new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.Slist, 521880, true, false);

               }

               return null;

            case 1:
               switch (fieldId)
               {

                  case 632731:
                     return new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.Slist, 632731, true, false);

               }

               return null;

            case 2:
               switch (fieldId)
               {

                  case 11316972:
                     return new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.Slist, 11316972, true, false);

               }

               return null;

            case 4:
               switch (fieldId)
               {

                  case 19744:
                     return new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.Slist, 19744, true, false);

               }

               return null;

            case 9:
               switch (fieldId)
               {

                  case 15595419:
                     return new XmlManagedMsg.Fdef("statsField", XmlManagedMsg.PrimitiveType.Istr, 15595419, false, false);

                  case 6074659:
                     // The single Stats object is typed Slist like the object lists, but with the
                     // first flag false.
                     return new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.Slist, 6074659, false, false);

               }

               return null;

            default:
               return null;
         }
      }

      /// <summary>
      /// Builds a new list on each call; statsField, the only attribute field, comes first, and the
      /// six element fields follow in declaration order. The arguments repeat getFieldDef's and
      /// must change with them.
      /// </summary>
      public override List <XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
         fieldDefList.Add(new XmlManagedMsg.Fdef("statsField", XmlManagedMsg.PrimitiveType.Istr, 15595419, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("statsGroup", XmlManagedMsg.PrimitiveType.Slist, 19744, true, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.Slist, 11316972, true, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.Slist, 632731, true, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("responseFields", XmlManagedMsg.PrimitiveType.Istr, 16222810, true, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("statistics", XmlManagedMsg.PrimitiveType.Slist, 6074659, false, false));

         fieldDefList.Add(new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.Slist, 521880, true, false));

         return fieldDefList;
      }

      /// <summary>
      /// Returns a new attribute matching what is declared on the property for the id, with
      /// IMWSDataMember standing in for DataMember. Kinds that do not apply to a field return null;
      /// for example, a List request for statistics or an XmlElement request for statsField.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 0:
               switch (fieldId)
               {

                  case 16222810:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("responseFields") { Form = XmlSchemaForm.Unqualified } ;

                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("String");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               // Tried only when the first bucket-0 switch found no match, since its cases return.
               switch (fieldId)
               {

                  case 521880:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("stringParameter") { Form = XmlSchemaForm.Unqualified } ;

                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("databrowseDataContract.StatsStringParameter");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               // Bucket-0 ids matching neither inner switch break out here and reach the final
               // return null.
               break;

            case 1:
               switch (fieldId)
               {

                  case 632731:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("dateParameter") { Form = XmlSchemaForm.Unqualified } ;

                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("databrowseDataContract.StatsDateParameter");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               break;

            case 2:
               switch (fieldId)
               {

                  case 11316972:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("rangeParameter") { Form = XmlSchemaForm.Unqualified } ;

                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("databrowseDataContract.StatsRangeParameter");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               break;

            case 4:
               switch (fieldId)
               {

                  case 19744:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           return new System.Xml.Serialization.XmlElementAttribute("statsGroup") { Form = XmlSchemaForm.Unqualified } ;

                        case XmlManagedMsg.AttributeEnum.List:
                           return new XmlManagedMsg.ListAttribute("databrowseDataContract.StatsGroup");

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

               }

               break;

            case 9:
               switch (fieldId)
               {

                  case 15595419:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.DataMember:
                           return new XmlManagedMsg.IMWSDataMember();

                        default:
                           return null;
                     }

                  case 6074659:

                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                           // No element name, matching the property's attribute, so the name comes
                           // from the property.
                           return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };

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
      /// Mirrors the three attributes on the class, returning IMWSDataContract for DataContract and
      /// null for any other kind.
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
               // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
               // the class.
               return new System.Xml.Serialization.XmlRootAttribute("databrowse_StatsInfo") {Namespace = "", IsNullable = false } ;
         }

         return null;
      }


//IMWSGen End
            
    }
}

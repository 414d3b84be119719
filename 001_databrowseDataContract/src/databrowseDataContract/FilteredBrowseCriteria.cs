/*
 * Holds a filter name and a list of FilteredBrowseCriteriaValue elements as a message that can be
 * used in two ways: through typed properties carrying XML and data-contract attributes, or through
 * integer field ids via the CSMessageBase overrides. Each property setter also raises a matching
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only after it
 * has been assigned. getNameToFieldId turns a name into an id. getFieldDef and getAllFields
 * describe the fields, and getElementInstance creates list elements. The attribute methods return
 * attribute objects that mirror the declarations on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization; // namespace for .NET
using XmlManagedMsg;

namespace databrowseDataContract
{
   [Serializable]
   [XmlRootAttribute("databrowse_FilteredBrowseCriteria", Namespace="", IsNullable=false)]
   [DataContractAttribute]
   public class FilteredBrowseCriteria : CSMessageBase
   {
      /// <summary>
      /// Presence flags start false and are raised by the property setters, which never clear them,
      /// so assigning null still marks a field as specified.
      /// </summary>
      public bool filterNameFieldSpecified=false;
      public bool filteredBrowseCriteriaValueFieldSpecified=false;
      private string filterNameField;
      [XmlAttribute]
      [DataMemberAttribute]
      public string filterName
      {
         get
         {
            return filterNameField;
         }
         set
         {
            filterNameField=value;
            filterNameFieldSpecified=true;
         }
      }
      /// <summary>
      /// The setter discards its value, so this flag changes only through filterName or the public
      /// field.
      /// </summary>
      public bool isfilterNameSet
      {
         get
         {
            return filterNameFieldSpecified;
         }
         set
         {
         }
      }
      private List<FilteredBrowseCriteriaValue> filteredBrowseCriteriaValueField;
      [XmlElementAttribute("filteredBrowseCriteriaValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("databrowseDataContract.FilteredBrowseCriteriaValue")]
      [DataMemberAttribute]
      public List<FilteredBrowseCriteriaValue> filteredBrowseCriteriaValue
      {
         get
         {
            return filteredBrowseCriteriaValueField;
         }
         set
         {
            filteredBrowseCriteriaValueField=value;
            filteredBrowseCriteriaValueFieldSpecified=true;
         }
      }
      public bool isfilteredBrowseCriteriaValueSet
      {
         get
         {
            return filteredBrowseCriteriaValueFieldSpecified;
         }
         set
         {
         }
      }
      public override Cdef getClassDef()
      {
         return new Cdef("FilteredBrowseCriteria","databrowseDataContract",1682710048);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Dispatches on the last decimal digit before the exact match: 4026193 % 10 is 3 and
         // 7028259 % 10 is 9. Any other id, including 0, returns false and leaves fieldValue
         // untouched.
         switch (fieldId%10)
         {
            case 3:
               if (fieldId==4026193)
               {
                  // A null list comes back as a fresh empty list with false, even if null was
                  // assigned and the flag is true, so callers never receive null here.
                  if (filteredBrowseCriteriaValue==null)
                  {
                     fieldValue=new List<FilteredBrowseCriteriaValue>();
                     return false;
                  }
                  else
                  {
                     fieldValue=filteredBrowseCriteriaValue;
                     return filteredBrowseCriteriaValueFieldSpecified;
                  }
               }
               else
               {
                  return false;
               }

            case 9:
               if (fieldId==7028259)
               {
                  fieldValue=filterName;
                  return filterNameFieldSpecified;
               }
               else
               {
                  return false;
               }

         }
         return false;
      }
      /// <summary>
      /// Assigns through the properties so the Specified flag is raised too. The boxed value must
      /// already have the exact field type or the cast throws InvalidCastException, and unknown ids
      /// are ignored without error.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 3:
               if (fieldId==4026193)
                  filteredBrowseCriteriaValue=(List<FilteredBrowseCriteriaValue>)fieldValue;
               break;
            case 9:
               if (fieldId==7028259)
                  filterName=(string)fieldValue;
               break;
         }
      }
      /// <summary>
      /// Only the list field yields a new element to be filled. Every other id gets null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 3:
               if (fieldId==4026193)
                  return new FilteredBrowseCriteriaValue();
               else
                  return null;

            default:
               return null;
         }
      }
      /// <summary>
      /// Exact, case-sensitive match on property names. Unknown names give 0, which no id-based
      /// method here accepts.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "filterName":
               return 7028259;
            case "filteredBrowseCriteriaValue":
               return 4026193;
            default:
               return 0;
         }
      }
      /// <summary>
      /// A new Fdef is built on each call, and only the list field has DataClass as its type and
      /// true as its fourth argument.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 3:
               if (fieldId==4026193)
               {
                  return new Fdef("filteredBrowseCriteriaValue",PrimitiveType.DataClass,4026193,true,false);
               }
               return null;
            case 9:
               if (fieldId==7028259)
               {
                  return new Fdef("filterName",PrimitiveType.String,7028259,false,false);
               }
               return null;
            default:
               return null;
         }
      }
      public override List<Fdef> getAllFields()
      {
         List<Fdef> ret=new List<Fdef>();
         ret.Add(new Fdef("filterName",PrimitiveType.String,7028259,false,false));
         ret.Add(new Fdef("filteredBrowseCriteriaValue",PrimitiveType.DataClass,4026193,true,false));
         return ret;
      }
      /// <summary>
      /// Mirrors each property's attributes for the requested kind. A kind the property lacks, such
      /// as XmlElementAttribute for filterName, gives null, and so does an unknown id. The
      /// data-member kind returns an IMWSDataMember instead of the DataMemberAttribute on the
      /// property.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 3:
               if (fieldId==4026193)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("filteredBrowseCriteriaValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        // The namespace in this ListAttribute matches the one on the
                        // property.
                        return new ListAttribute("databrowseDataContract.FilteredBrowseCriteriaValue");
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
            case 9:
               if (fieldId==7028259)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                     case AttributeEnum.DataMemberAttribute:
                        return new IMWSDataMember();
                     default:
                        return null;
                  }
               }
               break;
         }
         return null;
      }
      /// <summary>
      /// Mirrors the three class-level attributes, with the XmlRootAttribute copy keeping the same
      /// root name, empty namespace and IsNullable false.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.DataContractAttribute:
               return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute("databrowse_FilteredBrowseCriteria") { Namespace="", IsNullable=false };
            default:
               return null;
         }
      }
   }
}

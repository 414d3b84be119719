/*
 * Carries one page of browse results as a message: page count, page offset, total item count and a
 * list of WebBrowseItem elements. Values can be set and read through the typed properties or
 * through integer field ids via the CSMessageBase overrides. Each setter raises a matching
 * Specified flag, and getFieldValue returns that flag, so a value-type field that was never set
 * reads as 0 with false. pageCount and pageOffset share an id bucket, so each id-based method
 * tests both ids within one case. The three counters are XML attributes, while the list is written
 * as repeated unqualified webBrowseItem elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization; // namespace for .NET
using XmlManagedMsg;

namespace databrowseDataContract
{
   [Serializable]
   [XmlRootAttribute("databrowse_WebServiceBrowseResp", Namespace="", IsNullable=false)]
   [DataContractAttribute]
   public class WebServiceBrowseResp : CSMessageBase
   {
      /// <summary>
      /// Presence flags start false and are set by the matching setters but never cleared by them,
      /// so assigning 0 or a null list still counts as specified.
      /// </summary>
      public bool pageCountFieldSpecified=false;
      public bool pageOffsetFieldSpecified=false;
      public bool webBrowseItemFieldSpecified=false;
      public bool itemCountFieldSpecified=false;
      private int pageCountField;
      [XmlAttribute]
      [DataMemberAttribute]
      public int pageCount
      {
         get
         {
            return pageCountField;
         }
         set
         {
            pageCountField=value;
            pageCountFieldSpecified=true;
         }
      }
      /// <summary>
      /// The setter throws the value away, so the flag can only become true through pageCount or
      /// the public field.
      /// </summary>
      public bool ispageCountSet
      {
         get
         {
            return pageCountFieldSpecified;
         }
         set
         {
         }
      }
      private int pageOffsetField;
      [XmlAttribute]
      [DataMemberAttribute]
      public int pageOffset
      {
         get
         {
            return pageOffsetField;
         }
         set
         {
            pageOffsetField=value;
            pageOffsetFieldSpecified=true;
         }
      }
      /// <summary>
      /// Assigning here does nothing, so pageOffset or the public field must be used to set the
      /// flag.
      /// </summary>
      public bool ispageOffsetSet
      {
         get
         {
            return pageOffsetFieldSpecified;
         }
         set
         {
         }
      }
      private List<WebBrowseItem> webBrowseItemField;
      [XmlElementAttribute("webBrowseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("databrowseDataContract.WebBrowseItem")]
      [DataMemberAttribute]
      public List<WebBrowseItem> webBrowseItem
      {
         get
         {
            return webBrowseItemField;
         }
         set
         {
            webBrowseItemField=value;
            webBrowseItemFieldSpecified=true;
         }
      }
      /// <summary>
      /// This flag follows webBrowseItem assignments only, because the setter is empty.
      /// </summary>
      public bool iswebBrowseItemSet
      {
         get
         {
            return webBrowseItemFieldSpecified;
         }
         set
         {
         }
      }
      private int itemCountField;
      [XmlAttribute]
      [DataMemberAttribute]
      public int itemCount
      {
         get
         {
            return itemCountField;
         }
         set
         {
            itemCountField=value;
            itemCountFieldSpecified=true;
         }
      }
      /// <summary>
      /// The setter is empty, so only itemCount assignment or the public field raises this flag.
      /// </summary>
      public bool isitemCountSet
      {
         get
         {
            return itemCountFieldSpecified;
         }
         set
         {
         }
      }
      public override Cdef getClassDef()
      {
         return new Cdef("WebServiceBrowseResp","databrowseDataContract",1682956603);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The id's last digit picks the bucket. 2244544 % 10 and 1723394 % 10 are both 4, so case
         // 4 must compare against both ids, while 13883836 lands in 6 and 9097009 in 9. Unmatched
         // ids return false and leave fieldValue as it was.
         switch (fieldId%10)
         {
            case 4:
               if (fieldId==2244544)
               {
                  fieldValue=pageCount;
                  return pageCountFieldSpecified;
               }
               else if (fieldId==1723394)
               {
                  fieldValue=pageOffset;
                  return pageOffsetFieldSpecified;
               }
               else
               {
                  return false;
               }

            case 6:
               if (fieldId==13883836)
               {
                  fieldValue=itemCount;
                  return itemCountFieldSpecified;
               }
               else
               {
                  return false;
               }

            case 9:
               if (fieldId==9097009)
               {
                  // A null list comes back as a new empty list with false, even when the flag was
                  // raised by assigning null, so readers never get null here.
                  if (webBrowseItem==null)
                  {
                     fieldValue=new List<WebBrowseItem>();
                     return false;
                  }
                  else
                  {
                     fieldValue=webBrowseItem;
                     return webBrowseItemFieldSpecified;
                  }
               }
               else
               {
                  return false;
               }

         }
         return false;
      }
      /// <summary>
      /// Routes through the properties so the flags are raised. Each value must be a boxed int, or
      /// for the list a List&lt;WebBrowseItem&gt;, or the cast throws InvalidCastException. Unknown
      /// ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 4:
               if (fieldId==2244544)
                  pageCount=(int)fieldValue;
               else if (fieldId==1723394)
                  pageOffset=(int)fieldValue;
               break;
            case 6:
               if (fieldId==13883836)
                  itemCount=(int)fieldValue;
               break;
            case 9:
               if (fieldId==9097009)
                  webBrowseItem=(List<WebBrowseItem>)fieldValue;
               break;
         }
      }
      /// <summary>
      /// Only the webBrowseItem id yields a fresh WebBrowseItem to fill. Every other id gets null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 9:
               if (fieldId==9097009)
                  return new WebBrowseItem();
               else
                  return null;

            default:
               return null;
         }
      }
      /// <summary>
      /// Names are matched exactly and case-sensitively, and anything else returns 0, which every
      /// id-based method here rejects.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "pageCount":
               return 2244544;
            case "pageOffset":
               return 1723394;
            case "webBrowseItem":
               return 9097009;
            case "itemCount":
               return 13883836;
            default:
               return 0;
         }
      }
      /// <summary>
      /// A new Fdef is built per call, and webBrowseItem is the only field with DataClass as its
      /// type and true as its fourth argument.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 4:
               if (fieldId==2244544)
               {
                  return new Fdef("pageCount",PrimitiveType.Int,2244544,false,false);
               }
               else if (fieldId==1723394)
               {
                  return new Fdef("pageOffset",PrimitiveType.Int,1723394,false,false);
               }
               return null;
            case 6:
               if (fieldId==13883836)
               {
                  return new Fdef("itemCount",PrimitiveType.Int,13883836,false,false);
               }
               return null;
            case 9:
               if (fieldId==9097009)
               {
                  return new Fdef("webBrowseItem",PrimitiveType.DataClass,9097009,true,false);
               }
               return null;
            default:
               return null;
         }
      }
      /// <summary>
      /// The order here puts itemCount before webBrowseItem, unlike the property declarations, so
      /// anything relying on this list's order sees the list field last.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> ret=new List<Fdef>();
         ret.Add(new Fdef("pageCount",PrimitiveType.Int,2244544,false,false));
         ret.Add(new Fdef("pageOffset",PrimitiveType.Int,1723394,false,false));
         ret.Add(new Fdef("itemCount",PrimitiveType.Int,13883836,false,false));
         ret.Add(new Fdef("webBrowseItem",PrimitiveType.DataClass,9097009,true,false));
         return ret;
      }
      /// <summary>
      /// The two ids in bucket 4 are tested one after the other, and each returns from its own
      /// switch. Only when neither matches does control reach the break and return null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 4:
               if (fieldId==2244544)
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
               if (fieldId==1723394)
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
            case 6:
               if (fieldId==13883836)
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
            // The list field answers element, list and data-member kinds. XmlAttributeAttribute is
            // not among them, so it gives null here, while the counters give null for the element
            // and list kinds.
            case 9:
               if (fieldId==9097009)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("webBrowseItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("databrowseDataContract.WebBrowseItem");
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
      /// Mirrors the three attributes declared on the class and returns null for any other kind.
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
               return new XmlRootAttribute("databrowse_WebServiceBrowseResp") { Namespace="", IsNullable=false };
            default:
               return null;
         }
      }
   }
}

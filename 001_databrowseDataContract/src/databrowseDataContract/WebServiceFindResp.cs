/*
 * Carries one page of find results as a message: page count, page offset, total item count and a
 * list of WebBrowseItem elements, using the same field ids and layout as WebServiceBrowseResp.
 * Only the Cdef values and the XML root name differ. Fields are reached through the typed
 * properties or through integer ids via the CSMessageBase overrides. Each setter raises a
 * Specified flag, and getFieldValue returns it, so an unset counter reads as 0 with false. The id,
 * definition and attribute methods share one set of four ids and must be kept consistent with each
 * other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization; // namespace for .NET
using XmlManagedMsg;

namespace databrowseDataContract
{
   [Serializable]
   [XmlRootAttribute("databrowse_WebServiceFindResp", Namespace="", IsNullable=false)]
   [DataContractAttribute]
   public class WebServiceFindResp : CSMessageBase
   {
      /// <summary>
      /// Flags start false, are raised by the setters and are never cleared by them, so an
      /// assignment of 0 or null still marks the field present.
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
      /// The setter discards its argument, leaving pageCount or the public field as the only ways
      /// to raise the flag.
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
      /// Writes here are ignored, so only pageOffset or the public field can change the flag.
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
      /// With an empty setter, the flag depends only on webBrowseItem assignment or the public
      /// field.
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
      /// The setter does nothing, so itemCount assignment or the public field is what raises the
      /// flag.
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
      /// <summary>
      /// The class name and number passed to Cdef are what set this message apart from
      /// WebServiceBrowseResp, whose fields carry the same ids.
      /// </summary>
      public override Cdef getClassDef()
      {
         return new Cdef("WebServiceFindResp","databrowseDataContract",1692400938);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Buckets by id % 10: 2244544 and 1723394 both give 4, 13883836 gives 6 and 9097009 gives
         // 9. An id in a bucket without a match, or outside all buckets, returns false and leaves
         // fieldValue unchanged.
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
                  // For a null list this returns a new empty list and false, whatever the flag
                  // says, so callers always get a usable list object.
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
      /// Assigns via the properties to raise the flags. The boxed value must be an int, or for the
      /// list a List&lt;WebBrowseItem&gt;, or the cast throws InvalidCastException. Ids that match
      /// nothing are dropped silently.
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
      /// Only the list id returns a new WebBrowseItem to be populated. Every other id returns null.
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
      /// Exact, case-sensitive names map to the shared ids, and any other name gives 0, which
      /// matches no field.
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
      /// Each call builds a fresh Fdef. The list field alone is marked DataClass with true as its
      /// fourth argument.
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
      /// The definitions are listed with itemCount ahead of webBrowseItem, an order that differs
      /// from the property declarations.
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
      /// Both bucket-4 ids are tried in turn, and either returns from its own switch. The break is
      /// reached only when neither matches, which ends in null.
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
            // The list field supports element, list and data-member kinds, so
            // XmlAttributeAttribute yields null here, just as element or list kinds yield null for
            // the counters.
            case 9:
               if (fieldId==9097009)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("webBrowseItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case AttributeEnum.ListAttribute:
                        // The ListAttribute namespace here matches the one on the property
                        // declaration.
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
      /// Returns copies of the class-level attributes, with this message's own root name, and null
      /// for any other kind.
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
               return new XmlRootAttribute("databrowse_WebServiceFindResp") { Namespace="", IsNullable=false };
            default:
               return null;
         }
      }
   }
}

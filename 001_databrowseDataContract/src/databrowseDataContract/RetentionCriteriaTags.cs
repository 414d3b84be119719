/*
 * Holds a tag's GUID string, name and unsigned retention day count as a message that can be used
 * through typed properties or through integer field ids via the CSMessageBase overrides. Each
 * setter raises a Specified flag, and getFieldValue reports that flag, so an unassigned field
 * reads as its default with false. All three fields are XML attributes with no list among them, so
 * getElementInstance has nothing to create. The name-to-id, definition and attribute methods all
 * use the same three ids and must change together if a field is added or renamed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization; // namespace for .NET
using XmlManagedMsg;

namespace databrowseDataContract
{
   [Serializable]
   [XmlRootAttribute("databrowse_RetentionCriteriaTags", Namespace="", IsNullable=false)]
   [DataContractAttribute]
   public class RetentionCriteriaTags : CSMessageBase
   {
      /// <summary>
      /// These flags start false, are raised only by the property setters and are never cleared by
      /// them, so assigning null or 0 still counts as specified.
      /// </summary>
      public bool tagGUIDFieldSpecified=false;
      public bool RetentionDaysFieldSpecified=false;
      public bool tagNameFieldSpecified=false;
      private string tagGUIDField;
      [XmlAttribute]
      [DataMemberAttribute]
      public string tagGUID
      {
         get
         {
            return tagGUIDField;
         }
         set
         {
            tagGUIDField=value;
            tagGUIDFieldSpecified=true;
         }
      }
      /// <summary>
      /// The setter ignores its value, so the flag follows only tagGUID or the public field.
      /// </summary>
      public bool istagGUIDSet
      {
         get
         {
            return tagGUIDFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// This is unsigned, so it cannot hold a negative day count, and while unassigned it reads as
      /// 0 with RetentionDaysFieldSpecified false.
      /// </summary>
      private ulong RetentionDaysField;
      [XmlAttribute]
      [DataMemberAttribute]
      public ulong RetentionDays
      {
         get
         {
            return RetentionDaysField;
         }
         set
         {
            RetentionDaysField=value;
            RetentionDaysFieldSpecified=true;
         }
      }
      /// <summary>
      /// Writing this property has no effect; only assigning RetentionDays raises the flag.
      /// </summary>
      public bool isRetentionDaysSet
      {
         get
         {
            return RetentionDaysFieldSpecified;
         }
         set
         {
         }
      }
      private string tagNameField;
      [XmlAttribute]
      [DataMemberAttribute]
      public string tagName
      {
         get
         {
            return tagNameField;
         }
         set
         {
            tagNameField=value;
            tagNameFieldSpecified=true;
         }
      }
      /// <summary>
      /// The setter is a no-op, so only tagName assignment or the public field sets this flag.
      /// </summary>
      public bool istagNameSet
      {
         get
         {
            return tagNameFieldSpecified;
         }
         set
         {
         }
      }
      public override Cdef getClassDef()
      {
         return new Cdef("RetentionCriteriaTags","databrowseDataContract",1688634934);
      }
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Buckets by last digit before the exact match: 10875171 % 10 is 1, 2077813 % 10 is 3 and
         // 11096389 % 10 is 9. An unmatched id returns false without touching fieldValue.
         switch (fieldId%10)
         {
            case 1:
               if (fieldId==10875171)
               {
                  fieldValue=tagGUID;
                  return tagGUIDFieldSpecified;
               }
               else
               {
                  return false;
               }

            case 3:
               if (fieldId==2077813)
               {
                  // The ulong is boxed into fieldValue, so a caller must unbox it as ulong, not
                  // int or long.
                  fieldValue=RetentionDays;
                  return RetentionDaysFieldSpecified;
               }
               else
               {
                  return false;
               }

            case 9:
               if (fieldId==11096389)
               {
                  fieldValue=tagName;
                  return tagNameFieldSpecified;
               }
               else
               {
                  return false;
               }

         }
         return false;
      }
      /// <summary>
      /// Writes through the properties so the Specified flags are raised. Unknown ids are ignored
      /// silently.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 1:
               if (fieldId==10875171)
                  tagGUID=(string)fieldValue;
               break;
            case 3:
               if (fieldId==2077813)
                  RetentionDays=(ulong)fieldValue;
               break;
            case 9:
               if (fieldId==11096389)
                  tagName=(string)fieldValue;
               break;
         }
      }
      /// <summary>
      /// No field here is a list, so every id, known or not, gets null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            default:
               return null;
         }
      }
      /// <summary>
      /// Case-sensitive exact match, so "retentionDays" returns 0, the value for any unknown name.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "tagGUID":
               return 10875171;
            case "RetentionDays":
               return 2077813;
            case "tagName":
               return 11096389;
            default:
               return 0;
         }
      }
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 1:
               if (fieldId==10875171)
               {
                  return new Fdef("tagGUID",PrimitiveType.String,10875171,false,false);
               }
               return null;
            case 3:
               if (fieldId==2077813)
               {
                  // RetentionDays is the only field described with the ULong type, and the other
                  // two use String.
                  return new Fdef("RetentionDays",PrimitiveType.ULong,2077813,false,false);
               }
               return null;
            case 9:
               if (fieldId==11096389)
               {
                  return new Fdef("tagName",PrimitiveType.String,11096389,false,false);
               }
               return null;
            default:
               return null;
         }
      }
      /// <summary>
      /// Gives the same three definitions as getFieldDef, in declaration order, as new objects on
      /// every call.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> ret=new List<Fdef>();
         ret.Add(new Fdef("tagGUID",PrimitiveType.String,10875171,false,false));
         ret.Add(new Fdef("RetentionDays",PrimitiveType.ULong,2077813,false,false));
         ret.Add(new Fdef("tagName",PrimitiveType.String,11096389,false,false));
         return ret;
      }
      /// <summary>
      /// Each field answers only the XmlAttributeAttribute and data-member kinds. Requests for
      /// XmlElementAttribute or ListAttribute, and any unknown id, give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 1:
               if (fieldId==10875171)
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
            case 3:
               if (fieldId==2077813)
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
            case 9:
               if (fieldId==11096389)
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
      /// Returns the class-level attributes as they are declared above the class, and unlisted
      /// kinds give null.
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
               return new XmlRootAttribute("databrowse_RetentionCriteriaTags") { Namespace="", IsNullable=false };
            default:
               return null;
         }
      }
   }
}

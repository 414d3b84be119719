/*
 * Defines two XML-serializable message classes, CheckPointInfoPerCycle and DatabaseInfo, which
 * derive from CSMessageBase. Each exposes its fields as typed properties and also through integer
 * field ids. Generic code can map a property name to an id with getNameToFieldId. It can then read
 * or write the value with getFieldValue and setFieldValue, and describe the field with
 * getFieldDef, getFieldAttribute and getAllFields. Every id-based method first branches on the
 * id's last decimal digit and then compares the full id, so the same id constants must stay
 * identical across all of them. Each field has a public ...FieldSpecified flag that starts false,
 * becomes true in the property setter, and is what getFieldValue returns.
 */
using XmlManagedMsg;
namespace databrowseDataContract
{
   /// <summary>
   /// Message with eight scalar fields: six long, one int and one string. All are written as XML
   /// attributes on the root element databrowse_CheckPointInfoPerCycle. getClassAttribute returns
   /// instances matching these class attributes, so the two need to change together.
   /// </summary>
   [global::System.SerializableAttribute()]
   [global::System.Xml.Serialization.XmlRootAttribute("databrowse_CheckPointInfoPerCycle", Namespace="", IsNullable=false)]
   [global::System.Runtime.Serialization.DataContractAttribute()]
   public class CheckPointInfoPerCycle: CSMessageBase
   {
       /// <summary>
       /// Backing storage for the properties below. Numbers default to 0 and appGuidField to null.
       /// A default value alone does not count as set, because the matching ...FieldSpecified flag
       /// stays false until a setter runs.
       /// </summary>
       private long commcellIdField;
       private long checkpointStartTimeField;
       private long appIdField;
       private long checkpointEndTimeField;
       private long latestIdxAfCtimeField;
       private string appGuidField;
       private int afileIdField;
       private long minIdxAfCtimeField;
       /// <summary>
       /// Returns a new descriptor on each call, holding the class name, this namespace name and a
       /// fixed integer constant that is passed through unchanged.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
       {
            return new XmlManagedMsg.Cdef("CheckPointInfoPerCycle", "databrowseDataContract", 1683613247);
       }
       /// <summary>
       /// Copies the field matching fieldId into fieldValue, boxing numbers, and returns whether
       /// that field was ever assigned. The value is written even when the flag is false, so a
       /// fresh instance yields 0 or null together with false. For an unknown id, fieldValue is
       /// left as the caller passed it and the method returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
            // Bucketing by the last decimal digit cuts down the comparisons. For example, 15328160
            // % 10 is 0, so checkpointEndTime is tested in case 0 alongside 4522840 for afileId. A
            // negative id gives a negative remainder in C#, matches no case and reaches the final
            // return false.
            int __i__ = fieldId % 10;
            switch (__i__)
            {
               case 0:
               {
                    if (fieldId == 15328160)
                    {
                        // The long is boxed here, so a caller must unbox it as long; unboxing it
                        // as int throws.
                        fieldValue = this.checkpointEndTime;
                        return this.checkpointEndTimeFieldSpecified;
                    }
                    if (fieldId == 4522840)
                    {
                        // afileId is boxed as int, unlike every other numeric field in this class.
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }
                }
               break;
               case 4:
               {
                    // Two ids end in 4, 9142044 for appId and 9364224 for minIdxAfCtime, so both
                    // are compared in turn before the break.
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 9364224)
                    {
                        fieldValue = this.minIdxAfCtime;
                        return this.minIdxAfCtimeFieldSpecified;
                    }
                }
               break;
               case 5:
               {
                    // 11270185 and 15699445 both end in 5, so commcellId and latestIdxAfCtime
                    // share this bucket.
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if (fieldId == 15699445)
                    {
                        fieldValue = this.latestIdxAfCtime;
                        return this.latestIdxAfCtimeFieldSpecified;
                    }
                }
               break;
               case 6:
               {
                    if (fieldId == 10980426)
                    {
                        // appGuid can be null while its flag is true, if null was assigned through
                        // the property.
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }
                }
               break;
               case 9:
               {
                    // 1248679 is the only id here ending in 9.
                    if (fieldId == 1248679)
                    {
                        fieldValue = this.checkpointStartTime;
                        return this.checkpointStartTimeFieldSpecified;
                    }
                }
               break;
               // No id in this class ends in 1, 2, 3, 7 or 8. These empty cases and the default
               // only break to the return false below.
               case 1:
               {
               }
               break;
               case 2:
               {
               }
               break;
               case 3:
               {
               }
               break;
               default:
               break;
            }            return false;
       }
       /// <summary>
       /// Assigns the boxed value to the field with this id through its property, so the matching
       /// ...FieldSpecified flag becomes true. Each numeric cast is an unbox that needs the exact
       /// boxed type: a boxed int for a long field, or null for any numeric field, throws. Null for
       /// appGuid is accepted and still marks the field as set. Unknown ids are ignored without
       /// error.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
            int __i__ = fieldId % 10;
            switch (__i__)
            {
               case 0:
               {
                    if (fieldId == 15328160)
                    {
                        // The (long) cast unboxes: a value boxed from 5L succeeds, while one boxed
                        // from the int 5 throws InvalidCastException.
                        this.checkpointEndTime = (long)fieldValue;
                    }
                    else if (fieldId == 4522840)
                    {
                        // afileId is the only 32-bit field, so it needs a boxed int here; a boxed
                        // long throws.
                        this.afileId = (int)fieldValue;
                    }
                }
               break;
               case 4:
               {
                    if (fieldId == 9142044)
                    {
                        this.appId = (long)fieldValue;
                    }
                    else if (fieldId == 9364224)
                    {
                        this.minIdxAfCtime = (long)fieldValue;
                    }
                }
               break;
               case 5:
               {
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (long)fieldValue;
                    }
                    else if (fieldId == 15699445)
                    {
                        this.latestIdxAfCtime = (long)fieldValue;
                    }
                }
               break;
               case 6:
               {
                    if (fieldId == 10980426)
                    {
                        // The string cast accepts null or any string; a value of another type
                        // throws InvalidCastException.
                        this.appGuid = (string)fieldValue;
                    }
                }
               break;
               case 9:
               {
                    if (fieldId == 1248679)
                    {
                        this.checkpointStartTime = (long)fieldValue;
                    }
                }
               break;
               case 1:
               {
               }
               break;
               case 2:
               {
               }
               break;
               case 3:
               {
               }
               break;
               default:
               break;
            }       }
       /// <summary>
       /// Returns null for every id, because the switch has only a default branch; every field here
       /// is a number or string.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
        int __i__ = fieldId % 10;
        switch (__i__)
        {
            default:
                {
                    return null;
                }
        }
       }
       /// <summary>
       /// Maps a property name to its field id using an exact, case-sensitive string switch. It
       /// returns 0 for an unknown name, and for null, since a null string goes to the default
       /// branch. 0 ends in digit 0 but equals no id, so passing that result on gives false from
       /// getFieldValue, null from getFieldDef, and no change from setFieldValue, rather than an
       /// exception.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
               case "commcellId":
               {
                    return 11270185;
               }
               case "checkpointStartTime":
               {
                    return 1248679;
               }
               case "appId":
               {
                    return 9142044;
               }
               case "checkpointEndTime":
               {
                    return 15328160;
               }
               case "latestIdxAfCtime":
               {
                    return 15699445;
               }
               case "appGuid":
               {
                    return 10980426;
               }
               case "afileId":
               {
                    return 4522840;
               }
               case "minIdxAfCtime":
               {
                    return 9364224;
               }
               default:
               {
                   return 0;
               }
           }
       }
       /// <summary>
       /// Builds a new Fdef for the id, holding the property name, its primitive type and the id
       /// itself, using the same digit bucketing as getFieldValue. Returns null when no field
       /// matches. The two trailing false arguments are the same for every field in this file.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
            int __i__ = fieldId % 10;
            switch (__i__)
            {
               case 0:
               {
                    if (fieldId == 15328160)
                    {
                        // T_INT64 matches the long properties; afileId below is the only T_INT32
                        // and appGuid the only T_STRING.
                        return new XmlManagedMsg.Fdef("checkpointEndTime", XmlManagedMsg.PrimitiveType.T_INT64, 15328160, false, false);
                    }
                    if (fieldId == 4522840)
                    {
                        return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.T_INT32, 4522840, false, false);
                    }
                }
               break;
               case 4:
               {
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_INT64, 9142044, false, false);
                    }
                    if (fieldId == 9364224)
                    {
                        return new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.T_INT64, 9364224, false, false);
                    }
                }
               break;
               case 5:
               {
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.T_INT64, 11270185, false, false);
                    }
                    if (fieldId == 15699445)
                    {
                        return new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.T_INT64, 15699445, false, false);
                    }
                }
               break;
               case 6:
               {
                    if (fieldId == 10980426)
                    {
                        return new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.T_STRING, 10980426, false, false);
                    }
                }
               break;
               case 9:
               {
                    if (fieldId == 1248679)
                    {
                        return new XmlManagedMsg.Fdef("checkpointStartTime", XmlManagedMsg.PrimitiveType.T_INT64, 1248679, false, false);
                    }
                }
               break;
               case 1:
               {
               }
               break;
               case 2:
               {
               }
               break;
               case 3:
               {
               }
               break;
               default:
               break;
            }            return null;
       }
       /// <summary>
       /// Returns a fresh list of all eight field definitions in the order the backing fields are
       /// declared, with the same names, types and ids that getFieldDef yields one at a time. A new
       /// field has to appear here as well as in every id switch and in getNameToFieldId.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
       System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
       list.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.T_INT64, 11270185, false, false));
       list.Add(new XmlManagedMsg.Fdef("checkpointStartTime", XmlManagedMsg.PrimitiveType.T_INT64, 1248679, false, false));
       list.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.T_INT64, 9142044, false, false));
       list.Add(new XmlManagedMsg.Fdef("checkpointEndTime", XmlManagedMsg.PrimitiveType.T_INT64, 15328160, false, false));
       list.Add(new XmlManagedMsg.Fdef("latestIdxAfCtime", XmlManagedMsg.PrimitiveType.T_INT64, 15699445, false, false));
       list.Add(new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.T_STRING, 10980426, false, false));
       list.Add(new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.T_INT32, 4522840, false, false));
       list.Add(new XmlManagedMsg.Fdef("minIdxAfCtime", XmlManagedMsg.PrimitiveType.T_INT64, 9364224, false, false));
       return list;
       }
       /// <summary>
       /// Recreates the per-property attributes on request. Each known field answers
       /// XmlAttributeAttribute with a new System.Xml.Serialization instance and
       /// IMWSDataMemberAttribute with a new IMWSDataMember; any other attribute name gives null.
       /// An unknown id also gives null, so the result alone does not show whether the field or the
       /// attribute was missing.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
            int __i__ = fieldId % 10;
            switch (__i__)
            {
               case 0:
               {
                    if (fieldId == 15328160)
                    {
                        // The field is identified first; this inner switch then picks the
                        // attribute kind, and each branch allocates a new attribute object.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4522840)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                }
               break;
               case 4:
               {
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9364224)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                }
               break;
               case 5:
               {
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15699445)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                }
               break;
               case 6:
               {
                    if (fieldId == 10980426)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                }
               break;
               case 9:
               {
                    if (fieldId == 1248679)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                }
               break;
               case 1:
               {
               }
               break;
               case 2:
               {
               }
               break;
               case 3:
               {
               }
               break;
               default:
               break;
            }            return null;
       }
       /// <summary>
       /// Answers class-level attribute queries with new instances. The XmlRootAttribute returned
       /// uses the same element name, empty namespace and IsNullable false as the attribute on the
       /// class declaration. Attribute names not listed return null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_CheckPointInfoPerCycle"){Namespace="", IsNullable=false};
                default: return null;
            }
       }
       /// <summary>
       /// Leaves every field at its default and every ...FieldSpecified flag false, so a new
       /// instance reports nothing as set.
       /// </summary>
       public CheckPointInfoPerCycle()
       {
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public long commcellId
       {
           get
           {
               return this.commcellIdField;
           }
           // Storing any value, including 0, marks the field as set. The property offers no way to
           // clear the flag again.
           set
           { 
            this.commcellIdField = value; 
             this.commcellIdFieldSpecified = true;
           }
       }
       /// <summary>
       /// Read-only view of commcellIdFieldSpecified; because the setter body is empty, assigning
       /// this property is silently discarded.
       /// </summary>
       public bool iscommcellIdSet
       {
           get
           {
               return this.commcellIdFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public long checkpointStartTime
       {
           get
           {
               return this.checkpointStartTimeField;
           }
           set
           { 
            this.checkpointStartTimeField = value; 
             this.checkpointStartTimeFieldSpecified = true;
           }
       }
       /// <summary>
       /// Like iscommcellIdSet, this reports the flag only and ignores writes; the same holds for
       /// each is...Set property below.
       /// </summary>
       public bool ischeckpointStartTimeSet
       {
           get
           {
               return this.checkpointStartTimeFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public long appId
       {
           get
           {
               return this.appIdField;
           }
           set
           { 
            this.appIdField = value; 
             this.appIdFieldSpecified = true;
           }
       }
       public bool isappIdSet
       {
           get
           {
               return this.appIdFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public long checkpointEndTime
       {
           get
           {
               return this.checkpointEndTimeField;
           }
           set
           { 
            this.checkpointEndTimeField = value; 
             this.checkpointEndTimeFieldSpecified = true;
           }
       }
       public bool ischeckpointEndTimeSet
       {
           get
           {
               return this.checkpointEndTimeFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public long latestIdxAfCtime
       {
           get
           {
               return this.latestIdxAfCtimeField;
           }
           set
           { 
            this.latestIdxAfCtimeField = value; 
             this.latestIdxAfCtimeFieldSpecified = true;
           }
       }
       public bool islatestIdxAfCtimeSet
       {
           get
           {
               return this.latestIdxAfCtimeFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public string appGuid
       {
           get
           {
               return this.appGuidField;
           }
           // Assigning null still sets appGuidFieldSpecified, so getFieldValue then yields null
           // together with true.
           set
           { 
            this.appGuidField = value; 
             this.appGuidFieldSpecified = true;
           }
       }
       public bool isappGuidSet
       {
           get
           {
               return this.appGuidFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public int afileId
       {
           get
           {
               return this.afileIdField;
           }
           set
           { 
            // Needs an int; setFieldValue reaches this setter only after unboxing the value as
            // int.
            this.afileIdField = value; 
             this.afileIdFieldSpecified = true;
           }
       }
       public bool isafileIdSet
       {
           get
           {
               return this.afileIdFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public long minIdxAfCtime
       {
           get
           {
               return this.minIdxAfCtimeField;
           }
           set
           { 
            this.minIdxAfCtimeField = value; 
             this.minIdxAfCtimeFieldSpecified = true;
           }
       }
       public bool isminIdxAfCtimeSet
       {
           get
           {
               return this.minIdxAfCtimeFieldSpecified;
           }
           set
           {}
       }
       /// <summary>
       /// Public flags that record which properties have been assigned. They start false, change
       /// only through the property setters or direct writes, and are the return values of
       /// getFieldValue. Writing false here makes a field count as unset again, while its stored
       /// value stays.
       /// </summary>
       public bool commcellIdFieldSpecified = false;
       public bool checkpointStartTimeFieldSpecified = false;
       public bool appIdFieldSpecified = false;
       public bool checkpointEndTimeFieldSpecified = false;
       public bool latestIdxAfCtimeFieldSpecified = false;
       public bool appGuidFieldSpecified = false;
       public bool afileIdFieldSpecified = false;
       public bool minIdxAfCtimeFieldSpecified = false;
   }
   /// <summary>
   /// Message with three string fields, all written as XML attributes of the root element
   /// databrowse_DatabaseInfo and reachable through the same id-based methods as the class above.
   /// </summary>
   [global::System.SerializableAttribute()]
   [global::System.Xml.Serialization.XmlRootAttribute("databrowse_DatabaseInfo", Namespace="", IsNullable=false)]
   [global::System.Runtime.Serialization.DataContractAttribute()]
   public class DatabaseInfo: CSMessageBase
   {
       /// <summary>
       /// Backing strings, null until assigned. The spelling DbIdentifer used here is the exact
       /// name that getNameToFieldId matches and getFieldDef reports.
       /// </summary>
       private string DbIdentiferField;
       private string ViewIdField;
       private string ComponentIdField;
       /// <summary>
       /// Same form as CheckPointInfoPerCycle.getClassDef, with this class's own name and constant.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
       {
            return new XmlManagedMsg.Cdef("DatabaseInfo", "databrowseDataContract", 1684801769);
       }
       /// <summary>
       /// Only digits 2, 4 and 6 hold ids here: 12065472 % 10 is 2 for ViewId, 7625084 % 10 is 4
       /// for DbIdentifer, and 10846936 % 10 is 6 for ComponentId. Every other id returns false
       /// with fieldValue left as passed in.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
            int __i__ = fieldId % 10;
            switch (__i__)
            {
               case 2:
               {
                    if (fieldId == 12065472)
                    {
                        fieldValue = this.ViewId;
                        return this.ViewIdFieldSpecified;
                    }
                }
               break;
               case 4:
               {
                    if (fieldId == 7625084)
                    {
                        fieldValue = this.DbIdentifer;
                        return this.DbIdentiferFieldSpecified;
                    }
                }
               break;
               case 6:
               {
                    if (fieldId == 10846936)
                    {
                        fieldValue = this.ComponentId;
                        return this.ComponentIdFieldSpecified;
                    }
                }
               break;
               default:
               break;
            }            return false;
       }
       /// <summary>
       /// All three fields are strings, so the cast accepts null or any string and marks the field
       /// set. A value of another type throws InvalidCastException, and an unknown id is ignored.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
            int __i__ = fieldId % 10;
            switch (__i__)
            {
               case 2:
               {
                    if (fieldId == 12065472)
                    {
                        this.ViewId = (string)fieldValue;
                    }
                }
               break;
               case 4:
               {
                    if (fieldId == 7625084)
                    {
                        this.DbIdentifer = (string)fieldValue;
                    }
                }
               break;
               case 6:
               {
                    if (fieldId == 10846936)
                    {
                        this.ComponentId = (string)fieldValue;
                    }
                }
               break;
               default:
               break;
            }       }
       /// <summary>
       /// Returns null for every id, since the switch has only a default branch and all three
       /// fields are plain strings.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
        int __i__ = fieldId % 10;
        switch (__i__)
        {
            default:
                {
                    return null;
                }
        }
       }
       /// <summary>
       /// Returns 0 for anything other than the three exact, case-sensitive property names, null
       /// included.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
               case "DbIdentifer":
               {
                    return 7625084;
               }
               case "ViewId":
               {
                    return 12065472;
               }
               case "ComponentId":
               {
                    return 10846936;
               }
               default:
               {
                   return 0;
               }
           }
       }
       /// <summary>
       /// Every definition here reports T_STRING. The result is null for ids outside the three
       /// listed.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
       {
            int __i__ = fieldId % 10;
            switch (__i__)
            {
               case 2:
               {
                    if (fieldId == 12065472)
                    {
                        return new XmlManagedMsg.Fdef("ViewId", XmlManagedMsg.PrimitiveType.T_STRING, 12065472, false, false);
                    }
                }
               break;
               case 4:
               {
                    if (fieldId == 7625084)
                    {
                        return new XmlManagedMsg.Fdef("DbIdentifer", XmlManagedMsg.PrimitiveType.T_STRING, 7625084, false, false);
                    }
                }
               break;
               case 6:
               {
                    if (fieldId == 10846936)
                    {
                        return new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.T_STRING, 10846936, false, false);
                    }
                }
               break;
               default:
               break;
            }            return null;
       }
       /// <summary>
       /// Lists the three definitions in declaration order, matching getFieldDef one for one.
       /// </summary>
       public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
       System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
       list.Add(new XmlManagedMsg.Fdef("DbIdentifer", XmlManagedMsg.PrimitiveType.T_STRING, 7625084, false, false));
       list.Add(new XmlManagedMsg.Fdef("ViewId", XmlManagedMsg.PrimitiveType.T_STRING, 12065472, false, false));
       list.Add(new XmlManagedMsg.Fdef("ComponentId", XmlManagedMsg.PrimitiveType.T_STRING, 10846936, false, false));
       return list;
       }
       /// <summary>
       /// Gives the same answers as the other class: XmlAttributeAttribute or IMWSDataMember for
       /// each known field, and null for anything else.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
       {
            int __i__ = fieldId % 10;
            switch (__i__)
            {
               case 2:
               {
                    if (fieldId == 12065472)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                }
               break;
               case 4:
               {
                    if (fieldId == 7625084)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                }
               break;
               case 6:
               {
                    if (fieldId == 10846936)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                }
               break;
               default:
               break;
            }            return null;
       }
       /// <summary>
       /// Mirrors this class's own attributes, with root element databrowse_DatabaseInfo, empty
       /// namespace and IsNullable false.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("databrowse_DatabaseInfo"){Namespace="", IsNullable=false};
                default: return null;
            }
       }
       /// <summary>
       /// All three strings start null with their flags false.
       /// </summary>
       public DatabaseInfo()
       {
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public string DbIdentifer
       {
           get
           {
               return this.DbIdentiferField;
           }
           // Any assignment, null included, sets DbIdentiferFieldSpecified to true.
           set
           { 
            this.DbIdentiferField = value; 
             this.DbIdentiferFieldSpecified = true;
           }
       }
       /// <summary>
       /// Reports the flag only; its empty setter ignores writes, as do isViewIdSet and
       /// isComponentIdSet.
       /// </summary>
       public bool isDbIdentiferSet
       {
           get
           {
               return this.DbIdentiferFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public string ViewId
       {
           get
           {
               return this.ViewIdField;
           }
           set
           { 
            this.ViewIdField = value; 
             this.ViewIdFieldSpecified = true;
           }
       }
       public bool isViewIdSet
       {
           get
           {
               return this.ViewIdFieldSpecified;
           }
           set
           {}
       }
       [global::System.Xml.Serialization.XmlAttributeAttribute()]
       [global::System.Runtime.Serialization.DataMemberAttribute()]
       public string ComponentId
       {
           get
           {
               return this.ComponentIdField;
           }
           set
           { 
            // Setting ComponentId here is what makes getFieldValue for id 10846936 return true.
            this.ComponentIdField = value; 
             this.ComponentIdFieldSpecified = true;
           }
       }
       public bool isComponentIdSet
       {
           get
           {
               return this.ComponentIdFieldSpecified;
           }
           set
           {}
       }
       /// <summary>
       /// Set flags for the three properties. As in the first class, getFieldValue returns them,
       /// and only the setters or direct writes change them.
       /// </summary>
       public bool DbIdentiferFieldSpecified = false;
       public bool ViewIdFieldSpecified = false;
       public bool ComponentIdFieldSpecified = false;
   }
}

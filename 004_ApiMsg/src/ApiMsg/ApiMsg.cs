using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
////////////////
namespace ApiMsg
{
/// <summary>
/// Request message for a filtered, grouped, sorted and paged list of entities. Each optional field
/// carries its own "specified" flag, so a field left at its default can be told apart from one that
/// was never set. Each field id must be the same in its ProtoMember attribute and in every lookup
/// method below, or that field goes missing from one serializer or the other.
/// </summary>
[Serializable]

[ProtoContract]
[ProtoClass( 1982075343 )]
[System.Xml.Serialization.XmlRoot( "Api_CommcellEntityListReq", Namespace="", IsNullable=false)]
public class CommcellEntityListReq : ProcessingInfoBase
{
  /// <summary>
  /// Starts false and is set to true only by the colFilter setter. Nothing in this class sets it
  /// back to false. The same pattern holds for every field below.
  /// </summary>
  private bool colFilterFieldSpecified = false;
  private CommcellEntityColumnFilter colFilterField;
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
  [ProtoMember( 11016472L )]
  public CommcellEntityColumnFilter colFilter
  {
    get { return colFilterField; }
    set 
    { 
      colFilterField = value;
      // The flag is set even when the value is null or equal to the current one, so any assignment
      // counts as "set".
      colFilterFieldSpecified = true;
    }
  }
  /// <summary>
  /// Reports only the flag. Assigning to this property has no effect because its setter is empty.
  /// </summary>
  public bool iscolFilterSet
  {
    get { return colFilterFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool groupByCriteriaFieldSpecified = false;
  private CommcellEntityGropyByCriteria groupByCriteriaField;
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
  [ProtoMember( 9832629L )]
  public CommcellEntityGropyByCriteria groupByCriteria
  {
    get { return groupByCriteriaField; }
    set 
    { 
      groupByCriteriaField = value;
      groupByCriteriaFieldSpecified = true;
    }
  }
  public bool isgroupByCriteriaSet
  {
    get { return groupByCriteriaFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  /// <summary>
  /// No range check is made. Negative or zero offsets are stored and marked as set just like any
  /// other value.
  /// </summary>
  private bool offsetFieldSpecified = false;
  private int offsetField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 3630227L )]
  public int offset
  {
    get { return offsetField; }
    set 
    { 
      offsetField = value;
      offsetFieldSpecified = true;
    }
  }
  public bool isoffsetSet
  {
    get { return offsetFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool hardRefreshFieldSpecified = false;
  private bool hardRefreshField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 1481584L )]
  public bool hardRefresh
  {
    get { return hardRefreshField; }
    set 
    { 
      hardRefreshField = value;
      hardRefreshFieldSpecified = true;
    }
  }
  public bool ishardRefreshSet
  {
    get { return hardRefreshFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool fullSearchFilterFieldSpecified = false;
  private CommcellEntityFullSearchCriteria fullSearchFilterField;
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
  [ProtoMember( 6838127L )]
  public CommcellEntityFullSearchCriteria fullSearchFilter
  {
    get { return fullSearchFilterField; }
    set 
    { 
      fullSearchFilterField = value;
      fullSearchFilterFieldSpecified = true;
    }
  }
  public bool isfullSearchFilterSet
  {
    get { return fullSearchFilterFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  /// <summary>
  /// No range check is made. Zero or negative limits are stored as given.
  /// </summary>
  private bool limitFieldSpecified = false;
  private int limitField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 2313147L )]
  public int limit
  {
    get { return limitField; }
    set 
    { 
      limitField = value;
      limitFieldSpecified = true;
    }
  }
  public bool islimitSet
  {
    get { return limitFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool sortCriteriaFieldSpecified = false;
  private CommcellEntitySortCriteria sortCriteriaField;
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
  [ProtoMember( 14793501L )]
  public CommcellEntitySortCriteria sortCriteria
  {
    get { return sortCriteriaField; }
    set 
    { 
      sortCriteriaField = value;
      sortCriteriaFieldSpecified = true;
    }
  }
  public bool issortCriteriaSet
  {
    get { return sortCriteriaFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool rowFilterFieldSpecified = false;
  private CommcellEntityRowFilter rowFilterField;
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
  [ProtoMember( 9381362L )]
  public CommcellEntityRowFilter rowFilter
  {
    get { return rowFilterField; }
    set 
    { 
      rowFilterField = value;
      rowFilterFieldSpecified = true;
    }
  }
  public bool isrowFilterSet
  {
    get { return rowFilterFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }


  /// <summary>
  /// All flags start false, so a new request reports every field as unset until it is assigned.
  /// </summary>
  public 
  CommcellEntityListReq():base(){}
  /// <summary>
  /// Returns the ClassDef for this class.  
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
      // The id 1982075343 must match the ProtoClass attribute and getClassAttribute.
      return new XmlManagedMsg.Cdef("CommcellEntityListReq", "ApiMsg" , 1982075343);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      // Ids are bucketed by their last decimal digit and then compared exactly. For example,
      // 14793501 % 10 = 1 goes to case 1, while 11016472 and 9381362 both end in 2 and are tested
      // in turn.
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 14793501)
              {
                  // A null nested object yields a new empty instance and false, even if the setter
                  // was called with null. Callers get a non-null object but must honour the false
                  // result.
                  if (sortCriteria == null) { fieldValue = new CommcellEntitySortCriteria(); return false; }
                  fieldValue = sortCriteria;
                  return sortCriteriaFieldSpecified;
              }
              break;
          case 2:
              if (fieldId == 11016472)
              {
                  if (colFilter == null) { fieldValue = new CommcellEntityColumnFilter(); return false; }
                  fieldValue = colFilter;
                  return colFilterFieldSpecified;
              }
              if (fieldId == 9381362)
              {
                  if (rowFilter == null) { fieldValue = new CommcellEntityRowFilter(); return false; }
                  fieldValue = rowFilter;
                  return rowFilterFieldSpecified;
              }
              break;
          case 4:
              if (fieldId == 1481584)
              {
                  // Value-typed fields have no null check. When unset, the default false or 0 is
                  // returned along with a false flag.
                  fieldValue = hardRefresh;
                  return hardRefreshFieldSpecified;
              }
              break;
          case 7:
              if (fieldId == 3630227)
              {
                  fieldValue = offset;
                  return offsetFieldSpecified;
              }
              if (fieldId == 6838127)
              {
                  if (fullSearchFilter == null) { fieldValue = new CommcellEntityFullSearchCriteria(); return false; }
                  fieldValue = fullSearchFilter;
                  return fullSearchFilterFieldSpecified;
              }
              if (fieldId == 2313147)
              {
                  fieldValue = limit;
                  return limitFieldSpecified;
              }
              break;
          case 9:
              if (fieldId == 9832629)
              {
                  if (groupByCriteria == null) { fieldValue = new CommcellEntityGropyByCriteria(); return false; }
                  fieldValue = groupByCriteria;
                  return groupByCriteriaFieldSpecified;
              }
              break;
      }
      // Ids not matched here go to the base class. This includes negative ids, because in C#
      // -14793501 % 10 is -1, which matches no case.
      return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, object fieldValue)
  {
      // Uses the same last-digit bucketing as getFieldValue. The two switches must list the same
      // ids.
      switch (fieldId % 10)
      {
          case 1:
              if (fieldId == 14793501)
              {
                  // A null value is accepted and still marks the field as set, but getFieldValue
                  // will then report it as unset.
                  sortCriteria = (CommcellEntitySortCriteria)fieldValue;
                  return;
              }
              break;
          case 2:
              if (fieldId == 11016472)
              {
                  colFilter = (CommcellEntityColumnFilter)fieldValue;
                  return;
              }
              if (fieldId == 9381362)
              {
                  rowFilter = (CommcellEntityRowFilter)fieldValue;
                  return;
              }
              break;
          case 4:
              if (fieldId == 1481584)
              {
                  // This is an unboxing cast. fieldValue must be a boxed bool: null throws
                  // NullReferenceException, and any other type throws InvalidCastException. The
                  // int fields below follow the same rule and need a boxed int, not a long.
                  hardRefresh = (bool)fieldValue;
                  return;
              }
              break;
          case 7:
              if (fieldId == 3630227)
              {
                  offset = (int)fieldValue;
                  return;
              }
              if (fieldId == 6838127)
              {
                  fullSearchFilter = (CommcellEntityFullSearchCriteria)fieldValue;
                  return;
              }
              if (fieldId == 2313147)
              {
                  limit = (int)fieldValue;
                  return;
              }
              break;
          case 9:
              if (fieldId == 9832629)
              {
                  groupByCriteria = (CommcellEntityGropyByCriteria)fieldValue;
                  return;
              }
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// Used to add map entries to fields of this class.  It is called when an XML object is de-serialized 
  /// </summary>
  /// <param name="fieldId">The id of the field that contains the map</param>
  /// <param name="fieldKeyContent">The key content as an object</param>
  /// <param name="fieldValueContent">The value content as an object</param>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // This class has no map fields, so every entry is passed to the base class.
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);

  }

  /// <summary>
  /// Used to get an instance of the object of a list or array fields.
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldId">The id of the field</param>
  /// <returns></returns>
  public override object getElementInstance(int fieldId)
  {
      // There are no list or array fields here, so there is never an element type to create.
      return null;
  }


  /// <summary>
  /// Used to get an instance of the key of a map field.
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldId">The id of the field</param>
  /// <returns></returns>
  public override object getMapKeyInstance(int fieldId)
  {
      return null;
  }


  /// <summary>
  /// Used to get an instance of the value of a map field instance of the object of a list or array fields.
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldId">The id of the field</param>
  /// <returns></returns>
  public override object getMapValueInstance(int fieldId)
  {
      return null;
  }


  /// <summary>
  /// Get the tag for a field given its name. If not found should go up the inheritance tree
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldName">The tag in the schema's field</param>
  /// <returns></returns>
  public override int getNameToFieldId(string fieldName)
  {
      // Matching is exact and case-sensitive against the XML names. The returned ids must equal
      // the ProtoMember values.
      switch (fieldName)
      {
          case "colFilter":
              return  11016472;
          case "groupByCriteria":
              return  9832629;
          case "offset":
              return  3630227;
          case "hardRefresh":
              return  1481584;
          case "fullSearchFilter":
              return  6838127;
          case "limit":
              return  2313147;
          case "sortCriteria":
              return  14793501;
          case "rowFilter":
              return  9381362;
      }
      // Names not declared here, including those of inherited fields, are resolved by the base
      // class.
      return base.getNameToFieldId(fieldName);
  }


  /// <summary>
  /// Get the field definition for a field, if not found should go up the tree of inheritance
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldId">The id of the field</param>
  /// <returns></returns>

  public override Fdef getFieldDef(int fieldId)
  {
  // The name, type and id in each Fdef must agree with the matching entry in getAllFields.
  switch ( fieldId % 10)
  {
    case 1: 
        if ( fieldId == 14793501 ) { return new Fdef(  "sortCriteria", PrimitiveType.Class1, 14793501, false, false ); }
        break;
    case 2: 
        if ( fieldId == 11016472 ) { return new Fdef(  "colFilter", PrimitiveType.Class1, 11016472, false, false ); }
        if ( fieldId == 9381362 ) { return new Fdef(  "rowFilter", PrimitiveType.Class1, 9381362, false, false ); }
        break;
    case 4: 
        if ( fieldId == 1481584 ) { return new Fdef(  "hardRefresh", PrimitiveType.Bool, 1481584, false, false ); }
        break;
    case 7: 
        if ( fieldId == 3630227 ) { return new Fdef(  "offset", PrimitiveType.Int, 3630227, false, false ); }
        if ( fieldId == 6838127 ) { return new Fdef(  "fullSearchFilter", PrimitiveType.Class1, 6838127, false, false ); }
        if ( fieldId == 2313147 ) { return new Fdef(  "limit", PrimitiveType.Int, 2313147, false, false ); }
        break;
    case 9: 
        if ( fieldId == 9832629 ) { return new Fdef(  "groupByCriteria", PrimitiveType.Class1, 9832629, false, false ); }
        break;
    } // switch (fieldId % 10) 
    return base.getFieldDef(fieldId);
  } /* end of getFieldDef method */


  /// <summary>
  /// Get all the field definitions for all the fields of this message. If necessary go recursively up the tree.
  /// This is used while serializing an object.
  /// </summary>
  /// <returns></returns>

  public override List<Fdef> getAllFields()
  {
      // Inherited fields come first in the list, and this class's fields are appended after them.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef( "offset", PrimitiveType.Int,  3630227, false, false ));
      fieldList.Add(new Fdef( "hardRefresh", PrimitiveType.Bool,  1481584, false, false ));
      fieldList.Add(new Fdef( "limit", PrimitiveType.Int,  2313147, false, false ));
      fieldList.Add(new Fdef( "colFilter", PrimitiveType.Class1,  11016472, false, false ));
      fieldList.Add(new Fdef( "groupByCriteria", PrimitiveType.Class1,  9832629, false, false ));
      fieldList.Add(new Fdef( "fullSearchFilter", PrimitiveType.Class1,  6838127, false, false ));
      fieldList.Add(new Fdef( "sortCriteria", PrimitiveType.Class1,  14793501, false, false ));
      fieldList.Add(new Fdef( "rowFilter", PrimitiveType.Class1,  9381362, false, false ));
      return fieldList;
  } /* end of method getAllFields */


  /// <summary>
  /// Get an object with a certain attribute of a certain field, for example the Protocol Buffer Tag number of a field.
  /// </summary>
  /// <param name="fieldId">The id number of the field</param>
  /// <param name="attributeName">The attribute name </param>
  /// <returns></returns>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
 // Uses the same last-digit bucketing as getFieldValue.
 int f = fieldId % 10;
  switch ( f)
  {
    case 1: 
        if ( fieldId == 14793501 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 14793501L);
             } // switch(attributeName)
             // For a known id, any attribute kind not listed returns null here without asking the
             // base class.
             return null;
        }
        break;

    
    case 2: 
        if ( fieldId == 11016472 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 11016472L);
             } // switch(attributeName)
             return null;
        }
        if ( fieldId == 9381362 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 9381362L);
             } // switch(attributeName)
             return null;
        }
        break;

    
    case 4: 
        if ( fieldId == 1481584 )
        {
             switch (attributeName)
             {
                 // Simple values are reported as XML attributes, matching the XmlAttribute on the
                 // property. Nested objects use unqualified elements.
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 1481584L);
             } // switch(attributeName)
             return null;
        }
        break;

    
    case 7: 
        if ( fieldId == 3630227 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 3630227L);
             } // switch(attributeName)
             return null;
        }
        if ( fieldId == 6838127 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 6838127L);
             } // switch(attributeName)
             return null;
        }
        if ( fieldId == 2313147 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 2313147L);
             } // switch(attributeName)
             return null;
        }
        break;

    
    case 9: 
        if ( fieldId == 9832629 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 9832629L);
             } // switch(attributeName)
             return null;
        }
        break;

    } // switch (fieldId % 10) 
        return base.getFieldAttribute(fieldId, attributeName);

  } /* end of getFieldAttribute method */



/// <summary>
/// Get a class attribute, for example get the Protocol Buffers tag number.
/// </summary>
/// <param name="attributeName">The attribute name </param>
/// <returns></returns>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
     // Only these four kinds are answered, and any other kind returns null. The base class is not
     // consulted.
     switch (attributeName)
     {
       case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass( 1982075343 );
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // The root element name carries an Api_ prefix and so differs from the class name. It
            // must stay the same as the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityListReq") {Namespace = "", IsNullable = false};
     } // switch(attributeName)
     return null;
  } /* end of getClassAttribute() method */


} // END class CommcellEntityListReq
}  // END namespace ApiMsg
////////////////
namespace ApiMsg
{


/// <summary>
/// Message describing one cloud storage account: vendor, backup size and time, plan, instance and
/// status values. It uses the same per-field "specified" flag scheme as the request class above.
/// </summary>
[Serializable]

[ProtoContract]
[ProtoClass( 1989091495 )]
[System.Xml.Serialization.XmlRoot( "Api_CloudStorageAccount", Namespace="", IsNullable=false)]
public class CloudStorageAccount : ProcessingInfoBase
{
  private bool vendorTypeFieldSpecified = false;
  /// <summary>
  /// Starts false and becomes true only through the vendorType setter. Nothing in this class clears
  /// it, and the other fields below behave the same way.
  /// </summary>
  private AppMsg.CloudAppsInstanceType vendorTypeField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 6472866L )]
  public AppMsg.CloudAppsInstanceType vendorType
  {
    get { return vendorTypeField; }
    set 
    { 
      vendorTypeField = value;
      vendorTypeFieldSpecified = true;
    }
  }
  public bool isvendorTypeSet
  {
    get { return vendorTypeFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool backupSizeFieldSpecified = false;
  /// <summary>
  /// Stored as a long with no range check. Negative values are accepted.
  /// </summary>
  private long backupSizeField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 5445859L )]
  public long backupSize
  {
    get { return backupSizeField; }
    set 
    { 
      backupSizeField = value;
      backupSizeFieldSpecified = true;
    }
  }
  public bool isbackupSizeSet
  {
    get { return backupSizeFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  /// <summary>
  /// Kept separate from status. Each has its own field id and flag, and neither is validated here.
  /// </summary>
  private bool slaStatusFieldSpecified = false;
  private int slaStatusField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 2882362L )]
  public int slaStatus
  {
    get { return slaStatusField; }
    set 
    { 
      slaStatusField = value;
      slaStatusFieldSpecified = true;
    }
  }
  public bool isslaStatusSet
  {
    get { return slaStatusFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool vendorDisplayNameFieldSpecified = false;
  /// <summary>
  /// A null string can be assigned, and the field then counts as set.
  /// </summary>
  private string vendorDisplayNameField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 4471813L )]
  public string vendorDisplayName
  {
    get { return vendorDisplayNameField; }
    set 
    { 
      vendorDisplayNameField = value;
      vendorDisplayNameFieldSpecified = true;
    }
  }
  public bool isvendorDisplayNameSet
  {
    get { return vendorDisplayNameFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool instanceFieldSpecified = false;
  private CvEntitiesMsg.InstanceEntity instanceField;
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
  [ProtoMember( 1479829L )]
  public CvEntitiesMsg.InstanceEntity instance
  {
    get { return instanceField; }
    set 
    { 
      instanceField = value;
      instanceFieldSpecified = true;
    }
  }
  public bool isinstanceSet
  {
    get { return instanceFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool backupTimeFieldSpecified = false;
  /// <summary>
  /// Stored as a long with no conversion or range check.
  /// </summary>
  private long backupTimeField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 5475247L )]
  public long backupTime
  {
    get { return backupTimeField; }
    set 
    { 
      backupTimeField = value;
      backupTimeFieldSpecified = true;
    }
  }
  public bool isbackupTimeSet
  {
    get { return backupTimeFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool planFieldSpecified = false;
  private CvEntitiesMsg.PlanEntity planField;
  [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
  [ProtoMember( 3443497L )]
  public CvEntitiesMsg.PlanEntity plan
  {
    get { return planField; }
    set 
    { 
      planField = value;
      planFieldSpecified = true;
    }
  }
  public bool isplanSet
  {
    get { return planFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }

  private bool statusFieldSpecified = false;
  private int statusField;
  [System.Xml.Serialization.XmlAttribute]
  [ProtoMember( 13488114L )]
  public int status
  {
    get { return statusField; }
    set 
    { 
      statusField = value;
      statusFieldSpecified = true;
    }
  }
  public bool isstatusSet
  {
    get { return statusFieldSpecified;}
    set {} // dummy code - this is required when mapping to Perl, etc.
  }


  public 
  CloudStorageAccount():base(){}
  /// <summary>
  /// Returns the ClassDef for this class.  
  /// </summary>
  public override XmlManagedMsg.Cdef getClassDef()
  {
      // The id 1989091495 must match the ProtoClass attribute and getClassAttribute.
      return new XmlManagedMsg.Cdef("CloudStorageAccount", "ApiMsg" , 1989091495);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
      // Bucketed by the last digit of the id. For example, 5445859 and 1479829 both end in 9 and
      // share case 9.
      switch (fieldId % 10)
      {
          case 2:
              if (fieldId == 2882362)
              {
                  fieldValue = slaStatus;
                  return slaStatusFieldSpecified;
              }
              break;
          case 3:
              if (fieldId == 4471813)
              {
                  // Strings get no null check, unlike nested objects. A null set through the
                  // setter comes back as null together with true.
                  fieldValue = vendorDisplayName;
                  return vendorDisplayNameFieldSpecified;
              }
              break;
          case 4:
              if (fieldId == 13488114)
              {
                  fieldValue = status;
                  return statusFieldSpecified;
              }
              break;
          case 6:
              if (fieldId == 6472866)
              {
                  // An unset enum returns its default value along with a false flag.
                  fieldValue = vendorType;
                  return vendorTypeFieldSpecified;
              }
              break;
          case 7:
              if (fieldId == 5475247)
              {
                  fieldValue = backupTime;
                  return backupTimeFieldSpecified;
              }
              if (fieldId == 3443497)
              {
                  // A null plan yields a new empty PlanEntity and false, even after an explicit
                  // null assignment.
                  if (plan == null) { fieldValue = new CvEntitiesMsg.PlanEntity(); return false; }
                  fieldValue = plan;
                  return planFieldSpecified;
              }
              break;
          case 9:
              if (fieldId == 5445859)
              {
                  fieldValue = backupSize;
                  return backupSizeFieldSpecified;
              }
              if (fieldId == 1479829)
              {
                  // Follows the same null rule as plan.
                  if (instance == null) { fieldValue = new CvEntitiesMsg.InstanceEntity(); return false; }
                  fieldValue = instance;
                  return instanceFieldSpecified;
              }
              break;
      }
      // Unmatched and negative ids, such as -1479829 % 10 = -9, go to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
  }
  public override void setFieldValue(int fieldId, object fieldValue)
  {
      // Must list the same ids as getFieldValue.
      switch (fieldId % 10)
      {
          case 2:
              if (fieldId == 2882362)
              {
                  // This is an unboxing cast and needs a boxed int. A boxed long or a null throws.
                  slaStatus = (int)fieldValue;
                  return;
              }
              break;
          case 3:
              if (fieldId == 4471813)
              {
                  // Accepts null or a string. Any other type throws InvalidCastException.
                  vendorDisplayName = (string)fieldValue;
                  return;
              }
              break;
          case 4:
              if (fieldId == 13488114)
              {
                  status = (int)fieldValue;
                  return;
              }
              break;
          case 6:
              if (fieldId == 6472866)
              {
                  vendorType = (AppMsg.CloudAppsInstanceType)fieldValue;
                  return;
              }
              break;
          case 7:
              if (fieldId == 5475247)
              {
                  // Needs a boxed long, because a boxed int throws here. The same applies to
                  // backupSize.
                  backupTime = (long)fieldValue;
                  return;
              }
              if (fieldId == 3443497)
              {
                  plan = (CvEntitiesMsg.PlanEntity)fieldValue;
                  return;
              }
              break;
          case 9:
              if (fieldId == 5445859)
              {
                  backupSize = (long)fieldValue;
                  return;
              }
              if (fieldId == 1479829)
              {
                  instance = (CvEntitiesMsg.InstanceEntity)fieldValue;
                  return;
              }
              break;
      }
      base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// Used to add map entries to fields of this class.  It is called when an XML object is de-serialized 
  /// </summary>
  /// <param name="fieldId">The id of the field that contains the map</param>
  /// <param name="fieldKeyContent">The key content as an object</param>
  /// <param name="fieldValueContent">The value content as an object</param>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    // There are no map fields here, so every entry is passed to the base class.
    base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);

  }

  /// <summary>
  /// Used to get an instance of the object of a list or array fields.
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldId">The id of the field</param>
  /// <returns></returns>
  public override object getElementInstance(int fieldId)
  {
      // There are no list or array fields here, so there is never an element type to create.
      return null;
  }


  /// <summary>
  /// Used to get an instance of the key of a map field.
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldId">The id of the field</param>
  /// <returns></returns>
  public override object getMapKeyInstance(int fieldId)
  {
      return null;
  }


  /// <summary>
  /// Used to get an instance of the value of a map field instance of the object of a list or array fields.
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldId">The id of the field</param>
  /// <returns></returns>
  public override object getMapValueInstance(int fieldId)
  {
      return null;
  }


  /// <summary>
  /// Get the tag for a field given its name. If not found should go up the inheritance tree
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldName">The tag in the schema's field</param>
  /// <returns></returns>
  public override int getNameToFieldId(string fieldName)
  {
      // Matching is exact and case-sensitive. The returned ids must equal the ProtoMember values.
      switch (fieldName)
      {
          case "vendorType":
              return  6472866;
          case "backupSize":
              return  5445859;
          case "slaStatus":
              return  2882362;
          case "vendorDisplayName":
              return  4471813;
          case "instance":
              return  1479829;
          case "backupTime":
              return  5475247;
          case "plan":
              return  3443497;
          case "status":
              return  13488114;
      }
      return base.getNameToFieldId(fieldName);
  }


  /// <summary>
  /// Get the field definition for a field, if not found should go up the tree of inheritance
  /// This is used while de-serializing XML objects.
  /// See fieldHandlerSupportImpl.cs, method transverseTree()
  /// </summary>
  /// <param name="fieldId">The id of the field</param>
  /// <returns></returns>

  public override Fdef getFieldDef(int fieldId)
  {
  // The name, type, id and flags in each Fdef must agree with the matching entry in getAllFields.
  switch ( fieldId % 10)
  {
    case 2: 
        if ( fieldId == 2882362 ) { return new Fdef(  "slaStatus", PrimitiveType.Int, 2882362, false, false ); }
        break;
    case 3: 
        if ( fieldId == 4471813 ) { return new Fdef(  "vendorDisplayName", PrimitiveType.String, 4471813, false, false ); }
        break;
    case 4: 
        if ( fieldId == 13488114 ) { return new Fdef(  "status", PrimitiveType.Int, 13488114, false, false ); }
        break;
    case 6: 
        // This is the only field whose last Fdef argument is true. getAllFields repeats it, and
        // the two must stay the same.
        if ( fieldId == 6472866 ) { return new Fdef(  "vendorType", PrimitiveType.Class2, 6472866, false, true ); }
        break;
    case 7: 
        if ( fieldId == 5475247 ) { return new Fdef(  "backupTime", PrimitiveType.Long, 5475247, false, false ); }
        if ( fieldId == 3443497 ) { return new Fdef(  "plan", PrimitiveType.Class1, 3443497, false, false ); }
        break;
    case 9: 
        if ( fieldId == 5445859 ) { return new Fdef(  "backupSize", PrimitiveType.Long, 5445859, false, false ); }
        if ( fieldId == 1479829 ) { return new Fdef(  "instance", PrimitiveType.Class1, 1479829, false, false ); }
        break;
    } // switch (fieldId % 10) 
    return base.getFieldDef(fieldId);
  } /* end of getFieldDef method */


  /// <summary>
  /// Get all the field definitions for all the fields of this message. If necessary go recursively up the tree.
  /// This is used while serializing an object.
  /// </summary>
  /// <returns></returns>

  public override List<Fdef> getAllFields()
  {
      // Inherited fields come first, and this class's fields are appended after them.
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef( "vendorType", PrimitiveType.Class2,  6472866, false, true ));
      fieldList.Add(new Fdef( "backupSize", PrimitiveType.Long,  5445859, false, false ));
      fieldList.Add(new Fdef( "slaStatus", PrimitiveType.Int,  2882362, false, false ));
      fieldList.Add(new Fdef( "vendorDisplayName", PrimitiveType.String,  4471813, false, false ));
      fieldList.Add(new Fdef( "backupTime", PrimitiveType.Long,  5475247, false, false ));
      fieldList.Add(new Fdef( "status", PrimitiveType.Int,  13488114, false, false ));
      fieldList.Add(new Fdef( "instance", PrimitiveType.Class1,  1479829, false, false ));
      fieldList.Add(new Fdef( "plan", PrimitiveType.Class1,  3443497, false, false ));
      return fieldList;
  } /* end of method getAllFields */


  /// <summary>
  /// Get an object with a certain attribute of a certain field, for example the Protocol Buffer Tag number of a field.
  /// </summary>
  /// <param name="fieldId">The id number of the field</param>
  /// <param name="attributeName">The attribute name </param>
  /// <returns></returns>
  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
 // Uses the same last-digit bucketing as getFieldValue.
 int f = fieldId % 10;
  switch ( f)
  {
    case 2: 
        if ( fieldId == 2882362 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 2882362L);
             } // switch(attributeName)
             // For a known id, attribute kinds not listed return null without asking the base
             // class.
             return null;
        }
        break;

    
    case 3: 
        if ( fieldId == 4471813 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 4471813L);
             } // switch(attributeName)
             return null;
        }
        break;

    
    case 4: 
        if ( fieldId == 13488114 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 13488114L);
             } // switch(attributeName)
             return null;
        }
        break;

    
    case 6: 
        if ( fieldId == 6472866 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 6472866L);
             } // switch(attributeName)
             return null;
        }
        break;

    
    case 7: 
        if ( fieldId == 5475247 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 5475247L);
             } // switch(attributeName)
             return null;
        }
        if ( fieldId == 3443497 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 3443497L);
             } // switch(attributeName)
             return null;
        }
        break;

    
    case 9: 
        if ( fieldId == 5445859 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlAttr:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 5445859L);
             } // switch(attributeName)
             return null;
        }
        if ( fieldId == 1479829 )
        {
             switch (attributeName)
             {
                 case AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ProtoMember:
                     return new ProtoMember( 1479829L);
             } // switch(attributeName)
             return null;
        }
        break;

    } // switch (fieldId % 10) 
        return base.getFieldAttribute(fieldId, attributeName);

  } /* end of getFieldAttribute method */



/// <summary>
/// Get a class attribute, for example get the Protocol Buffers tag number.
/// </summary>
/// <param name="attributeName">The attribute name </param>
/// <returns></returns>
  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
     // Only these four kinds are answered, and any other kind returns null. The base class is not
     // consulted.
     switch (attributeName)
     {
       case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass( 1989091495 );
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // The root name must stay the same as the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccount") {Namespace = "", IsNullable = false};
     } // switch(attributeName)
     return null;
  } /* end of getClassAttribute() method */


} // END class CloudStorageAccount
}  // END namespace ApiMsg

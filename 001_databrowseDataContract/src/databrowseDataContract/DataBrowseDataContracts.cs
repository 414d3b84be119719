/*
 * Defines four browse-request message types, each deriving from CSMessageBase: a filter criterion,
 * a sort order, a top/bottom limit and an aggregation. Every public value property writes a
 * private backing field and also raises a matching public Specified flag, so callers can tell an
 * assigned default apart from a member never touched. The overrides let generic code work by
 * integer field id instead of by property name. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute return fresh copies of the
 * declared serialization attributes. Each id lookup first branches on the id's last decimal digit
 * and then compares the full id.
 */
namespace databrowseDataContract
{
  using System.Xml.Serialization;
  using System;
  using XmlManagedMsg;
  using System.Runtime.Serialization;
  using System.Collections.Generic;


  /// <summary>
  /// One filter condition, built from the members field, dataOperator, the string list values, and
  /// dataUnits, selectAll, legalhold and RetentionDays. It serializes as root element
  /// databrowse_FilteredBrowseCriteriaValue with an empty namespace, the scalar members as XML
  /// attributes and values as child elements.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_FilteredBrowseCriteriaValue", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FilteredBrowseCriteriaValue : CSMessageBase
  {
    /// <summary>
    /// Each backing field has a public Specified companion that starts false; in this class only
    /// the property setter ever raises it, and nothing here lowers it again.
    /// </summary>
    private DataUnits dataUnitsField;
    /// <summary>
    /// Because the flag is a public field, code can write it directly without going through the
    /// property; assigning false is the only way to mark a member unset again after a set.
    /// </summary>
    public bool dataUnitsFieldSpecified = false;
    private bool selectAllField;
    public bool selectAllFieldSpecified = false;
    private FilteredBrowseField fieldField;
    public bool fieldFieldSpecified = false;
    private System.Collections.Generic.List<string> valuesField;
    public bool valuesFieldSpecified = false;
    private DataOperator dataOperatorField;
    public bool dataOperatorFieldSpecified = false;
    private bool legalholdField;
    public bool legalholdFieldSpecified = false;
    private ulong RetentionDaysField;
    public bool RetentionDaysFieldSpecified = false;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public DataUnits dataUnits
    {
      get
      {
        return this.dataUnitsField;
      }
      set
      {
        this.dataUnitsField = value;
        // The flag is raised unconditionally after the store, so even assigning the type's default
        // (false, 0 or the enum's zero value) counts as specified.
        this.dataUnitsFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter body is empty, so any assignment to this property is dropped and the flag
    /// reflects only writes made through dataUnits or to the public field.
    /// </summary>
    public bool isdataUnitsSet
    {
      get
      {
        return (this.dataUnitsFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool selectAll
    {
      get
      {
        return this.selectAllField;
      }
      set
      {
        this.selectAllField = value;
        // Assigning selectAll = false still raises the flag, which is what lets isselectAllSet
        // distinguish an explicit false from the untouched default.
        this.selectAllFieldSpecified = true;
      }
    }
    public bool isselectAllSet
    {
      get
      {
        return (this.selectAllFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public FilteredBrowseField field
    {
      get
      {
        return this.fieldField;
      }
      set
      {
        this.fieldField = value;
        this.fieldFieldSpecified = true;
      }
    }
    public bool isfieldSet
    {
      get
      {
        return (this.fieldFieldSpecified);
      }
      set
      {
      }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes one unqualified values element per string
    /// and no wrapper element; ListAttribute records the element type name for the reflective field
    /// layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("values", Form =
        System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<string>
        values
    {
      get
      {
        return this.valuesField;
      }
      set
      {
        this.valuesField = value;
        // Assigning null also raises the flag; getFieldValue then still reports the list as unset
        // and hands out a new empty list instead of null.
        this.valuesFieldSpecified = true;
      }
    }
    public bool isvaluesSet
    {
      get
      {
        // True after any assignment to values, including null, so a null check is still needed
        // before reading the list through the property.
        return (this.valuesFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public DataOperator dataOperator
    {
      get
      {
        return this.dataOperatorField;
      }
      set
      {
        this.dataOperatorField = value;
        this.dataOperatorFieldSpecified = true;
      }
    }
    public bool isdataOperatorSet
    {
      get
      {
        return (this.dataOperatorFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool legalhold
    {
      get
      {
        return this.legalholdField;
      }
      set
      {
        this.legalholdField = value;
        this.legalholdFieldSpecified = true;
      }
    }
    public bool islegalholdSet
    {
      get
      {
        return (this.legalholdFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ulong RetentionDays
    {
      get
      {
        return this.RetentionDaysField;
      }
      set
      {
        this.RetentionDaysField = value;
        this.RetentionDaysFieldSpecified = true;
      }
    }
    public bool isRetentionDaysSet
    {
      get
      {
        return (this.RetentionDaysFieldSpecified);
      }
      set
      {
      }
    }
    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
    /// literal.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("FilteredBrowseCriteriaValue", "databrowseDataContract", 1679513393);
    }
    /// <summary>
    /// Stores the member's current value, boxed, into fieldValue and returns whether that member
    /// was specified. The switch on fieldId % 10 narrows to ids sharing a last digit, then exact
    /// comparison picks the member: 2077813 % 10 is 3, so that id lands in case 3 and yields
    /// RetentionDays. Unknown ids return false and leave fieldValue as it was; so do negative ids,
    /// whose C# remainder is negative or zero and so can match no case or no id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            // Three ids end in 0 (15047970, 4600430 and 21240), so this case tests them one after
            // another.
            if (fieldId == 15047970)
            {
              if (values == null)
              {
                // The empty list is created fresh on each such call, so items a caller adds to it
                // are not stored in this object.
                fieldValue = new System.Collections.Generic.List<string>();
                return false;
              }
              fieldValue = values;
              return valuesFieldSpecified;
            }
            if (fieldId == 4600430)
            {
              // Unspecified members still yield their current value, here the enum's default, so
              // the return value rather than fieldValue tells whether anything was set.
              fieldValue = dataOperator;
              return dataOperatorFieldSpecified;
            }
            if (fieldId == 21240)
            {
              fieldValue = legalhold;
              return legalholdFieldSpecified;
            }
            return false;
          }
        case 3:
          {
            if (fieldId == 2077813)
            {
              fieldValue = RetentionDays;
              return RetentionDaysFieldSpecified;
            }
            return false;
          }
        case 5:
          {
            if (fieldId == 13087205)
            {
              fieldValue = dataUnits;
              return dataUnitsFieldSpecified;
            }
            return false;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              fieldValue = field;
              return fieldFieldSpecified;
            }
            return false;
          }
        case 7:
          {
            if (fieldId == 12049157)
            {
              fieldValue = selectAll;
              return selectAllFieldSpecified;
            }
            return false;
          }

      }
      return false;
    }
    /// <summary>
    /// Writes through the public properties, so every successful set also raises that member's
    /// Specified flag. The casts are unboxing conversions, which need the exact boxed type: a boxed
    /// int for RetentionDays throws InvalidCastException instead of widening to ulong. An id that
    /// matches no member is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 15047970)
            {
              // A null fieldValue casts to a null list and is stored, which still marks values as
              // specified.
              values = (System.Collections.Generic.List<string
                                        >)fieldValue;
            }
            else
            {
              if (fieldId == 4600430)
              {
                // Unboxing a null fieldValue to an enum or bool throws NullReferenceException, and
                // the flag stays unchanged because the setter never runs.
                dataOperator = (DataOperator)fieldValue;
              }
              else
              {
                if (fieldId == 21240)
                {
                  legalhold = (bool)fieldValue;
                }
              }
            }
            break;
          }
        case 3:
          {
            if (fieldId == 2077813)
            {
              // Only a boxed ulong works here; for example a boxed 30 written as an int literal
              // throws InvalidCastException.
              RetentionDays = (ulong)fieldValue;
            }
            break;
          }
        case 5:
          {
            if (fieldId == 13087205)
            {
              dataUnits = (DataUnits)fieldValue;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              field = (FilteredBrowseField)fieldValue;
            }
            break;
          }
        case 7:
          {
            if (fieldId == 12049157)
            {
              selectAll = (bool)fieldValue;
            }
            break;
          }

      }
    }
    /// <summary>
    /// Returns null for every id, including the values list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    /// <summary>
    /// Maps a member name to its id by exact, case-sensitive comparison; "DataUnits" or a null name
    /// falls to the default and returns 0, which no member uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "dataUnits":
          {
            return 13087205;
          }
        case "selectAll":
          {
            return 12049157;
          }
        case "field":
          {
            return 13541626;
          }
        case "values":
          {
            return 15047970;
          }
        case "dataOperator":
          {
            return 4600430;
          }
        case "legalhold":
          {
            return 21240;
          }
        case "RetentionDays":
          {
            return 2077813;
          }
        default:
          {
            return 0;
          }

      }
    }
    /// <summary>
    /// Describes one field by id and returns null for any id this class does not define. In these
    /// calls the fourth argument is true only for the list members and the fifth only for the
    /// enum-typed members.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Uses the same last-digit dispatch as getFieldValue; for example 13087205 % 10 is 5, which
      // gives the dataUnits definition. Ids, names and types are repeated as literals in
      // getNameToFieldId, getAllFields and getFieldAttribute, so changing one member means
      // changing each of those places.
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 15047970)
            {
              return new Fdef("values", PrimitiveType.String, 15047970, true, false);
            }
            else
            {
              if (fieldId == 4600430)
              {
                return new Fdef("dataOperator", PrimitiveType.enum_, 4600430, false, true);
              }
              if (fieldId == 21240)
              {
                return new Fdef("legalhold", PrimitiveType.Bool, 21240, false, false);
              }
              // An id ending in 0 that is none of these three ends here with null.
              return null;
            }
          }
        case 3:
          {
            if (fieldId == 2077813)
            {
              return new Fdef("RetentionDays", PrimitiveType.Uint, 2077813, false, false);
            }
            return null;
          }
        case 5:
          {
            if (fieldId == 13087205)
            {
              return new Fdef("dataUnits", PrimitiveType.enum_, 13087205, false, true);
            }
            return null;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              return new Fdef("field", PrimitiveType.enum_, 13541626, false, true);
            }
            return null;
          }
        case 7:
          {
            if (fieldId == 12049157)
            {
              return new Fdef("selectAll", PrimitiveType.Bool, 12049157, false, false);
            }
            return null;
          }

      }
      return null;
    }
    /// <summary>
    /// Builds a new list on every call, so changes a caller makes to it do not affect later calls;
    /// the order, with values last, follows the Add calls rather than the property declarations.
    /// </summary>
    public override System.Collections.Generic.List<Fdef>
        getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = new
          System.Collections.Generic.List<Fdef>();
      fl.Add(new Fdef("dataUnits", PrimitiveType.enum_, 13087205, false,
          true));
      fl.Add(new Fdef("selectAll", PrimitiveType.Bool, 12049157, false,
          false));
      fl.Add(new Fdef("field", PrimitiveType.enum_, 13541626, false, true));
      fl.Add(new Fdef("dataOperator", PrimitiveType.enum_, 4600430, false,
          true));
      fl.Add(new Fdef("legalhold", PrimitiveType.Bool, 21240, false, false));
      fl.Add(new Fdef("RetentionDays", PrimitiveType.Uint, 2077813, false,
          false));
      fl.Add(new Fdef("values", PrimitiveType.String, 15047970, true, false));
      return fl;
    }
    /// <summary>
    /// For one member, builds an attribute with the same arguments as the one declared on its
    /// property: XmlAttribute for the scalar members, and for values XmlElement with unqualified
    /// form plus ListAttribute. A request for IMWSDataMemeberAttribute returns a new
    /// IMWSDataMember. Any other attribute kind returns null, as does an unknown id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum
        attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 15047970)
            {
              // values is the only member that answers for XmlElementAttribute and ListAttribute;
              // asking it for XmlAttributeAttribute returns null.
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  {
                    return new System.Xml.Serialization.XmlElementAttribute
                                ("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                case AttributeEnum.ListAttribute:
                  {
                    return new ListAttribute("String");
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            else
            {
              if (fieldId == 4600430)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemeberAttribute:
                    {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
              if (fieldId == 21240)
              {
                switch (attributeName)
                {
                  case AttributeEnum.XmlAttributeAttribute:
                    {
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                  case AttributeEnum.IMWSDataMemeberAttribute:
                    {
                      return new IMWSDataMember();
                    }
                }
                return null;
              }
            }
            // An id ending in 0 that matches none of the three ids breaks out to the final null.
            break;
          }
        case 3:
          {
            if (fieldId == 2077813)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }
        case 5:
          {
            if (fieldId == 13087205)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }
        case 7:
          {
            if (fieldId == 12049157)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }

      }
      return null;
    }
    /// <summary>
    /// Returns a new instance for three class-level attribute kinds; the XmlRoot one uses the same
    /// element name, empty namespace and IsNullable false as the declaration on the class. Every
    /// other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContractAttribute:
          {
            return new IMWSDataContract();
          }
        case AttributeEnum.SerializableAttribute:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRootAttribute:
          {
            return new System.Xml.Serialization.XmlRootAttribute
                        ("databrowse_FilteredBrowseCriteriaValue") { Namespace = "", IsNullable = false };
          }
      }
      return null;
    }
  }

  /// <summary>
  /// A sort order made of a list of FilteredBrowseField values and one ascending flag that applies
  /// to the whole list. It serializes as root databrowse_SortParam, with each sortBy entry as its
  /// own unqualified element.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_SortParam", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class SortParam : CSMessageBase
  {
    private System.Collections.Generic.List<FilteredBrowseField>
        sortByField;
    public bool sortByFieldSpecified = false;
    /// <summary>
    /// ascending starts as true while its flag starts false, so getFieldValue on a new instance
    /// yields true together with a false result.
    /// </summary>
    private bool ascendingField =
        true;
    public bool ascendingFieldSpecified = false;


    [System.Xml.Serialization.XmlElementAttribute("sortBy", Form =
        System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("databrowseDataContract.FilteredBrowseField")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<FilteredBrowseField>
        sortBy
    {
      get
      {
        return this.sortByField;
      }
      set
      {
        this.sortByField = value;
        // As with values in FilteredBrowseCriteriaValue, assigning null here also raises the flag.
        this.sortByFieldSpecified = true;
      }
    }
    public bool issortBySet
    {
      get
      {
        return (this.sortByFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool ascending
    {
      get
      {
        return this.ascendingField;
      }
      set
      {
        this.ascendingField = value;
        this.ascendingFieldSpecified = true;
      }
    }
    public bool isascendingSet
    {
      get
      {
        return (this.ascendingFieldSpecified);
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("SortParam", "databrowseDataContract", 1692411247);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 9375381 % 10 is 1 and 11845336 % 10 is 6, so each case holds exactly one id.
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 9375381)
            {
              if (sortBy == null)
              {
                // A null list becomes a new empty FilteredBrowseField list with a false result, so
                // callers never receive null for sortBy.
                fieldValue = new
                                System.Collections.Generic.List<FilteredBrowseField>();
                return false;
              }
              fieldValue = sortBy;
              return sortByFieldSpecified;
            }
            return false;
          }
        case 6:
          {
            if (fieldId == 11845336)
            {
              fieldValue = ascending;
              return ascendingFieldSpecified;
            }
            return false;
          }

      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 9375381)
            {
              // Any List<FilteredBrowseField>, including null or an empty list, is accepted and
              // marks sortBy specified; a list of another element type throws
              // InvalidCastException.
              sortBy = (System.Collections.Generic.List<FilteredBrowseField
                                        >)fieldValue;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 11845336)
            {
              ascending = (bool)fieldValue;
            }
            break;
          }

      }
    }
    /// <summary>
    /// For the sortBy id it returns FilteredBrowseField.FileName boxed as object, an instance of
    /// the list's element type; every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int clsId;
      int fId = fieldId % 10;
      // clsId only copies the remainder, so the switch below behaves exactly like the switch on
      // fieldId % 10 used in the other methods.
      clsId = fId;
      switch (clsId)
      {
        case 1:
          {
            if (fieldId == 9375381)
            {
              return FilteredBrowseField.FileName;
            }
            return null;
          }

      }
      return null;
    }
    /// <summary>
    /// The ids match those used for ascending in TopBottomParam, so the same name resolves to the
    /// same id in both types.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "sortBy":
          {
            return 9375381;
          }
        case "ascending":
          {
            return 11845336;
          }
        default:
          {
            return 0;
          }

      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 9375381)
            {
              // The fourth argument is true because sortBy is a list, and the fifth is true
              // because its elements are enum values.
              return new Fdef("sortBy", PrimitiveType.enum_, 9375381, true,
                  true);
            }
            return null;
          }
        case 6:
          {
            if (fieldId == 11845336)
            {
              return new Fdef("ascending", PrimitiveType.Bool, 11845336,
                  false, false);
            }
            return null;
          }

      }
      return null;
    }
    public override System.Collections.Generic.List<Fdef>
        getAllFields()
    {
      // ascending is added before sortBy, the reverse of declaration order.
      System.Collections.Generic.List<Fdef> fl = new
          System.Collections.Generic.List<Fdef>();
      fl.Add(new Fdef("ascending", PrimitiveType.Bool, 11845336, false,
          false));
      fl.Add(new Fdef("sortBy", PrimitiveType.enum_, 9375381, true, true));
      return fl;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum
        attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          {
            if (fieldId == 9375381)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  {
                    return new System.Xml.Serialization.XmlElementAttribute
                                ("sortBy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                // Carries the element type's fully qualified name, namespace included, whereas the
                // values list above passes just "String".
                case AttributeEnum.ListAttribute:
                  {
                    return new ListAttribute
                                ("databrowseDataContract.FilteredBrowseField");
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 11845336)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }

      }
      return null;
    }
    /// <summary>
    /// Same three class-level kinds as the other types, with the root name databrowse_SortParam.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContractAttribute:
          {
            return new IMWSDataContract();
          }
        case AttributeEnum.SerializableAttribute:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRootAttribute:
          {
            return new System.Xml.Serialization.XmlRootAttribute
                        ("databrowse_SortParam") { Namespace = "", IsNullable = false };
          }
      }
      return null;
    }
  }

  /// <summary>
  /// Ranks rows by one field and keeps count of them, with ascending choosing the direction.
  /// ascending defaults to false, so an unset instance reads as not ascending.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_TopBottomParam", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class TopBottomParam : CSMessageBase
  {
    private FilteredBrowseField fieldField;
    public bool fieldFieldSpecified = false;
    /// <summary>
    /// count is an int with no range check; zero or negative values are stored and reported as
    /// given.
    /// </summary>
    private int countField;
    public bool countFieldSpecified = false;
    private bool ascendingField = false;
    public bool ascendingFieldSpecified = false;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public FilteredBrowseField field
    {
      get
      {
        return this.fieldField;
      }
      set
      {
        this.fieldField = value;
        this.fieldFieldSpecified = true;
      }
    }
    public bool isfieldSet
    {
      get
      {
        return (this.fieldFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int count
    {
      get
      {
        return this.countField;
      }
      set
      {
        this.countField = value;
        this.countFieldSpecified = true;
      }
    }
    public bool iscountSet
    {
      get
      {
        return (this.countFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool ascending
    {
      get
      {
        return this.ascendingField;
      }
      set
      {
        this.ascendingField = value;
        this.ascendingFieldSpecified = true;
      }
    }
    public bool isascendingSet
    {
      get
      {
        return (this.ascendingFieldSpecified);
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("TopBottomParam", "databrowseDataContract", 1687170221);
    }
    /// <summary>
    /// field (13541626) and ascending (11845336) both end in 6, so case 6 compares them in turn;
    /// count (10965263) is the only id ending in 3.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 10965263)
            {
              fieldValue = count;
              return countFieldSpecified;
            }
            return false;
          }
        case 6:
          {
            // These ids equal the ones used for members of the same name in the other classes, so
            // a member name maps to one id across these types.
            if (fieldId == 13541626)
            {
              fieldValue = field;
              return fieldFieldSpecified;
            }
            if (fieldId == 11845336)
            {
              fieldValue = ascending;
              return ascendingFieldSpecified;
            }
            return false;
          }

      }
      return false;
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 10965263)
            {
              // Requires exactly a boxed int; a boxed long or short throws InvalidCastException
              // and leaves count and its flag unchanged.
              count = (int)fieldValue;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              field = (FilteredBrowseField)fieldValue;
            }
            else
            {
              // Reached only after the field id failed to match, so an unknown id ending in 6
              // falls through both checks and changes nothing.
              if (fieldId == 11845336)
              {
                ascending = (bool)fieldValue;
              }
            }
            break;
          }

      }
    }
    /// <summary>
    /// The class has no list members, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "field":
          {
            return 13541626;
          }
        case "count":
          {
            return 10965263;
          }
        case "ascending":
          {
            return 11845336;
          }
        default:
          {
            return 0;
          }

      }
    }
    /// <summary>
    /// Case 6 returns whichever of the two ids ending in 6 matches; any other id ending in 3 or 6
    /// returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 10965263)
            {
              return new Fdef("count", PrimitiveType.Int, 10965263, false,
                  false);
            }
            return null;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              return new Fdef("field", PrimitiveType.enum_, 13541626, false,
                  true);
            }
            if (fieldId == 11845336)
            {
              return new Fdef("ascending", PrimitiveType.Bool, 11845336,
                  false, false);
            }
            return null;
          }

      }
      return null;
    }
    public override System.Collections.Generic.List<Fdef>
        getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = new
          System.Collections.Generic.List<Fdef>();
      // The list follows declaration order: field, count, ascending.
      fl.Add(new Fdef("field", PrimitiveType.enum_, 13541626, false, true));
      fl.Add(new Fdef("count", PrimitiveType.Int, 10965263, false, false));
      fl.Add(new Fdef("ascending", PrimitiveType.Bool, 11845336, false,
          false));
      return fl;
    }
    /// <summary>
    /// All three members are XML attributes, so only XmlAttributeAttribute and
    /// IMWSDataMemeberAttribute produce a result; XmlElementAttribute and ListAttribute return
    /// null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum
        attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          {
            if (fieldId == 10965263)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            if (fieldId == 11845336)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }

      }
      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContractAttribute:
          {
            return new IMWSDataContract();
          }
        case AttributeEnum.SerializableAttribute:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRootAttribute:
          {
            return new System.Xml.Serialization.XmlRootAttribute
                        ("databrowse_TopBottomParam") { Namespace = "", IsNullable = false };
          }
      }
      return null;
    }
  }

  /// <summary>
  /// An aggregation, made of the field to aggregate, a field to group by and an AggrType operation,
  /// all enum-valued XML attributes under root databrowse_AggregateParam. Since every flag starts
  /// false, only isgroupBySet can tell an unassigned groupBy from one assigned the enum's zero
  /// value.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateParam", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AggregateParam : CSMessageBase
  {
    private FilteredBrowseField fieldField;
    public bool fieldFieldSpecified = false;
    private FilteredBrowseField groupByField;
    public bool groupByFieldSpecified = false;
    private AggrType aggrTypeField;
    public bool aggrTypeFieldSpecified = false;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public FilteredBrowseField field
    {
      get
      {
        return this.fieldField;
      }
      set
      {
        this.fieldField = value;
        this.fieldFieldSpecified = true;
      }
    }
    public bool isfieldSet
    {
      get
      {
        return (this.fieldFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public FilteredBrowseField groupBy
    {
      get
      {
        return this.groupByField;
      }
      set
      {
        this.groupByField = value;
        this.groupByFieldSpecified = true;
      }
    }
    public bool isgroupBySet
    {
      get
      {
        return (this.groupByFieldSpecified);
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public AggrType aggrType
    {
      get
      {
        return this.aggrTypeField;
      }
      set
      {
        this.aggrTypeField = value;
        this.aggrTypeFieldSpecified = true;
      }
    }
    public bool isaggrTypeSet
    {
      get
      {
        return (this.aggrTypeFieldSpecified);
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("AggregateParam", "databrowseDataContract", 1684977198);
    }
    /// <summary>
    /// The three ids end in different digits (8215350 in 0, 2456171 in 1 and 13541626 in 6), so
    /// each case checks a single id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 8215350)
            {
              fieldValue = groupBy;
              return groupByFieldSpecified;
            }
            return false;
          }
        case 1:
          {
            if (fieldId == 2456171)
            {
              fieldValue = aggrType;
              return aggrTypeFieldSpecified;
            }
            return false;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              fieldValue = field;
              return fieldFieldSpecified;
            }
            return false;
          }

      }
      return false;
    }
    /// <summary>
    /// Enum casts do not check that the value is a named member, so an undefined numeric value of
    /// the right enum type is stored and marks the member specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 8215350)
            {
              groupBy = (FilteredBrowseField)fieldValue;
            }
            break;
          }
        case 1:
          {
            if (fieldId == 2456171)
            {
              aggrType = (AggrType)fieldValue;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              field = (FilteredBrowseField)fieldValue;
            }
            break;
          }

      }
    }
    /// <summary>
    /// The class has no list members, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      return null;
    }
    /// <summary>
    /// field shares id 13541626 with the field members of FilteredBrowseCriteriaValue and
    /// TopBottomParam.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "field":
          {
            return 13541626;
          }
        case "groupBy":
          {
            return 8215350;
          }
        case "aggrType":
          {
            return 2456171;
          }
        default:
          {
            return 0;
          }

      }
    }
    /// <summary>
    /// All three members are enum_, with the fifth argument true and the fourth false because none
    /// is a list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 8215350)
            {
              return new Fdef("groupBy", PrimitiveType.enum_, 8215350, false,
                  true);
            }
            return null;
          }
        case 1:
          {
            if (fieldId == 2456171)
            {
              return new Fdef("aggrType", PrimitiveType.enum_, 2456171,
                  false, true);
            }
            return null;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              return new Fdef("field", PrimitiveType.enum_, 13541626, false,
                  true);
            }
            return null;
          }

      }
      return null;
    }
    public override System.Collections.Generic.List<Fdef>
        getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = new
          System.Collections.Generic.List<Fdef>();
      // A new list on every call, in declaration order: field, groupBy, aggrType.
      fl.Add(new Fdef("field", PrimitiveType.enum_, 13541626, false, true));
      fl.Add(new Fdef("groupBy", PrimitiveType.enum_, 8215350, false, true));
      fl.Add(new Fdef("aggrType", PrimitiveType.enum_, 2456171, false,
          true));
      return fl;
    }
    /// <summary>
    /// Every member is an XML attribute, so only XmlAttributeAttribute and IMWSDataMemeberAttribute
    /// produce a result. Unknown ids and other attribute kinds return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum
        attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          {
            if (fieldId == 8215350)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }
        case 1:
          {
            if (fieldId == 2456171)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }
        case 6:
          {
            if (fieldId == 13541626)
            {
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                case AttributeEnum.IMWSDataMemeberAttribute:
                  {
                    return new IMWSDataMember();
                  }
              }
              return null;
            }
            break;
          }

      }
      return null;
    }
    /// <summary>
    /// Same three class-level kinds as the other types, with root name databrowse_AggregateParam
    /// and IsNullable false; every other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContractAttribute:
          {
            return new IMWSDataContract();
          }
        case AttributeEnum.SerializableAttribute:
          {
            return new System.SerializableAttribute();
          }
        case AttributeEnum.XmlRootAttribute:
          {
            return new System.Xml.Serialization.XmlRootAttribute
                        ("databrowse_AggregateParam") { Namespace = "", IsNullable = false };
          }
      }
      return null;
    }
  }
}

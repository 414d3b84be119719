/*
 * Holds one facet as a serializable message: five scalar values (offset, count, displayName, name,
 * identity), three parameter lists and a nested options object. Each value has a flag that records
 * whether it was ever assigned, and that flag is what the generic accessors report, so an
 * untouched int reads as 0 but counts as unset. The CSMessageBase overrides let generic code work
 * by numeric field id instead of by property. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, getFieldValue and setFieldValue read and
 * write it, and getElementInstance builds one list element. Each id-keyed method first buckets the
 * id by its remainder modulo 10 and then matches the exact id, so the id constants must agree
 * across all of these methods.
 */
using System;
using System.Collections.Generic;

namespace databrowseDataContract
{
using System.Xml.Serialization;
using System.Runtime.Serialization;

        /// <summary>
        /// The root element is databrowse_FacetInfo with an empty namespace and no nil form.
        /// getClassAttribute near the end of the class hands out the same root settings, so the two
        /// must change together.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class FacetInfo : CSMessageBase {

        /// <summary>
        /// These are the backing fields. Each pairs with a public ...FieldSpecified flag declared
        /// after the constructor, and only the property setters or direct writes to those flags
        /// change a flag.
        /// </summary>
        private System.Collections.Generic.List<RangeParameter> rangeParameterField;

        private System.Collections.Generic.List<DateParameter> dateParameterField;

        private FacetInfoAdvOptions advOptionsField;

        private int offsetField;

        private string displayNameField;

        private FacetIdentity identityField;

        private int countField;

        private string nameField;

        private System.Collections.Generic.List<StringParameter> stringParameterField;
        
        /// <summary>
        /// Written as repeated unqualified rangeParameter elements, one per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.RangeParameter")]
        [DataMember]
        public System.Collections.Generic.List<RangeParameter> rangeParameter {
            get {
                return this.rangeParameterField;
            }
            set {
                this.rangeParameterField = value;
                // The flag is raised even when value is null, so the flag only says the property
                // was assigned, not that it holds a list.
                rangeParameterFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards whatever is assigned, so
        /// writing false here does not clear it; assign rangeParameterFieldSpecified directly
        /// instead. The other is...Set properties behave the same way.
        /// </summary>
        public bool israngeParameterSet
        {
            get { return rangeParameterFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.DateParameter")]
        [DataMember]
        public System.Collections.Generic.List<DateParameter> dateParameter {
            get {
                return this.dateParameterField;
            }
            set {
                this.dateParameterField = value;
                dateParameterFieldSpecified = true;
            }
        }
        public bool isdateParameterSet
        {
            get { return dateParameterFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single nested element. FacetInfoAdvOptions in turn holds a List&lt;FacetInfo&gt;, so
        /// facets can nest inside facets to any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FacetInfoAdvOptions advOptions {
            get {
                return this.advOptionsField;
            }
            set {
                this.advOptionsField = value;
                advOptionsFieldSpecified = true;
            }
        }
        public bool isadvOptionsSet
        {
            get { return advOptionsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Because int cannot be null, an unset offset still reads 0,
        /// and isoffsetSet is the only way to tell a real 0 from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet
        {
            get { return offsetFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get { return displayNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A FacetIdentity written as an attribute. getFieldDef describes it as ENUM, and it is the
        /// only field whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FacetIdentity identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                identityFieldSpecified = true;
            }
        }
        public bool isidentitySet
        {
            get { return identityFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                countFieldSpecified = true;
            }
        }
        public bool iscountSet
        {
            get { return countFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.StringParameter")]
        [DataMember]
        public System.Collections.Generic.List<StringParameter> stringParameter {
            get {
                return this.stringParameterField;
            }
            set {
                this.stringParameterField = value;
                stringParameterFieldSpecified = true;
            }
        }
        public bool isstringParameterSet
        {
            get { return stringParameterFieldSpecified; }
            set {}
        }
        

     /**
      * Constructor
      */
        public FacetInfo() {
        }


        /// <summary>
        /// All nine flags start false. getFieldValue returns them as its result, so a field counts
        /// as present only after its setter runs or its flag is assigned directly.
        /// </summary>
        public bool rangeParameterFieldSpecified = false;

        public bool dateParameterFieldSpecified = false;

        public bool advOptionsFieldSpecified = false;

        public bool offsetFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool identityFieldSpecified = false;

        public bool countFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool stringParameterFieldSpecified = false;

     public override XmlManagedMsg.Cdef getClassDef()
     {
         // Builds a new descriptor on every call from the class name, its namespace and a fixed
         // integer constant.
         return new XmlManagedMsg.Cdef("FacetInfo", "databrowseDataContract", 1693465317);
     }

     /// <summary>
     /// Looks up a field by id, puts its value into fieldValue and returns that field's flag. For
     /// example, 2872941 % 10 = 1, so that id takes case 1 and then matches displayName. An unknown
     /// id returns false and leaves fieldValue as it was. That includes the 0 that getNameToFieldId
     /// gives for an unknown name: 0 lands in case 0 and misses 521880. A negative id gives a
     /// negative remainder and falls to default.
     /// </summary>
     public override bool getFieldValue(int fieldId, ref object fieldValue)
     {

         // number_of_id_types * 5 gives the divisor 10. Changing either factor reshuffles every
         // bucket, and the case labels in all six id-keyed methods of this class would then have
         // to be recomputed.
         int number_of_id_types = 2;
         int num = (fieldId % (number_of_id_types * 5));
         switch (num)
         {
             case 0:
                 switch (fieldId)
                 {
                     case 521880:
                         // A null list is reported as unset even if its flag is true. The caller
                         // gets a new empty list instead of null, so it can iterate without a null
                         // check; adding to that list does not attach it to this object.
                         if (stringParameter == null)
                         {
                             fieldValue = new List<StringParameter>();
                             return false;
                         }
                         fieldValue = stringParameter;
                         return this.stringParameterFieldSpecified;
                     default:
                         return false;
                 }
             case 1:
                 switch (fieldId)
                 {
                     case 632731:
                         if (dateParameter == null)
                         {
                             fieldValue = new List<DateParameter>();
                             return false;
                         }
                         fieldValue = dateParameter;
                         return this.dateParameterFieldSpecified;
                     case 2872941:
                         // Strings pass through as stored: a null displayName comes back as null,
                         // with whatever its flag says.
                         fieldValue = displayName;
                         return this.displayNameFieldSpecified;
                     default:
                         return false;
                 }
             case 2:
                 switch (fieldId)
                 {
                     case 11316972:
                         if (rangeParameter == null)
                         {
                             fieldValue = new List<RangeParameter>();
                             return false;
                         }
                         fieldValue = rangeParameter;
                         return this.rangeParameterFieldSpecified;
                     default:
                         return false;
                 }
             case 3:
                 switch (fieldId)
                 {
                     case 1640043:
                         if (advOptions == null)
                         {
                             fieldValue = new FacetInfoAdvOptions();
                             return false;
                         }
                         fieldValue = advOptions;
                         return this.advOptionsFieldSpecified;
                     case 10965263:
                         // count is boxed into fieldValue, so the caller holds a copy, and
                         // changing that copy never touches countField.
                         fieldValue = count;
                         return this.countFieldSpecified;
                     default:
                         return false;
                 }
             case 4:
                 switch (fieldId)
                 {
                     case 15233214:
                         fieldValue = identity;
                         return this.identityFieldSpecified;
                     default:
                         return false;
                 }
             // No field id here ends in 5, 6, 8 or 9, so those remainders go straight to default.
             case 7:
                 switch (fieldId)
                 {
                     case 3630227:
                         fieldValue = offset;
                         return this.offsetFieldSpecified;
                     case 3373707:
                         fieldValue = name;
                         return this.nameFieldSpecified;
                     default:
                         return false;
                 }
             default:
                 return false;
         }
     }

     /// <summary>
     /// Writes a value by id through the public property, so the matching flag is raised just as a
     /// direct assignment would raise it. The cast must fit the field's type, and unknown ids
     /// change nothing.
     /// </summary>
     public override void setFieldValue(int fieldId, object fieldValue)
     {
         int number_of_id_types = 2;
         int num = (fieldId % (number_of_id_types * 5));
         switch (num)
         {
             case 0:
                 switch (fieldId)
                 {
                     case 521880:
                         stringParameter = (List<StringParameter>)fieldValue;
                         break;
                     default:
                         break;
                 }
                 break;
             case 1:
                 switch (fieldId)
                 {
                     case 632731:
                         dateParameter = (List<DateParameter>)fieldValue;
                         break;
                     case 2872941:
                         displayName = (string)fieldValue;
                         break;
                     default:
                         break;
                 }
                 break;
             case 2:
                 switch (fieldId)
                 {
                     case 11316972:
                         rangeParameter = (List<RangeParameter>)fieldValue;
                         break;
                     default:
                         break;
                 }
                 break;
             case 3:
                 switch (fieldId)
                 {
                     case 1640043:
                         advOptions = (FacetInfoAdvOptions)fieldValue;
                         break;
                     case 10965263:
                         // This is an unboxing cast. A null or a boxed value of any other numeric
                         // type, such as a long, throws here instead of converting; offset at
                         // 3630227 behaves the same. A null for a list, string or object field is
                         // accepted and still marks that field specified.
                         count = (int)fieldValue;
                         break;
                     default:
                         break;
                 }
                 break;
             case 4:
                 switch (fieldId)
                 {
                     case 15233214:
                         identity = (FacetIdentity)fieldValue;
                         break;
                     default:
                         break;
                 }
                 break;
             case 7:
                 switch (fieldId)
                 {
                     case 3630227:
                         offset = (int)fieldValue;
                         break;
                     case 3373707:
                         name = (string)fieldValue;
                         break;
                     default:
                         break;
                 }
                 break;
             default:
                 break;
         }
     }
     /// <summary>
     /// Makes one empty element for a list field, which a reader can fill and add to that list.
     /// Only the three list ids yield an object. advOptions, although it is a nested message, and
     /// every scalar id return null.
     /// </summary>
     public override object getElementInstance(int fieldId)
     {
         int number_of_id_types = 2;
         int num = (fieldId % (number_of_id_types * 5));
         switch (num)
         {
             case 0:
                 switch (fieldId)
                 {
                     case 521880: return new StringParameter();
                     default:
                         return null;
                 }
             case 1:
                 switch (fieldId)
                 {
                     case 632731: return new DateParameter();
                     default:
                         return null;
                 }
             case 2:
                 switch (fieldId)
                 {
                     case 11316972: return new RangeParameter();
                     default:
                         return null;
                 }
             default:
                 return null;
         }
     }


     /// <summary>
     /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
     /// null, returns 0, and no field uses 0.
     /// </summary>
     public override int getNameToFieldId(string fieldName)
     {
         switch (fieldName)
         {
             case "rangeParameter":
                 return 11316972;
             case "dateParameter":
                 return 632731;
             case "advOptions":
                 return 1640043;
             case "offset":
                 return 3630227;
             case "displayName":
                 return 2872941;
             case "identity":
                 return 15233214;
             case "count":
                 return 10965263;
             case "name":
                 return 3373707;
             case "stringParameter":
                 return 521880;
             default:
                 return 0;
         }
     }

     /// <summary>
     /// Builds a new descriptor on each call from the name, a primitive type, the id and two flags.
     /// The fourth argument is true exactly for the three List-typed fields, and the fifth only for
     /// identity. Each entry must stay identical to its twin in getAllFields.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
     {
         int number_of_id_types = 2;
         int num = (fieldId % (number_of_id_types * 5));
         switch (num)
         {
             case 0:
                 switch (fieldId)
                 {
                     case 521880:
                         return new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.MSG, 521880, true, false);
                     default:
                         return null;
                 }
             case 1:
                 switch (fieldId)
                 {
                     case 632731:
                         return new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.MSG, 632731, true, false);
                     case 2872941:
                         return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                     default:
                         return null;
                 }
             case 2:
                 switch (fieldId)
                 {
                     case 11316972:
                         return new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.MSG, 11316972, true, false);
                     default:
                         return null;
                 }
             case 3:
                 switch (fieldId)
                 {
                     case 1640043:
                         return new XmlManagedMsg.Fdef("advOptions", XmlManagedMsg.PrimitiveType.MSG, 1640043, false, false);
                     case 10965263:
                         return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false);
                     default:
                         return null;
                 }
             case 4:
                 switch (fieldId)
                 {
                     case 15233214:
                         return new XmlManagedMsg.Fdef("identity", XmlManagedMsg.PrimitiveType.ENUM, 15233214, false, true);
                     default:
                         return null;
                 }
             case 7:
                 switch (fieldId)
                 {
                     case 3630227:
                         return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT32, 3630227, false, false);
                     case 3373707:
                         return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                     default:
                         return null;
                 }
             default:
                 return null;
         }
     }


     /// <summary>
     /// Returns a new list on each call. The five attribute-serialized fields come first and the
     /// four element fields follow, an order unlike the property declarations, so code that relies
     /// on position depends on this sequence.
     /// </summary>
     public override List<XmlManagedMsg.Fdef> getAllFields()
     {
         List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
         fields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.INT32, 3630227, false, false));
         fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
         fields.Add(new XmlManagedMsg.Fdef("identity", XmlManagedMsg.PrimitiveType.ENUM, 15233214, false, true));
         fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.INT32, 10965263, false, false));
         fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
         fields.Add(new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.MSG, 11316972, true, false));
         fields.Add(new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.MSG, 632731, true, false));
         fields.Add(new XmlManagedMsg.Fdef("advOptions", XmlManagedMsg.PrimitiveType.MSG, 1640043, false, false));
         fields.Add(new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.MSG, 521880, true, false));
         return fields;
     }

     /// <summary>
     /// Rebuilds, for one field and one attribute kind, the attribute that field's property
     /// carries. List fields answer XmlElementAttribute with unqualified form, plus ListAttribute
     /// naming the element type. Scalar fields answer XmlAttributeAttribute, and every known field
     /// answers IMWSDataMember. Asking for a kind the field lacks returns null, for example
     /// ListAttribute for count.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
         int number_of_id_types = 2;
         int num = (fieldId % (number_of_id_types * 5));
         switch (num)
         {
             case 0:
                 switch (fieldId)
                 {
                     case 521880:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("stringParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("databrowseDataContract.StringParameter");
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     default:
                         return null;
                 }
             case 1:
                 switch (fieldId)
                 {
                     case 632731:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("dateParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("databrowseDataContract.DateParameter");
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     case 2872941:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     default:
                         return null;
                 }
             case 2:
                 switch (fieldId)
                 {
                     case 11316972:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("rangeParameter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("databrowseDataContract.RangeParameter");
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     default:
                         return null;
                 }
             case 3:
                 switch (fieldId)
                 {
                     case 1640043:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 // Unlike the list fields, advOptions gets an element attribute
                                 // with no explicit element name, as on its property declaration.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     case 10965263:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     default:
                         return null;
                 }
             case 4:
                 switch (fieldId)
                 {
                     case 15233214:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     default:
                         return null;
                 }
             case 7:
                 switch (fieldId)
                 {
                     case 3630227:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     case 3373707:
                         switch (attributeName)
                         {
                             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                             default:
                                 return null;
                         }
                     default:
                         return null;
                 }
             default:
                 return null;
         }

     }


     /// <summary>
     /// Mirrors the class-level attributes by kind. The XmlRoot name and settings must match the
     /// declaration at the top of the class, and any other kind returns null.
     /// </summary>
     public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
         switch (attributeName)
         {
             case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfo") { Namespace = "", IsNullable = false };
             default:
                 return null;
         }
     }

        }

}

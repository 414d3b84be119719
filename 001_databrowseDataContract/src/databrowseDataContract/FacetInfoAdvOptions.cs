/*
 * Wraps the optional list of sub-facets attached to a FacetInfo. Each entry is itself a FacetInfo,
 * so the two types form a recursive tree. It follows the FacetInfo pattern: one property whose
 * setter raises a flag, and CSMessageBase overrides that route the single field id 12762108 to
 * that property for generic reading, writing and description. That id falls in bucket 8 (12762108
 * % 10 = 8), so every id-keyed method has only a case 8. Any other id returns false or null, or
 * changes nothing.
 */
using System;
using System.Collections.Generic;

namespace databrowseDataContract
{
using System.Xml.Serialization;
using System.Runtime.Serialization;


        [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfoAdvOptions", Namespace = "", IsNullable = false)]
        [System.SerializableAttribute()]
        [DataContractAttribute]
        public class FacetInfoAdvOptions : CSMessageBase
        {
            /// <summary>
            /// Stays null until something assigns it, because nothing here creates a list.
            /// </summary>
            private System.Collections.Generic.List<FacetInfo> subFacetsField;
        
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo")]
            [DataMember]
            public System.Collections.Generic.List<FacetInfo> subFacets {
                get {
                    return this.subFacetsField;
                }
                set {
                    this.subFacetsField = value;
                    // The flag is raised even when value is null, so it records only that an
                    // assignment happened.
                    subFacetsFieldSpecified = true;
                }
            }
            /// <summary>
            /// The empty setter ignores assignments, so the flag can be cleared only through
            /// subFacetsFieldSpecified.
            /// </summary>
            public bool issubFacetsSet
            {
                get { return subFacetsFieldSpecified; }
                set {}
            }

            /// <summary>
            /// Starts false and becomes the return value of getFieldValue for subFacets.
            /// </summary>
            public bool subFacetsFieldSpecified = false;

            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("FacetInfoAdvOptions", "databrowseDataContract", 1693352752);
            }

            /// <summary>
            /// For id 12762108, a null list yields a fresh empty List&lt;FacetInfo&gt; and false,
            /// even if the flag is set. Otherwise the stored list and its flag come back. Any other
            /// id, such as 0 from an unknown name, returns false and leaves fieldValue as it was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {

                int number_of_id_types = 2;
                int num = (fieldId % (number_of_id_types * 5));
                switch (num)
                {
                    case 8:
                        switch (fieldId)
                        {
                            case 12762108:
                                if (subFacets == null)
                                {
                                    fieldValue = new List<FacetInfo>();
                                    return false;
                                }
                                fieldValue = subFacets;
                                return this.subFacetsFieldSpecified;
                            default:
                                return false;
                        }
                    default:
                        return false;
                }
            }

            /// <summary>
            /// The value must be a List&lt;FacetInfo&gt;; any other type throws
            /// InvalidCastException. A null is stored and still marks the field specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int number_of_id_types = 2;
                int num = (fieldId % (number_of_id_types * 5));
                switch (num)
                {
                    case 8:
                        switch (fieldId)
                        {
                            case 12762108:
                                subFacets = (List<FacetInfo>)fieldValue;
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
            /// Supplies one blank FacetInfo for each sub-facet a reader is about to fill; every
            /// other id gets null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                int number_of_id_types = 2;
                int num = (fieldId % (number_of_id_types * 5));
                switch (num)
                {
                    case 8:
                        switch (fieldId)
                        {
                            case 12762108: return new FacetInfo();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }


            /// <summary>
            /// Only the exact name "subFacets" maps to an id; everything else, including null,
            /// gives 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "subFacets":
                        return 12762108;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// The fourth argument is true here, as for every List-typed field in these classes.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int number_of_id_types = 2;
                int num = (fieldId % (number_of_id_types * 5));
                switch (num)
                {
                    case 8:
                        switch (fieldId)
                        {
                            case 12762108:
                                return new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.MSG, 12762108, true, false);
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }


            /// <summary>
            /// Holds one entry, identical to the one getFieldDef builds for 12762108.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("subFacets", XmlManagedMsg.PrimitiveType.MSG, 12762108, true, false));
                return fields;
            }

            /// <summary>
            /// For subFacets, answers the element, list and data-member attributes its property
            /// declares; any other kind or id gives null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int number_of_id_types = 2;
                int num = (fieldId % (number_of_id_types * 5));

                switch (num)
                {
                    case 8:
                        switch (fieldId)
                        {
                            case 12762108:
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("subFacets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("databrowseDataContract.FacetInfo");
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
            /// Mirrors the class-level attributes: root element databrowse_FacetInfoAdvOptions,
            /// empty namespace, not nullable.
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
                        return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfoAdvOptions") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }

        }
        

}

/*
 * Carries a list of UserDetailItem entries as a serializable message with the root element
 * databrowse_Users. As in the other message classes, the property setter raises a flag, and the
 * CSMessageBase overrides address the one field by id 10003226. That id's remainder modulo 10 is
 * 6, so each id-keyed method has only a case 6 branch. getNameToFieldId returns the id for
 * "usersDetails" and 0 for any other name, and 0 falls through every branch to the default.
 */
using System;
using System.Collections.Generic;

namespace databrowseDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("databrowse_Users", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class Users : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, since nothing here creates a list.
        /// </summary>
        private System.Collections.Generic.List<UserDetailItem> usersDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.UserDetailItem")]
        [DataMember]
        public System.Collections.Generic.List<UserDetailItem> usersDetails
        {
            get
            {
                return this.usersDetailsField;
            }
            set
            {
                this.usersDetailsField = value;
                // The flag is raised on any assignment, null included, and is never lowered by
                // this setter.
                usersDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so only usersDetailsFieldSpecified can clear the
        /// flag.
        /// </summary>
        public bool isusersDetailsSet
        {
            get { return usersDetailsFieldSpecified; }
            set {}
        }



        /// <summary>
        /// getFieldValue returns this flag as its result, so the list counts as present only once
        /// it has been raised.
        /// </summary>
        public bool usersDetailsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // integer constant.
            return new XmlManagedMsg.Cdef("Users", "databrowseDataContract", 1692638696);
        }

        /// <summary>
        /// For id 10003226, returns the stored list and its flag. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            int number_of_id_types = 2;
            int num = (fieldId % (number_of_id_types * 5));
            switch (num)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10003226:
                            // A null list is reported as unset even if the flag says otherwise,
                            // and the caller receives a fresh empty list instead of null.
                            if (usersDetails == null)
                            {
                                fieldValue = new List<UserDetailItem>();
                                return false;
                            }
                            fieldValue = usersDetails;
                            return this.usersDetailsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property, so the flag is raised. Any value other than a
        /// List&lt;UserDetailItem&gt; or null throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int number_of_id_types = 2;
            int num = (fieldId % (number_of_id_types * 5));
            switch (num)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10003226:
                            usersDetails = (List<UserDetailItem>)fieldValue;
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
        /// Gives a blank UserDetailItem for each entry a reader is about to fill; other ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int number_of_id_types = 2;
            int num = (fieldId % (number_of_id_types * 5));
            switch (num)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10003226: return new UserDetailItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usersDetails":
                    return 10003226;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must stay identical to the single entry in getAllFields. The fourth argument is true
        /// because the field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int number_of_id_types = 2;
            int num = (fieldId % (number_of_id_types * 5));
            switch (num)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10003226:
                            return new XmlManagedMsg.Fdef("usersDetails", XmlManagedMsg.PrimitiveType.MSG, 10003226, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("usersDetails", XmlManagedMsg.PrimitiveType.MSG, 10003226, true, false));
            return fields;
        }

        /// <summary>
        /// Answers the element, list and data-member attributes declared on usersDetails; any other
        /// kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int number_of_id_types = 2;
            int num = (fieldId % (number_of_id_types * 5));

            switch (num)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10003226:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("usersDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("databrowseDataContract.UserDetailItem");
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
        /// The root element name and settings here must match the XmlRoot attribute on the class
        /// declaration.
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
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_Users") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}

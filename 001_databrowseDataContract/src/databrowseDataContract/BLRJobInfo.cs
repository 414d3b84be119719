/*
 * Carries two string identifiers, backupSetGuid and subclientGuid, as XML attributes, and a list
 * of strings, componentList, as repeated unqualified componentList elements, under a
 * databrowse_BLRJobInfo root. As in the other message types, each setter raises a Specified flag,
 * and the id-based methods route by the last decimal digit of a field id and then by the exact id.
 * componentList is the one list field, and it is handled differently in three places: its
 * descriptor has a true fourth Fdef argument, its attributes include a ListAttribute naming
 * String, and getFieldValue substitutes an empty list when it is null.
 */
namespace databrowseDataContract
{

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BLRJobInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class BLRJobInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; assigning null or an empty string still raises
        /// backupSetGuidFieldSpecified.
        /// </summary>
        private string backupSetGuidField;
        
        public bool backupSetGuidFieldSpecified = false;
        
        /// <summary>
        /// Stored by reference, so strings added to the caller's list after assignment appear in
        /// this message without any change to the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<string> componentListField;
        
        public bool componentListFieldSpecified = false;
        
        private string subclientGuidField;
        
        public bool subclientGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGuid
        {
            set
            {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
            get
            {
                return this.backupSetGuidField;
            }
        } // backupSetGuid
        
        public bool isbackupSetGuidSet
        {
            set
            {
            }
            get
            {
                return this.backupSetGuidFieldSpecified;
            }
        } // isbackupSetGuidSet

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each string as its own
        /// componentList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("componentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> componentList
        {
            // Raises the flag for any assignment, null or an empty list included.
            set
            {
                this.componentListField = value;
                this.componentListFieldSpecified = true;
            }
            get
            {
                return this.componentListField;
            }
        } // componentList
        
        /// <summary>
        /// The empty setter ignores assignments; the value comes only from
        /// componentListFieldSpecified.
        /// </summary>
        public bool iscomponentListSet
        {
            set
            {
            }
            get
            {
                return this.componentListFieldSpecified;
            }
        } // iscomponentListSet

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientGuid
        {
            // Same rule as backupSetGuid: any assignment, null included, marks the field as
            // specified.
            set
            {
                this.subclientGuidField = value;
                this.subclientGuidFieldSpecified = true;
            }
            get
            {
                return this.subclientGuidField;
            }
        } // subclientGuid
        
        public bool issubclientGuidSet
        {
            set
            {
            }
            get
            {
                return this.subclientGuidFieldSpecified;
            }
        } // issubclientGuidSet

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "BLRJobInfo",
                "databrowseDataContract",
                1692361635);
        }
        
        /// <summary>
        /// Routing example: subclientGuid's id 4788020 ends in 0, componentList's 11696955 ends in
        /// 5 and backupSetGuid's 15288809 ends in 9, so each has a bucket of its own. A string
        /// field is written even when null, with its flag as the result. An unknown id returns
        /// false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4788020:
                            fieldValue = this.subclientGuid;
                            return this.subclientGuidFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                case 5:
                    switch(fieldId)
                    {
                        case 11696955:
                            // A null list comes back as a new empty List<string> together with
                            // false. The new list is not stored, so adding to it does not change
                            // this message.
                            if (this.componentList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            } // if (this.componentList == null)

                            fieldValue = this.componentList;
                            return this.componentListFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                case 9:
                    switch(fieldId)
                    {
                        case 15288809:
                            fieldValue = this.backupSetGuid;
                            return this.backupSetGuidFieldSpecified;

                        default:
                            return false;

                    } // switch(fieldId)
                    
                default:
                    break;

            } // switch(fieldId%10)

            return false;
        } // getFieldValue(int fieldId, ref object fieldValue)
        
        /// <summary>
        /// The string casts accept null. The list cast needs a List&lt;string&gt; or null, and any
        /// other type, such as a string array, throws InvalidCastException. Each match goes through
        /// the property setter, so the Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4788020:
                            this.subclientGuid = (string) fieldValue;
                            return;

                    } // switch(fieldId)

                    // Reached for ids ending in 0 other than subclientGuid's; the call has no
                    // effect.
                    return;
                    
                case 5:
                    switch(fieldId)
                    {
                        case 11696955:
                            this.componentList = (System.Collections.Generic.List<string>) fieldValue;
                            return;

                    } // switch(fieldId)

                    return;
                    
                case 9:
                    switch(fieldId)
                    {
                        case 15288809:
                            this.backupSetGuid = (string) fieldValue;
                            return;

                    } // switch(fieldId)

                    // Reached for ids ending in 9 other than backupSetGuid's; nothing is written.
                    return;
                    
                default:
                    break;

            } // switch(fieldId%10)

            return;

        } // setFieldValue(int fieldId, object fieldValue)

        /// <summary>
        /// Returns null for every id, componentList included, since the switch holds only a default
        /// case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;

            } // switch(fieldId%10)

            return null;
        } // getElementInstance(int fieldId)

        /// <summary>
        /// Exact, case-sensitive name match; any other name, null included, yields 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupSetGuid":
                    return 15288809;
                
                case "componentList":
                    return 11696955;
                
                case "subclientGuid":
                    return 4788020;
                
                default:
                    break;
            
            } // switch(fieldName)
            
            return 0;
        } // getNameToFieldId(string fieldName)
        
        /// <summary>
        /// All three fields are XMP_STRING. componentList differs from the other two only in its
        /// true fourth argument, and an id that misses its bucket returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4788020:
                            return new XmlManagedMsg.Fdef(
                                "subclientGuid",
                                XmlManagedMsg.PrimitiveType.XMP_STRING,
                                4788020,
                                false,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                    
                case 5:
                    switch(fieldId)
                    {
                        case 11696955:
                            return new XmlManagedMsg.Fdef(
                                "componentList",
                                XmlManagedMsg.PrimitiveType.XMP_STRING,
                                11696955,
                                true,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                    
                case 9:
                    switch(fieldId)
                    {
                        case 15288809:
                            return new XmlManagedMsg.Fdef(
                                "backupSetGuid",
                                XmlManagedMsg.PrimitiveType.XMP_STRING,
                                15288809,
                                false,
                                false);

                        default:
                            return null;
                    } // switch(fieldId)
                    
                default:
                    break;

            } // switch(fieldId%10)

            return null;
        } // getFieldDef(int fieldId)

        /// <summary>
        /// Builds a new list each call in the order backupSetGuid, subclientGuid, componentList.
        /// That is not the order the properties are declared in, so callers should not rely on
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =
                            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "backupSetGuid",
                    XmlManagedMsg.PrimitiveType.XMP_STRING,
                    15288809,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "subclientGuid",
                    XmlManagedMsg.PrimitiveType.XMP_STRING,
                    4788020,
                    false,
                    false));

            allFields.Add(
                new XmlManagedMsg.Fdef(
                    "componentList",
                    XmlManagedMsg.PrimitiveType.XMP_STRING,
                    11696955,
                    true,
                    false));

            return allFields;
        } // getAllFields()
        
        /// <summary>
        /// The two string ids answer XMA_XMLATTRIBUTE and XMA_IMWSDATAMEMBER. componentList answers
        /// XMA_XMLELEMENT_FORM_UNQUALIFIED, XMA_LIST and XMA_IMWSDATAMEMBER instead, so asking it
        /// for XMA_XMLATTRIBUTE gives null. Every match returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                                         int fieldId,
                                         XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4788020:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)
                            
                            return null;

                    } // switch (fieldId)
                    
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 11696955:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLELEMENT_FORM_UNQUALIFIED:
                                    // The element name is given explicitly, as on the property
                                    // declaration, so the reconstructed attribute names the same
                                    // componentList element.
                                    return new System.Xml.Serialization.XmlElementAttribute("componentList")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.XMA_LIST:
                                    // Names the item type String, matching the ListAttribute on
                                    // the componentList property.
                                    return new XmlManagedMsg.ListAttribute("String");

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)
                            
                            return null;

                    } // switch (fieldId)
                    
                    return null;

                case 9:
                    switch (fieldId)
                    {
                        case 15288809:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMA_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            } // switch (attributeName)
                            
                            return null;

                    } // switch (fieldId)
                    
                    return null;

                default:
                    break;

            } // switch(fieldId%10)

            return null;
        } // getFieldAttribute
        
        /// <summary>
        /// Returns new IMWSDataContract, Serializable or XmlRoot attributes, the XmlRoot values
        /// matching the class declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMA_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XMA_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMA_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BLRJobInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

            } // switch(attributeName)
            
            return null;
        } // getClassAttribute
    }

}

#pragma warning disable 1591

namespace WellaZo {
    
    
    [System.Xml.Serialization.XmlRootAttribute("BraveDex_ClientsPreImageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ClientsPreImageInfo : CSMessageBase {

        /// <summary>
        /// Backing store for Clients; it is null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<WellaZo.PiClient> ClientsField;

        /// <summary>
        /// Only the Clients setter sets this to true, and it does so even when null is assigned;
        /// nothing in this class resets it to false.
        /// </summary>
        public bool ClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("Clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WellaZo.PiClient")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="Clients")]
        public System.Collections.Generic.List<WellaZo.PiClient> Clients {
            get {
                return this.ClientsField;
            }
            set {
                this.ClientsField = value;
                this.ClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only, because the setter discards the value.
        /// </summary>
        public bool isClientsSet {
            get {
                return this.ClientsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientsPreImageInfo", "WellaZo", 117440529);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the lookup before the exact match: 8658408 % 10 = 8, so only
            // ids ending in 8 reach the inner switch. A negative id gives a negative remainder and
            // falls to default.
            switch (fieldId % 10) {
                case (8):
                    switch (fieldId) {
                        case (8658408): // Clients
                            // When the list is null, the caller still gets a non-null empty list,
                            // but the false result marks the field as unset.
                            if ((this.Clients == null)) {
                                fieldValue = new System.Collections.Generic.List<WellaZo.PiClient>();
                                return false;
                            }
                            else {
                                fieldValue = this.Clients;
                                // Hands back the stored list itself rather than a copy, together
                                // with the specified flag.
                                return this.ClientsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case (8):
                    switch (fieldId) {
                        case (8658408): // Clients
                            // The cast throws if the value is not a List of PiClient. Null passes
                            // the cast and still marks the field specified. Unknown ids are
                            // ignored silently.
                            this.Clients = ((System.Collections.Generic.List<WellaZo.PiClient>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case (8):
                    switch (fieldId) {
                        case (8658408): // Clients
                            // Supplies a fresh element of the list's item type, for example so a
                            // reader can fill one PiClient at a time.
                            return new WellaZo.PiClient();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("Clients"):
                    return 8658408;
                default:
                    // Matching is case-sensitive; any other name, including "clients", yields 0,
                    // which matches no id in the other methods.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case (8):
                    switch (fieldId) {
                        case (8658408):
                            // Must stay identical to the entry built in getAllFields, since both
                            // describe the same field.
                            return new XmlManagedMsg.Fdef("Clients", XmlManagedMsg.PrimitiveType.Typed, ((uint)(8658408)), true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list always holds exactly one definition, because Clients is the only field.
            fieldList.Add(new XmlManagedMsg.Fdef("Clients", XmlManagedMsg.PrimitiveType.Typed, ((uint)(8658408)), true, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (8):
                    switch (fieldId) {
                        case (8658408):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    // These returned attributes mirror the ones declared on the
                                    // Clients property, except that IMWSDataMember is returned
                                    // where the property declares DataMemberAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("Clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                    return new XmlManagedMsg.ListAttribute("WellaZo.PiClient");
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    // Rebuilds the XmlRoot attribute declared on the class. DataContractAttribute
                    // has no case here, so asking for it falls to default and returns null.
                    return new System.Xml.Serialization.XmlRootAttribute("BraveDex_ClientsPreImageInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591

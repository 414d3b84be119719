/*
 * Defines a message type that holds a password as raw bytes and a separate encryption-type number,
 * built on ProcessingInfoBase. The typed password property and the id-keyed methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) use the same backing field, so a
 * value written one way is read back the other way. Id 9026203 ties everything together: it is the
 * ProtoMember number, the value getNameToFieldId returns for "password", and the key each dispatch
 * switch tests. Ids this class does not own go to the base class, except in getElementInstance,
 * the two map lookups and getClassAttribute, which return null themselves.
 */
#pragma warning disable 1591

namespace CvEntitiesMsg
{
    using System.Xml.Serialization;
    using global::System.Collections.Generic;
    using System;
    using global::XmlManagedMsg;
    /// <summary>
    /// XmlSerializer uses this root element name with an empty namespace. getClassAttribute builds
    /// an equivalent instance at runtime, so the two must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorroFen_EntityDataSecurity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(307083437L)]
    public class EntityDataSecurity : ProcessingInfoBase
    {
        
        /// <summary>
        /// Raw password bytes, null until assigned. The password property and field id 9026203 both
        /// reach this field.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Becomes true on the first assignment through the password setter, even when the value
        /// assigned is null. Nothing in this class sets it back to false.
        /// </summary>
        private bool passwordFieldSpecified;

        private int passwordFieldEncryptionType;
        /// <summary>
        /// Each attribute here has a matching case in getFieldAttribute under id 9026203; change
        /// both together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.TextAttribute(text="Password")]
        [global::XmlManagedMsg.CommandParam(name="p")]
        [global::XmlManagedMsg.Password()]
        [global::XmlManagedMsg.LocaleMsg(messageId=1761608321L)]
        [global::XmlManagedMsg.ProtoMember(9026203L)]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The setter marks the field as specified, and getFieldValue returns that flag for
                // id 9026203.
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stored plainly, with no field id. getFieldValue, setFieldValue, getFieldDef and
        /// getAllFields never see it, and assigning it leaves ispasswordSet unchanged.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Reports whether password has ever been assigned. The setter body is empty, so writing
        /// this property has no effect.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<summary>
        ///NorroFen_EntityDataSecurity class definition.
        ///</summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass value on the class declaration.
            return new global::XmlManagedMsg.Cdef("EntityDataSecurity","CvEntitiesMsg",307083437);
        }
        
        ///<summary>
        ///EntityDataSecurity generic field value by fieldId accessor.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first buckets on the last decimal digit, then checks the exact id. For
            // example, 9026203 % 10 is 3, so id 13 enters this case, fails the equality test and
            // falls through to the base class.
            switch ((fieldId % 10))
            {
                case (9026203 % 10):
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        // Returns the specified flag, not a null check. A password never assigned
                        // gives null with false; an explicit null assignment gives null with true.
                        return this.passwordFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        ///<summary>
        ///EntityDataSecurity generic field value by fieldId accessor.
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case (9026203 % 10):
                    if ((fieldId == 9026203)) {
                        // The cast throws InvalidCastException for anything other than byte[] or
                        // null. Because it goes through the property setter, it also sets
                        // ispasswordSet.
                        this.password = ((byte[])(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch is empty and the base class is never called, so every id, known or not, gets
        /// null. The two map lookups below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive, so "Password" is not matched here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password":
                    return 9026203;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        ///<summary>
        ///EntityDataSecurity get the metadata about the specified field
        ///</summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case (9026203 % 10):
                    if ((fieldId == 9026203)) {
                        return new global::XmlManagedMsg.Fdef("password",global::XmlManagedMsg.PrimitiveType.pstring_,9026203,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        ///<summary>
        ///EntityDataSecurity return a list of the metadata for all concrete fields in this class.
        ///</summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base-class fields come first and password is appended last, so the list follows the
            // inheritance chain.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("password",global::XmlManagedMsg.PrimitiveType.pstring_,9026203,false,false));
            return fields;
        }
        
        
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (9026203 % 10):
                    if ((fieldId == 9026203)) {
                        // Each attribute kind declared on password returns a new instance with the
                        // same arguments. Any other kind returns null for this id without asking
                        // the base class.
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                return new global::XmlManagedMsg.CommandParamAttribute(){name="p"};
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=1761608321L};
                            case global::XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                return new global::XmlManagedMsg.PasswordAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9026203L);
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute(){text="Password"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers from this class alone, mirroring the four attributes on the class declaration.
        /// Any other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(307083437L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorroFen_EntityDataSecurity"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591

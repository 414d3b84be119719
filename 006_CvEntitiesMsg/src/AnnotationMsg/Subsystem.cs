/*
 * Holds a subsystem annotation made of three boolean settings. Each setting has a backing value
 * and a Specified flag, and the public setter raises that flag. The generic accessors translate
 * between each setting and its numeric field id, and anything unmatched goes to
 * ProcessingInfoBase. Each id lookup switches on the id's last decimal digit and then checks the
 * full id. The ids 985754, 12671641 and 14151452 therefore recur in every accessor and in the
 * ProtoMember attributes, and must all be changed together. externaliseStringsForJava differs from
 * the other two settings: its backing value starts true, matching its declared default, while its
 * Specified flag still starts false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AnnotationMsg
{
    [System.Serializable()]
    [XmlRootAttribute("Annotation_Subsystem", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(458793039)]
    public class Subsystem : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false, the value the DefaultValue attribute on externaliseAllForJava declares.
        /// </summary>
        private bool externaliseAllForJavaField;
        private System.Boolean externaliseAllForJavaFieldSpecified;
        /// <summary>
        /// Stays false until the externaliseStringsForJava setter runs, even though that setting
        /// already reads true.
        /// </summary>
        private System.Boolean externaliseStringsForJavaFieldSpecified;
        private bool externaliseCPPSubSystemField;
        private System.Boolean externaliseCPPSubSystemFieldSpecified;
        /// <summary>
        /// Starts true to match the property's DefaultValue of true. An untouched instance
        /// therefore yields true as the value but false as the specified result of getFieldValue.
        /// </summary>
        private bool externaliseStringsForJavaField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(985754)]
        public bool externaliseAllForJava
        {
            get
            {
                return this.externaliseAllForJavaField;
            }
            set
            {
                // Every assignment raises the flag, including one that stores the same value
                // again.
                this.externaliseAllForJavaField = value;
                this.externaliseAllForJavaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter has run. Assigning to this property changes nothing.
        /// </summary>
        public bool isexternaliseAllForJavaSet
        {
            get
            {
                return this.externaliseAllForJavaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(12671641)]
        public bool externaliseStringsForJava
        {
            get
            {
                return this.externaliseStringsForJavaField;
            }
            set
            {
                this.externaliseStringsForJavaField = value;
                this.externaliseStringsForJavaFieldSpecified = true;
            }
        }

        public bool isexternaliseStringsForJavaSet
        {
            get
            {
                return this.externaliseStringsForJavaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(14151452)]
        public bool externaliseCPPSubSystem
        {
            get
            {
                return this.externaliseCPPSubSystemField;
            }
            set
            {
                this.externaliseCPPSubSystemField = value;
                this.externaliseCPPSubSystemFieldSpecified = true;
            }
        }

        public bool isexternaliseCPPSubSystemSet
        {
            get
            {
                return this.externaliseCPPSubSystemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id must match the ProtoClass attribute and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Subsystem", "AnnotationMsg", 458793039);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. For example, 985754 %
            // 10 = 4 picks the externaliseAllForJava case, while 12671641 gives 1 and 14151452
            // gives 2. An id with a matching digit but another value breaks out to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12671641)
                    {
                        fieldValue = externaliseStringsForJava;
                        // The result is the specified flag, not a found flag. An untouched
                        // instance writes true into fieldValue here but returns false.
                        return externaliseStringsForJavaFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 14151452)
                    {
                        fieldValue = externaliseCPPSubSystem;
                        return externaliseCPPSubSystemFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 985754)
                    {
                        fieldValue = externaliseAllForJava;
                        return externaliseAllForJavaFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12671641)
                    {
                        // Unboxing a null or non-bool value throws, leaving the setting and its
                        // flag as they were. A successful write goes through the property and so
                        // marks the setting as specified.
                        externaliseStringsForJava = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14151452)
                    {
                        externaliseCPPSubSystem = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 985754)
                    {
                        externaliseAllForJava = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones sharing a last digit with an own id, are left
            // to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }

        //================================================================
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //================================================================
        public override System.Object getElementInstance(int fieldId)
        {
            // No list or map fields exist here, so this lookup and the two map lookups below give
            // null for every id and never ask the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        //================================================================
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        //================================================================
        public override int getNameToFieldId(String fieldName) {
            // Matching is by exact, case-sensitive name, and each id returned must agree with the
            // ProtoMember attribute on that property.
            switch (fieldName)
            {
                case "externaliseAllForJava": return 985754;
                case "externaliseStringsForJava": return 12671641;
                case "externaliseCPPSubSystem": return 14151452;
            }
            return base.getNameToFieldId(fieldName);
        }

        //================================================================
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12671641)
                    {
                        // Each of the three settings is described as boolean_ with false for both
                        // trailing flags; the same arguments recur in getAllFields.
                        return new XmlManagedMsg.Fdef("externaliseStringsForJava", PrimitiveType.boolean_, 12671641, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14151452)
                    {
                        return new XmlManagedMsg.Fdef("externaliseCPPSubSystem", PrimitiveType.boolean_, 14151452, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 985754)
                    {
                        return new XmlManagedMsg.Fdef("externaliseAllForJava", PrimitiveType.boolean_, 985754, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        //================================================================
        public override List<Fdef> getAllFields()
        {
            // The three settings are added after the base entries, to the list object the base
            // returned, in declaration order.
            List<Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("externaliseAllForJava", PrimitiveType.boolean_, 985754, false, false));
            list.Add(new XmlManagedMsg.Fdef("externaliseStringsForJava", PrimitiveType.boolean_, 12671641, false, false));
            list.Add(new XmlManagedMsg.Fdef("externaliseCPPSubSystem", PrimitiveType.boolean_, 14151452, false, false));


            return list;
        }

        //================================================================
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, each supported attribute kind is rebuilt to mirror the declaration
            // on the property. An unsupported kind returns null instead of reaching the base
            // class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12671641)
                    {
                        {
                            // true here must stay in step with both the DefaultValue attribute on
                            // externaliseStringsForJava and the initial value of its backing
                            // field.
                            if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute attr = new DefaultValueAttribute(); attr.defaultValue = true; return attr; };
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(12671641);
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14151452)
                    {
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute attr = new DefaultValueAttribute(); attr.defaultValue = false; return attr; };
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(14151452);
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 985754)
                    {
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute attr = new DefaultValueAttribute(); attr.defaultValue = false; return attr; };
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(985754);
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        //================================================================
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Supplies fresh class-level attributes carrying the same class id and root name as
            // the declaration. Other attribute kinds give null.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new ProtoContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new ProtoClass(458793039);
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { XmlRootAttribute attr = new XmlRootAttribute("Annotation_Subsystem"); attr.Namespace = ""; attr.IsNullable = false; return attr; };
            return null;
        }
    }
}
#pragma warning restore 1591

/*
 * Holds a report template annotation with two boolean flags and a ReportGroupType value. Each
 * value is kept in a backing field paired with a Specified flag, which the public setter raises.
 * The generic accessors map each property to a fixed numeric field id and hand any other id or
 * name on to ProcessingInfoBase. Lookups by id first switch on the id's last decimal digit and
 * then compare the full id. Each id is therefore repeated in every accessor and must also match
 * its ProtoMember attribute, getNameToFieldId and getAllFields. Writes made through setFieldValue
 * go through the property setters, so they also mark the field as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
#pragma warning disable 1591

namespace AnnotationMsg
{
    [System.Serializable()]
    [XmlRootAttribute("Annotation_ReportTemplateDef", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(467287863)]
    public class ReportTemplateDef : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for supportsNetApp. It starts false, the same value the DefaultValue
        /// attribute on the property declares.
        /// </summary>
        private bool supportsNetAppField;
        /// <summary>
        /// Raised only by the supportsNetApp setter and never lowered in this class. It tells an
        /// explicit assignment, even of false, apart from the untouched default.
        /// </summary>
        private System.Boolean supportsNetAppFieldSpecified;
        private bool supportsNetBackupField;
        private System.Boolean supportsNetBackupFieldSpecified;
        /// <summary>
        /// Starts at the type's default for a new instance. The property's DefaultValue attribute
        /// names ReportGroupType.None.
        /// </summary>
        private ReportGroupType reportGroupTypeField;
        private System.Boolean reportGroupTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(15698664)]
        public bool supportsNetApp
        {
            get
            {
                return this.supportsNetAppField;
            }
            // Any assignment marks the field as specified, even one that repeats the current
            // value.
            set
            {
                this.supportsNetAppField = value;
                this.supportsNetAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the specified flag. Assigning to this property leaves that flag unchanged.
        /// </summary>
        public bool issupportsNetAppSet
        {
            get
            {
                return this.supportsNetAppFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(11721627)]
        public bool supportsNetBackup
        {
            get
            {
                return this.supportsNetBackupField;
            }
            set
            {
                this.supportsNetBackupField = value;
                this.supportsNetBackupFieldSpecified = true;
            }
        }

        public bool issupportsNetBackupSet
        {
            get
            {
                return this.supportsNetBackupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = ReportGroupType.None)]
        [ProtoMember(12322693)]
        public ReportGroupType reportGroupType
        {
            get
            {
                return this.reportGroupTypeField;
            }
            set
            {
                this.reportGroupTypeField = value;
                this.reportGroupTypeFieldSpecified = true;
            }
        }

        public bool isreportGroupTypeSet
        {
            get
            {
                return this.reportGroupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id must equal the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportTemplateDef", "AnnotationMsg", 467287863);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a case, then the full id is checked. For example,
            // 12322693 % 10 = 3 leads to the reportGroupType branch, while any other id ending in
            // 3 fails the equality test and breaks out to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12322693)
                    {
                        fieldValue = reportGroupType;
                        // Returns whether the field was ever assigned, not whether the id was
                        // found.
                        return reportGroupTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15698664)
                    {
                        fieldValue = supportsNetApp;
                        // On an untouched instance fieldValue receives false and the method
                        // returns false. Callers must read the return value to tell an unset field
                        // from one set to false.
                        return supportsNetAppFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 11721627)
                    {
                        fieldValue = supportsNetBackup;
                        return supportsNetBackupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12322693)
                    {
                        // Writing through the property, not the backing field, also raises the
                        // specified flag.
                        reportGroupType = (AnnotationMsg.ReportGroupType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15698664)
                    {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for any boxed type other than bool, and the field keeps its old value.
                        supportsNetApp = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 11721627)
                    {
                        supportsNetBackup = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that miss every branch are handed to the base class, including an id whose digit
            // matches but whose full value differs.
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
            // This type declares no list or map fields, so this lookup and the map key and value
            // lookups below give null for any id without consulting the base class.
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
            // Names must match the property names exactly, case included. These ids must stay
            // identical to the ProtoMember values and to the ids in the switches.
            switch (fieldName)
            {
                case "supportsNetApp": return 15698664;
                case "supportsNetBackup": return 11721627;
                case "reportGroupType": return 12322693;
            }
            return base.getNameToFieldId(fieldName);
        }

        //================================================================
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12322693)
                    {
                        // reportGroupType is described as enum_ and is the only field here passing
                        // true as the last Fdef argument.
                        return new XmlManagedMsg.Fdef("reportGroupType", PrimitiveType.enum_, 12322693, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 15698664)
                    {
                        return new XmlManagedMsg.Fdef("supportsNetApp", PrimitiveType.boolean_, 15698664, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 11721627)
                    {
                        return new XmlManagedMsg.Fdef("supportsNetBackup", PrimitiveType.boolean_, 11721627, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        //================================================================
        public override List<Fdef> getAllFields()
        {
            // The three fields of this class are added after whatever the base returned, in
            // declaration order, to the same list object.
            List<Fdef> list = base.getAllFields();

            list.Add(new XmlManagedMsg.Fdef("supportsNetApp", PrimitiveType.boolean_, 15698664, false, false));
            list.Add(new XmlManagedMsg.Fdef("supportsNetBackup", PrimitiveType.boolean_, 11721627, false, false));
            list.Add(new XmlManagedMsg.Fdef("reportGroupType", PrimitiveType.enum_, 12322693, false, true));


            return list;
        }

        //================================================================
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matched id, each attribute kind is rebuilt to mirror the attributes on that
            // property. Any other kind returns null and does not reach the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12322693)
                    {
                        {
                            // The default is ReportGroupType.None, the same value as the
                            // DefaultValue attribute on reportGroupType.
                            if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute attr = new DefaultValueAttribute(); attr.defaultValue = AnnotationMsg.ReportGroupType.None; return attr; };
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(12322693);
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15698664)
                    {
                        {
                            // false here matches both the DefaultValue attribute on supportsNetApp
                            // and the initial value of its backing field.
                            if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute attr = new DefaultValueAttribute(); attr.defaultValue = false; return attr; };
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(15698664);
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 11721627)
                    {
                        {
                            if (attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute) { DefaultValueAttribute attr = new DefaultValueAttribute(); attr.defaultValue = false; return attr; };
                            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new ProtoMember(11721627);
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
            // Gives new copies of the class-level attributes, with the same class id as
            // getClassDef. Other attribute kinds give null.
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) return new ProtoContract();
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) return new ProtoClass(467287863);
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) return new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { XmlRootAttribute attr = new XmlRootAttribute("Annotation_ReportTemplateDef"); attr.Namespace = ""; attr.IsNullable = false; return attr; };
            return null;
        }
    }
}
#pragma warning restore 1591

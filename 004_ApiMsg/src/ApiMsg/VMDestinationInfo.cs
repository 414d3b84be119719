/*
 * Holds one destination of a VMRestoreReq as three optional nested parts, evteto, vcloud and
 * hyperv, and exposes them to a generic field-access layer through numeric ids. Each property
 * setter stores its value and raises a private specified flag, which the matching is…Set property
 * reports. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id and pass any id they do not own to
 * ProcessingInfoBase. The ids are the ProtoMember numbers, and the class id 1987014181 appears
 * again in getClassDef and getClassAttribute.
 */
namespace ApiMsg
{
    #region

    using AppDataContract;
    using CvEntitiesMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #endregion

    /// <summary>
    /// getClassAttribute rebuilds these four class attributes with the same root name and
    /// 1987014181, so a change here has to be made there as well.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_VMDestinationInfo", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1987014181)]
    public class VMDestinationInfo : ProcessingInfoBase
    {
        #region Fields

        // evtetoField 
        private EvteToDestinationInfo evtetoField;

        // evtetoFieldSpecified 
        private bool evtetoFieldSpecified = false;

        // vcloudField 
        private vCloudDestinationInfo vcloudField;

        // vcloudFieldSpecified 
        private bool vcloudFieldSpecified = false;

        // hypervField 
        private MicrosoftDestinationInfo hypervField;

        // hypervFieldSpecified 
        private bool hypervFieldSpecified = false;
        #endregion

        #region Properties

        /// <summary>
        /// The ProtoMember id 9661876 is also the key used by getNameToFieldId and by every id
        /// switch below; 9661876 % 10 = 6 places it in case 6 of each.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(9661876)]
        public EvteToDestinationInfo evteto
        {
            get
            {
                return this.evtetoField;
            }
            set
            {
                this.evtetoField = value;
                // The flag is raised on every assignment, null included, and no code in this class
                // lowers it again.
                evtetoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are discarded. The flag changes only through the
        /// evteto setter.
        /// </summary>
        public bool isvmwareSet
        {
            get
            {
                return this.evtetoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// 112511 % 10 = 1, so vcloud is the only field in case 1 of the id switches.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(112511)]
        public vCloudDestinationInfo vcloud
        {
            get
            {
                return this.vcloudField;
            }
            set
            {
                this.vcloudField = value;
                // As with evteto, assigning null still marks vcloud as set.
                vcloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the vcloud flag; as with isvmwareSet, writes to it change nothing.
        /// </summary>
        public bool isvcloudSet
        {
            get
            {
                return this.vcloudFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// hyperv's id 5607306 also ends in 6, so every switch checks it after evteto within case
        /// 6.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(5607306)]
        public MicrosoftDestinationInfo hyperv
        {
            get
            {
                return this.hypervField;
            }
            set
            {
                this.hypervField = value;
                // As with evteto, assigning null still marks hyperv as set.
                hypervFieldSpecified = true;
            }
        }

        public bool ishypervSet
        {
            get
            {
                return this.hypervFieldSpecified;
            }
            set
            {

            }
        }
        #endregion

        /// return class definition
        public override Cdef getClassDef()
        {
            // The third argument repeats the ProtoClass id 1987014181 from the class attributes.
            return new Cdef("VMDestinationInfo","ApiMsg",1987014181);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then matched exactly. For example,
            // 112511 % 10 = 1, while 9661876 and 5607306 both give 6. That is why hyperv is
            // checked under the case labelled for evteto. A new field must be added to the case
            // for its own last digit. A negative id leaves a negative remainder, matches no case
            // and goes to the base class.
            int mod = fieldId % 10;

            switch (mod)
            {
                case 1:// vcloud(112511)
                    if(fieldId == 112511)
                    {
                        // A null vcloud yields a new, empty vCloudDestinationInfo and false, and
                        // that object is not stored back into the field. This holds even after
                        // vcloud = null, when isvcloudSet is already true. A non-null vcloud can
                        // only have come through the setter, so the flag returned in that case is
                        // true.
                        if (vcloud == null)
                        {
                            fieldValue = new vCloudDestinationInfo();
                            return false;
                        }
                        fieldValue = vcloud ;
                        return this.vcloudFieldSpecified ;
                    }
                    break;
                case 6:// evteto(9661876)
                    if(fieldId == 9661876)
                    {
                        if (evteto == null)
                        {
                            fieldValue = new EvteToDestinationInfo();
                            return false;
                        }
                        fieldValue = evteto ;
                        return this.evtetoFieldSpecified ;
                    }
                    // 5607306 % 10 = 6, so hyperv shares the evteto case.
                    if(fieldId == 5607306)
                    {
                        if (hyperv == null)
                        {
                            fieldValue = new MicrosoftDestinationInfo();
                            return false;
                        }
                        fieldValue = hyperv ;
                        return this.hypervFieldSpecified ;
                    }
                    break;
            }
            // Any id not matched above goes to ProcessingInfoBase, including one such as 112521,
            // which lands in case 1 but is not 112511.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match casts the object to the field's type and assigns it through the property,
        /// which raises the specified flag. An object of another type throws InvalidCastException.
        /// Null passes the cast and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            int mod = fieldId % 10;

            switch (mod)
            {
                case 1:// vcloud(112511)
                    if(fieldId == 112511)
                    {
                        // The cast accepts a vCloudDestinationInfo or a subclass, and the same
                        // object reference is stored.
                        vcloud = (ApiMsg.vCloudDestinationInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:// evteto(9661876)
                    if(fieldId == 9661876)
                    {
                        evteto = (ApiMsg.EvteToDestinationInfo)fieldValue;
                        return;
                    }
                    // hyperv is matched in the same last-digit case as evteto.
                    if(fieldId == 5607306)
                    {
                        hyperv = (ApiMsg.MicrosoftDestinationInfo)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No field of this class is a map, so the switch is empty and every id is handed to
            // the base class.
            int mod = fieldId % 10;
            switch (mod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Return null since this is a scalar field
        public override Object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;

            switch (mod)
            {
            }
            // No field here is a list, so every id gets null. Unlike addMapEntryInField, this does
            // not consult the base class.
            return null;
        }

        /// Return null since this is a scalar field
        public override Object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId % 10;

            switch (mod)
            {
            }
            // Same as getElementInstance: null for every id, base not called.
            return null;
        }

        /// Return null since this is a scalar field
        public override Object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;

            switch (mod)
            {
            }
            return null;
        }

        /// Return the hash code for a field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; a null or unknown name falls through to the
            // base class.
            switch (fieldName)
            {
                case "evteto":
                    return 9661876;
                case "vcloud":
                    return 112511;
                case "hyperv":
                    return 5607306;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// Return field properties by field id
        public override Fdef getFieldDef(int fieldId)
        {
            // All three fields are described as STRUCT with both flag arguments false, the same
            // values getAllFields builds.
            int mod = fieldId % 10;

            switch (mod)
            {
                case 1:// vcloud(112511)
                    if(fieldId == 112511)
                    {
                        return new Fdef("vcloud",XmlManagedMsg.PrimitiveType.STRUCT,112511,false,false);
                    }
                    break;
                case 6:// evteto(9661876)
                    if(fieldId == 9661876)
                    {
                        return new Fdef("evteto",XmlManagedMsg.PrimitiveType.STRUCT,9661876,false,false);
                    }
                    if(fieldId == 5607306)
                    {
                        return new Fdef("hyperv",XmlManagedMsg.PrimitiveType.STRUCT,5607306,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {

            // The base class's fields come first; the three fields here are appended in
            // declaration order with the same Fdef values getFieldDef returns.
            List<Fdef> ret_fields = base.getAllFields();
            ret_fields.Add(new Fdef("evteto",XmlManagedMsg.PrimitiveType.STRUCT,9661876,false,false));
            ret_fields.Add(new Fdef("vcloud",XmlManagedMsg.PrimitiveType.STRUCT,112511,false,false));
            ret_fields.Add(new Fdef("hyperv",XmlManagedMsg.PrimitiveType.STRUCT,5607306,false,false));
            return ret_fields;
        }

        /// Add application specific attributes for each field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The returned attributes repeat those declared on each property. For a field of this
            // class, any attribute kind other than XML_ELEMENT or PROTO_MEMBER gives null without
            // reaching the base class.
            int mod = fieldId % 10;

            switch (mod)
            {
                case 1:// vcloud(112511)
                    if(fieldId == 112511)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(112511);
                        }
                        return null;
                    }
                    break;
                case 6:// evteto(9661876)
                    if(fieldId == 9661876)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(9661876);
                        }
                        return null;
                    }
                    if(fieldId == 5607306)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.PROTO_MEMBER:
                                return new ProtoMember(5607306);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the four attribute kinds on the class declaration are answered. Every other
            // kind gives null, and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1987014181);
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute{ElementName = "Api_VMDestinationInfo",Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

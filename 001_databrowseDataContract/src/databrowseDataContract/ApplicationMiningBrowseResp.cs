/*
 * Gathers seven optional nested responses, each its own message type, into one envelope; nothing
 * in this class limits how many of them are set at once. Each property setter raises its own
 * Specified flag. The inherited id-based methods dispatch first on fieldId % 10 and then on the
 * exact id; the seven ids end in 0, 1, 4, 6, 7, 8 and 9, so each last-digit case holds one field.
 * getFieldValue substitutes a fresh empty instance for a null child and returns false, so callers
 * always get an object but must check the flag. Every switch here, plus getAllFields, must carry
 * the same seven ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using databrowseDataContract;


namespace databrowseDataContract
{
    /// <summary>
    /// Root element databrowse_ApplicationMiningBrowseResp with an empty namespace;
    /// getClassAttribute returns equivalent objects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseResp", Namespace="", IsNullable=false)]
    public class ApplicationMiningBrowseResp  : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; reached by id 8721764, which falls in case 4.
        /// </summary>
        private AdMiningRestoreRsp adRestoreRspField;
        /// <summary>
        /// Public and writable; raised by the adRestoreRsp setter even for a null value and never
        /// cleared here.
        /// </summary>
        public bool adRestoreRspFieldSpecified = false;
        /// <summary>
        /// The property name sqlMiningRsp differs from its type DBObjectLevelRsp; ids and XML use
        /// the property name. Its id 340401 falls in case 1.
        /// </summary>
        private DBObjectLevelRsp sqlMiningRspField;
        public bool sqlMiningRspFieldSpecified = false;
        /// <summary>
        /// Reached by id 14646199, in case 9.
        /// </summary>
        private SPBrowseResp spBrowseRespField;
        public bool spBrowseRespFieldSpecified = false;
        /// <summary>
        /// Reached by id 15200957, in case 7; its flag is read through issplunkBrowseRespSet.
        /// </summary>
        private RalnovanBrowseResp ralnovanBrowseRespField;
        public bool ralnovanBrowseRespFieldSpecified = false;
        /// <summary>
        /// Reached by id 15783020, in case 0.
        /// </summary>
        private ExMiningBrowseRsp exMiningRspField;
        public bool exMiningRspFieldSpecified = false;
        /// <summary>
        /// Reached by id 2728436, in case 6.
        /// </summary>
        private ExMiningRestoreRsp exRestoreRspField;
        public bool exRestoreRspFieldSpecified = false;
        /// <summary>
        /// Holds an AdMiningBrowseRsp, whose own fields include a list; reached by id 10564348, in
        /// case 8.
        /// </summary>
        private AdMiningBrowseRsp adMiningRspField;
        public bool adMiningRspFieldSpecified = false;

        /// <summary>
        /// No element name is given, so each child element takes its property name, unqualified.
        /// The setter marks the child as set even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdMiningRestoreRsp adRestoreRsp
        {
            get
            {
                return this.adRestoreRspField;
            }
            set
            {
                this.adRestoreRspField = value;
                this.adRestoreRspFieldSpecified = true;
            }
        }

               /// <summary>
               /// This and the six other is...Set properties read their flag and discard
               /// assignments through an empty setter.
               /// </summary>
               public bool isadRestoreRspSet
               {
                   get
                   {
                       return this.adRestoreRspFieldSpecified;
                   }
                   set { }
               }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBObjectLevelRsp sqlMiningRsp
        {
            get
            {
                return this.sqlMiningRspField;
            }
            set
            {
                this.sqlMiningRspField = value;
                this.sqlMiningRspFieldSpecified = true;
            }
        }

               public bool issqlMiningRspSet
               {
                   get
                   {
                       return this.sqlMiningRspFieldSpecified;
                   }
                   set { }
               }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPBrowseResp spBrowseResp
        {
            get
            {
                return this.spBrowseRespField;
            }
            set
            {
                this.spBrowseRespField = value;
                this.spBrowseRespFieldSpecified = true;
            }
        }

               public bool isspBrowseRespSet
               {
                   get
                   {
                       return this.spBrowseRespFieldSpecified;
                   }
                   set { }
               }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RalnovanBrowseResp ralnovanBrowseResp
        {
            get
            {
                return this.ralnovanBrowseRespField;
            }
            set
            {
                this.ralnovanBrowseRespField = value;
                this.ralnovanBrowseRespFieldSpecified = true;
            }
        }

               /// <summary>
               /// Reports ralnovanBrowseRespFieldSpecified even though its name differs from the
               /// property it belongs to, so callers must look it up under this name.
               /// </summary>
               public bool issplunkBrowseRespSet
               {
                   get
                   {
                       return this.ralnovanBrowseRespFieldSpecified;
                   }
                   set { }
               }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExMiningBrowseRsp exMiningRsp
        {
            get
            {
                return this.exMiningRspField;
            }
            set
            {
                this.exMiningRspField = value;
                this.exMiningRspFieldSpecified = true;
            }
        }

               public bool isexMiningRspSet
               {
                   get
                   {
                       return this.exMiningRspFieldSpecified;
                   }
                   set { }
               }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExMiningRestoreRsp exRestoreRsp
        {
            get
            {
                return this.exRestoreRspField;
            }
            set
            {
                this.exRestoreRspField = value;
                this.exRestoreRspFieldSpecified = true;
            }
        }

               public bool isexRestoreRspSet
               {
                   get
                   {
                       return this.exRestoreRspFieldSpecified;
                   }
                   set { }
               }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdMiningBrowseRsp adMiningRsp
        {
            get
            {
                return this.adMiningRspField;
            }
            set
            {
                this.adMiningRspField = value;
                this.adMiningRspFieldSpecified = true;
            }
        }

               public bool isadMiningRspSet
               {
                   get
                   {
                       return this.adMiningRspFieldSpecified;
                   }
                   set { }
               }

        /// <summary>
        /// The numeric third argument is passed through unchanged; the trailing comment gives the
        /// XML root used by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("ApplicationMiningBrowseResp", "databrowseDataContract", 1681056570); /* databrowse_ApplicationMiningBrowseResp */
        }

        /// <summary>
        /// Example: 10564348 % 10 = 8 selects case 8, and the exact match returns adMiningRsp with
        /// its flag. Every other id ending in 8 reaches the same case, fails the inner match and
        /// falls through to false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15783020:    // exMiningRsp
                            // 15783020 % 10 = 0. A null child gives a new ExMiningBrowseRsp and
                            // false; otherwise the stored reference is returned, so the caller
                            // shares the same object.
                            if (this.exMiningRsp == null) {
                                fieldValue = new ExMiningBrowseRsp();
                                return false;
                            } else {
                                fieldValue = this.exMiningRsp; 
                                return exMiningRspFieldSpecified;
                            }
                    }
                    break;   
                case 1:
                    switch (fieldId)
                    {
                        // 340401 % 10 = 1; the empty substitute is a DBObjectLevelRsp, the
                        // property's declared type.
                        case 340401:    // sqlMiningRsp
                            if (this.sqlMiningRsp == null) {
                                fieldValue = new DBObjectLevelRsp();
                                return false;
                            } else {
                                fieldValue = this.sqlMiningRsp; 
                                return sqlMiningRspFieldSpecified;
                            }
                    }
                    break;   
                case 4:
                    switch (fieldId)
                    {
                        // 8721764 % 10 = 4; returns a new AdMiningRestoreRsp when the child is
                        // null.
                        case 8721764:    // adRestoreRsp
                            if (this.adRestoreRsp == null) {
                                fieldValue = new AdMiningRestoreRsp();
                                return false;
                            } else {
                                fieldValue = this.adRestoreRsp; 
                                return adRestoreRspFieldSpecified;
                            }
                    }
                    break;   
                case 6:
                    switch (fieldId)
                    {
                        // 2728436 % 10 = 6; returns a new ExMiningRestoreRsp when the child is
                        // null.
                        case 2728436:    // exRestoreRsp
                            if (this.exRestoreRsp == null) {
                                fieldValue = new ExMiningRestoreRsp();
                                return false;
                            } else {
                                fieldValue = this.exRestoreRsp; 
                                return exRestoreRspFieldSpecified;
                            }
                    }
                    break;   
                case 7:
                    switch (fieldId)
                    {
                        // 15200957 % 10 = 7; returns a new RalnovanBrowseResp when the child is
                        // null.
                        case 15200957:    // ralnovanBrowseResp
                            if (this.ralnovanBrowseResp == null) {
                                fieldValue = new RalnovanBrowseResp();
                                return false;
                            } else {
                                fieldValue = this.ralnovanBrowseResp; 
                                return ralnovanBrowseRespFieldSpecified;
                            }
                    }
                    break;   
                case 8:
                    switch (fieldId)
                    {
                        // 10564348 % 10 = 8; returns a new AdMiningBrowseRsp when the child is
                        // null.
                        case 10564348:    // adMiningRsp
                            if (this.adMiningRsp == null) {
                                fieldValue = new AdMiningBrowseRsp();
                                return false;
                            } else {
                                fieldValue = this.adMiningRsp; 
                                return adMiningRspFieldSpecified;
                            }
                    }
                    break;   
                case 9:
                    switch (fieldId)
                    {
                        // 14646199 % 10 = 9; returns a new SPBrowseResp when the child is null.
                        case 14646199:    // spBrowseResp
                            if (this.spBrowseResp == null) {
                                fieldValue = new SPBrowseResp();
                                return false;
                            } else {
                                fieldValue = this.spBrowseResp; 
                                return spBrowseRespFieldSpecified;
                            }
                    }
                    break;   
            }
            return false;
        }

        /// <summary>
        /// Each cast requires the exact child type or null; any other object throws
        /// InvalidCastException. Because assignment goes through the setters, even a null value
        /// raises the Specified flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15783020:    // exMiningRsp
                            // Assigning null here makes getFieldValue return a fresh instance with
                            // false, although exMiningRspFieldSpecified is now true.
                            this.exMiningRsp = (ExMiningBrowseRsp)fieldValue;
                            break;   
                    }
                    break;  
                case 1:
                    switch (fieldId)
                    {
                        case 340401:    // sqlMiningRsp
                            // Cast to DBObjectLevelRsp, the declared type of sqlMiningRsp, not a
                            // type named after the property.
                            this.sqlMiningRsp = (DBObjectLevelRsp)fieldValue;
                            break;   
                    }
                    break;  
                case 4:
                    switch (fieldId)
                    {
                        case 8721764:    // adRestoreRsp
                            this.adRestoreRsp = (AdMiningRestoreRsp)fieldValue;
                            break;   
                    }
                    break;  
                case 6:
                    switch (fieldId)
                    {
                        case 2728436:    // exRestoreRsp
                            this.exRestoreRsp = (ExMiningRestoreRsp)fieldValue;
                            break;   
                    }
                    break;  
                case 7:
                    switch (fieldId)
                    {
                        case 15200957:    // ralnovanBrowseResp
                            this.ralnovanBrowseResp = (RalnovanBrowseResp)fieldValue;
                            break;   
                    }
                    break;  
                case 8:
                    switch (fieldId)
                    {
                        case 10564348:    // adMiningRsp
                            this.adMiningRsp = (AdMiningBrowseRsp)fieldValue;
                            break;   
                    }
                    break;  
                case 9:
                    switch (fieldId)
                    {
                        case 14646199:    // spBrowseResp
                            this.spBrowseResp = (SPBrowseResp)fieldValue;
                            break;   
                    }
                    break;  
            }
        }

        /// <summary>
        /// None of the seven children is a list, so the switch has no cases and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rslt;
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. An unknown name returns 0, which lands in case 0 of the id
        /// switches; the inner switch only matches 15783020, so 0 still counts as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adRestoreRsp":
                    return 8721764;   
                case "sqlMiningRsp":
                    return 340401;   
                case "spBrowseResp":
                    return 14646199;   
                case "ralnovanBrowseResp":
                    return 15200957;   
                case "exMiningRsp":
                    return 15783020;   
                case "exRestoreRsp":
                    return 2728436;   
                case "adMiningRsp":
                    return 10564348;   
            }
            return 0;
        }

        /// <summary>
        /// All seven fields are described as ETnMsgBase with both boolean arguments false; only the
        /// name and id differ.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15783020:
                            return new XmlManagedMsg.Fdef ("exMiningRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 15783020, false, false);
                    }
                    break;  
                case 1:
                    switch (fieldId)
                    {
                        case 340401:
                            return new XmlManagedMsg.Fdef ("sqlMiningRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 340401, false, false);
                    }
                    break;  
                case 4:
                    switch (fieldId)
                    {
                        case 8721764:
                            return new XmlManagedMsg.Fdef ("adRestoreRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 8721764, false, false);
                    }
                    break;  
                case 6:
                    switch (fieldId)
                    {
                        case 2728436:
                            return new XmlManagedMsg.Fdef ("exRestoreRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 2728436, false, false);
                    }
                    break;  
                case 7:
                    switch (fieldId)
                    {
                        case 15200957:
                            return new XmlManagedMsg.Fdef ("ralnovanBrowseResp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 15200957, false, false);
                    }
                    break;  
                case 8:
                    switch (fieldId)
                    {
                        case 10564348:
                            return new XmlManagedMsg.Fdef ("adMiningRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 10564348, false, false);
                    }
                    break;  
                case 9:
                    switch (fieldId)
                    {
                        case 14646199:
                            return new XmlManagedMsg.Fdef ("spBrowseResp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 14646199, false, false);
                    }
                    break;  
            }
            return null;
        }

        /// <summary>
        /// Fresh list per call, in property declaration order rather than the last-digit order of
        /// the switches; the ids must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("adRestoreRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 8721764, false, false));
            list.Add(new XmlManagedMsg.Fdef("sqlMiningRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 340401, false, false));
            list.Add(new XmlManagedMsg.Fdef("spBrowseResp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 14646199, false, false));
            list.Add(new XmlManagedMsg.Fdef("ralnovanBrowseResp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 15200957, false, false));
            list.Add(new XmlManagedMsg.Fdef("exMiningRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 15783020, false, false));
            list.Add(new XmlManagedMsg.Fdef("exRestoreRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 2728436, false, false));
            list.Add(new XmlManagedMsg.Fdef("adMiningRsp", XmlManagedMsg.PrimitiveType.ETnMsgBase, 10564348, false, false));
            return list;
        }

        /// <summary>
        /// Each child carries only an unqualified XmlElementAttribute with no explicit name, plus
        /// IMWSDataMember in place of DataMemberAttribute. Requests for XmlAttributeAttribute,
        /// ListAttribute or any other kind, and unknown ids, all return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case 15783020:
                            switch (attributeName)
                            {
                                // Built without a name argument, mirroring the property
                                // declaration, so the element name comes from the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
                case 1:
                    switch (fieldId)
                    {

                        case 340401:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
                case 4:
                    switch (fieldId)
                    {

                        case 8721764:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
                case 6:
                    switch (fieldId)
                    {

                        case 2728436:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
                case 7:
                    switch (fieldId)
                    {

                        case 15200957:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
                case 8:
                    switch (fieldId)
                    {

                        case 10564348:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
                case 9:
                    switch (fieldId)
                    {

                        case 14646199:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute () 
                                    {
                                          Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember () {
                                    };
                                 default:
                                    break;
                            }
                            break;  
                    }
                    break;  
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes; any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract()
                    {
                    };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The name must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_ApplicationMiningBrowseResp")
                    {
                        Namespace = "",
                        IsNullable = false,

                    };

                default:
                    return null;
            }
        }
    }
}

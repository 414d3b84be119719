/*
 * Holds a request message with two optional values, a string ditPath and a long portNum. It
 * exposes them both as typed properties and through integer field ids. Each property setter also
 * raises a public Specified flag, and the getters report that flag, so a value that was assigned
 * can be told apart from one left at its default. getNameToFieldId turns a field name into a fixed
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, first
 * bucketing it by its last decimal digit and then matching the full id. getAllFields and
 * getClassAttribute restate the declared fields and class attributes as runtime objects.
 */
namespace databrowseDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// These class attributes are restated by getClassAttribute; changing one without the other
    /// lets the two descriptions disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningBrowseReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AdMiningBrowseReq : CSMessageBase {
        
        
        private string ditPathField;
        
        private long portNumField;
        
        /// <summary>
        /// Set to true by the ditPath setter, even when the assigned value is null, and never reset
        /// by this class; being public, it can also be written directly.
        /// </summary>
        public bool ditPathFieldSpecified = false;

        /// <summary>
        /// Same rule for portNum: assigning it, even 0, marks it present, so 0 with this flag false
        /// means never assigned.
        /// </summary>
        public bool portNumFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ditPath {
            get {
                return this.ditPathField;
            }
            set {
                this.ditPathField = value;
                this.ditPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the setter ignores its value, so assigning isditPathSet changes
        /// nothing.
        /// </summary>
        public bool isditPathSet {
            get {
                return this.ditPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long portNum {
            get {
                return this.portNumField;
            }
            set {
                this.portNumField = value;
                this.portNumFieldSpecified = true;
            }
        }
        
        public bool isportNumSet {
            get {
                return this.portNumFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class descriptor built from the class name, its namespace and a fixed number, passed as
        /// is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AdMiningBrowseReq","databrowseDataContract",1684035713);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For
        /// example, id 10501957 gives 10501957 % 10 = 7, matches the inner case and returns portNum
        /// with portNumFieldSpecified. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId,ref Object fieldValue){
            switch (fieldId % 10){
            case 7:
                switch (fieldId){
                case 10501957:
                    fieldValue = (object) this.portNum;
                    return this.portNumFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId){
                case 10779988:
                    fieldValue = (object) this.ditPath;
                    return this.ditPathFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }

            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a matched id also marks the field as set; unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue){
            switch (fieldId%10){
            case 7:
                switch (fieldId){
                case 10501957:
                    // Unboxing needs a boxed long: a null or a boxed int throws here instead of
                    // converting.
                    this.portNum = (long) fieldValue;
                    break;
                default:
                    break ;
                }
                break ;
            case 8:
                switch (fieldId){
                case 10779988:
                    // A null string cast succeeds, stores null and still marks ditPath as set.
                    this.ditPath = (String)fieldValue;
                    break;
                default:
                    break ;
                }
                break ;
            default:
                break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId){
            switch (fieldId%10){
            default:
                break ;
            }
            return null;
        }
        /// <summary>
        /// Source of the ids the other methods take; an unknown name returns 0, which matches no
        /// case in them.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName){
            switch (fieldName){
            case "ditPath" :
                return 10779988;
            case "portNum" :
                return 10501957;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id; an id outside the table returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId){
            switch (fieldId%10){
            case 7:
                switch (fieldId){
                case 10501957:
                    return new XmlManagedMsg.Fdef("portNum",XmlManagedMsg.PrimitiveType.INT64,10501957,false,false);
                default:
                    return null ;
                }
            case 8:
                switch (fieldId){
                case 10779988:
                    return new XmlManagedMsg.Fdef("ditPath",XmlManagedMsg.PrimitiveType.STRING,10779988,false,false);
                default:
                    return null ;
                }
            default:
                return null ;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same descriptors
        /// getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("ditPath",XmlManagedMsg.PrimitiveType.STRING,10779988,false,false));
            list.Add(new XmlManagedMsg.Fdef("portNum",XmlManagedMsg.PrimitiveType.INT64,10501957,false,false));
            return list ;
        }
        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties: both fields answer only
        /// for XmlAttributeAttribute and IMWSDataMemberAttribute, and any other kind or unknown id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
            case 7:
                switch (fieldId){
                case 10501957:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                default:
                    break ;
                }
                break ;
            case 8:
                switch (fieldId){
                case 10779988:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null ;
                    }
                default:
                    break ;
                }
                break ;
            default:
                break ;
            }
            return null ;
        }
        /// <summary>
        /// Returns a new instance for each of three class-level attribute kinds, with the XML root
        /// name and empty namespace as declared; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_AdMiningBrowseReq"){Namespace = "", IsNullable = false};
            default:
                return null ;
            }
        }
    }   
}

/*
 * Holds one unsigned mode value for XML and data-contract serialization, and lets generic code
 * reach it through a numeric field id. getNameToFieldId turns the name "mode" into that id.
 * getFieldValue and setFieldValue then read and write the value by id, while getFieldDef,
 * getAllFields and the two attribute methods describe the field and the class. Every write through
 * the mode setter also raises modeFieldSpecified, and getFieldValue returns that flag, so callers
 * can tell an assigned value from the default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace databrowseDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseMode", Namespace="", IsNullable=false)]
    [DataContract]
    public class BrowseMode : CSMessageBase {
        /// <summary>
        /// Starts at 2 while modeFieldSpecified stays false, so on a fresh instance getFieldValue
        /// hands back 2 but returns false.
        /// </summary>
        private uint modeField = 2;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint mode {
            get {
                return this.modeField;
            }
            set {
                // The value is stored first, then the flag is raised; this happens on every
                // assignment, including one that repeats the default 2.
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool ismodeSet {
            get {
                return this.modeFieldSpecified;
            }
            set{}
        }
        public bool modeFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseMode", "databrowseDataContract", 1677843309);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are first bucketed by their last decimal digit, then matched exactly: 3357091 %
            // 10 is 1, so it lands in case 1. A negative id gives a negative remainder in C# and
            // falls to the default.
            switch (fieldId % 10){
                case 1: 
                    switch (fieldId){
                        // The bool returned is the specified flag, so false means either an
                        // unknown id or an unassigned mode; only a known id writes fieldValue.
                        case 3357091: fieldValue = this.mode; return modeFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 1: 
                    switch (fieldId){
                        // The cast unboxes and needs a boxed uint; a boxed int or null throws.
                        // Going through the property marks the field as specified, and ids not
                        // listed here are ignored.
                        case 3357091: mode = (uint) fieldValue; break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
                // Returns null for every id.
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "mode": return 3357091;
                // Matching is exact and case-sensitive; unknown names and null both give 0, which
                // every id-based method here treats as unknown.
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1: 
                    switch (fieldId){
                        // The same id must appear here, in getNameToFieldId, getAllFields and the
                        // accessors, or the lookups will disagree.
                        case 3357091: return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.UINT, 3357091, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, so callers can change it without affecting later
            // calls.
            l.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.UINT, 3357091, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1: 
                    switch (fieldId){
                        case 3357091:
                            switch (attributeName){
                                // Returns fresh attribute objects that match those declared on the
                                // mode property; other attribute kinds give null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot declaration: same root name, an empty namespace,
                // and not nullable.
                case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseMode"){ Namespace = "",IsNullable = false};
                default: return null;
            }
        }
    }

}

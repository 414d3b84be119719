/*
 * Defines a message type with no fields of its own. Every per-field lookup runs an empty switch
 * and falls straight to its "nothing" result (false, no change, null, 0 or an empty list). Only
 * getClassDef and getClassAttribute return real data, and the attributes getClassAttribute builds
 * repeat those declared on the class, so the two must be kept in step.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy1", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseAdvancedConfigInitByDummy1 : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric third argument is one less than the one BrowseAdvancedConfigInitByDummy2
            // passes; apart from the names, that value is the only difference between the two
            // classes.
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigInitByDummy1", "databrowseDataContract", 1691047774);
        }
		public override bool getFieldValue(int fieldId, ref object fieldValue){
            // With no cases, every fieldId (including 0 and negatives) returns false, and
            // fieldValue keeps whatever the caller passed in.
            switch (fieldId%10) {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            // Any id and value are ignored; nothing is stored.
            switch (fieldId%10) {
            }
            return;
        }
        public override object getElementInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName){
            // Every name maps to 0, an id no method here recognises.
            switch (fieldName) {
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            // A new empty list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy1") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

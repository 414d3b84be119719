/*
 * Declares a field-less message type whose per-field accessors all fall through empty switches to
 * false, null, 0 or an empty list. Class identity comes from getClassDef, and class-level
 * attributes come from getClassAttribute, which mirrors the attributes on the declaration.
 */
namespace databrowseDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
	[System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy2", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BrowseAdvancedConfigInitByDummy2 : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            // Apart from the names, this id is the only value that differs from
            // BrowseAdvancedConfigInitByDummy1, whose id is one lower.
            return new XmlManagedMsg.Cdef("BrowseAdvancedConfigInitByDummy2", "databrowseDataContract", 1691047775);
        }
		public override bool getFieldValue(int fieldId, ref object fieldValue){
            // No field ids exist, so the result is always false and the ref argument is left as
            // passed.
            switch (fieldId%10) {
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue){
            // Silently does nothing for any input.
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
            // Any string, known or not, gives 0.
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
            // Each call returns its own new, empty list.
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
                    // Namespace and IsNullable must stay equal to the XmlRoot on the class
                    // declaration.
                    return new XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy2") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * A response message that carries one ApprovalProperties object, written as a child XML element
 * named after the property, because the XmlElementAttribute gives no name. The property setter
 * raises approvalPropertiesFieldSpecified, and the CSMessageBase overrides reach the field by id
 * 1578966, which falls under case 6 because 1578966 % 10 is 6. Its layout matches
 * UpdateApprovalEmailProperties field for field; only the class name, class id and XML root name
 * differ.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WorkflowDataContract
 {
[System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesResp", Namespace="", IsNullable=false)]
[DataContractAttribute]
[Serializable()]
public class GetApprovalEmailPropertiesResp : CSMessageBase
 {

    /// <summary>
    /// Null until assigned; getFieldValue puts a new ApprovalProperties in place of null when it
    /// reads this field.
    /// </summary>
    private ApprovalProperties approvalPropertiesField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public ApprovalProperties approvalProperties {
        get {
            return this.approvalPropertiesField;
        }
        set {
            this.approvalPropertiesField = value;
            this.approvalPropertiesFieldSpecified = true;
        }
    }

    public bool isapprovalPropertiesSet {
        get {
            return this.approvalPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Becomes true on any assignment, including null, and stays true unless it is written
    /// directly.
    /// </summary>
    public bool approvalPropertiesFieldSpecified = false;

    public override Cdef getClassDef() { return new Cdef("GetApprovalEmailPropertiesResp", "WorkflowDataContract", 675601926);}

    /// <summary>
    /// Returns the object and its flag, or false for an unknown id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 6: 
         switch(fieldId) {
              case 1578966: //DID_approvalProperties_S13_P6_C5
                 // The substitute ApprovalProperties is not stored, so changes made to it leave
                 // this message untouched, and the false return marks it as absent.
                 if( approvalProperties == null) {fieldValue = new ApprovalProperties(); return false;}
                 else { fieldValue = this.approvalProperties; return approvalPropertiesFieldSpecified;}
                 break;
              default: 
                 return false;
         }
         break;
         default:
                 return false;
         }
         return false;
    }

    /// <summary>
    /// Unknown ids are ignored. A value of another type throws InvalidCastException, while null is
    /// stored and marks the field as set; getFieldValue still reports false afterwards because the
    /// object is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {  
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 6: 
            switch(fieldId) {
              case 1578966: //DID_approvalProperties_S13_P6_C5
                 this.approvalProperties = (ApprovalProperties) fieldValue;
                 break;
         }
         break;
         }
    }

    /// <summary>
    /// The inner switch has only a default, so every id returns null, including 1578966;
    /// getFieldValue supplies the blank ApprovalProperties instead.
    /// </summary>
    public override object getElementInstance( int fieldId) {  
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 6:
             switch(fieldId) {
              default: 
                 return null;
         }
         break;
         }
        return null;
    }

    /// <summary>
    /// Returns 0 for any other name; no case handles 0, so it is treated as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName) { 
        switch(fieldName) {
            case "approvalProperties": return 1578966;
            default: return 0;
        }
    }

    public override Fdef getFieldDef( int fieldId) {
        int tempow = fieldId%10;
        switch(tempow)
         { 
             case 6: 
                switch(fieldId) {
                 case 1578966: //DID_approvalProperties_S13_P6_C5
                    return new Fdef("approvalProperties", PrimitiveType.ComplexType, 1578966, false, false);
                 break;
              default: 
                 return null;
         }
         break;
         default:
                 return null;
        }
        return null;
    }

    /// <summary>
    /// One entry, built with the same arguments getFieldDef uses for 1578966.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() { 
        System.Collections.Generic.List<Fdef> retVal = new List<Fdef>();
        retVal.Add(new Fdef("approvalProperties", PrimitiveType.ComplexType, 1578966, false, false));
        return retVal;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
        int tempow = fieldId%10;
        switch(tempow)
         { 
         case 6: 
         switch(fieldId) {
         case 1578966: //DID_approvalProperties_S13_P6_C5
             switch(attributeName) {
             case AttributeEnum.XmlElement:
                // The attribute has no element name, as on the property, so the element name stays
                // the member name approvalProperties.
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                break;
             case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
                break;
             default:
                return null;
             }
         break;
         default:
             return null;
         }
         break;
         default:
                 return null;
         }
     }

    /// <summary>
    /// The XmlRoot name and settings repeat those declared on the class; any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
            case AttributeEnum.IMWSDataContract:
               return new IMWSDataContract();
            break;
            case AttributeEnum.Serializable:
               return new SerializableAttribute();
            break;
            case AttributeEnum.XmlRoot:
               return new System.Xml.Serialization.XmlRootAttribute("Workflow_GetApprovalEmailPropertiesResp") { Namespace = "", IsNullable = false};
            break;
            }
         return null;
    }
}
}

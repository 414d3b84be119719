/*
 * Holds a single optional 64-bit jobId and tracks whether it was ever assigned. The setter raises
 * jobIdFieldSpecified, and getFieldValue reports that flag. The overrides expose the one member by
 * name (getNameToFieldId), by id (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute)
 * and as a list (getAllFields); the id lookups use the same last-digit switch as the other
 * contracts.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;


namespace WorkflowDataContract
{
  /// <summary>
  /// Serializes as the root element Workflow_ChangeVersionRequest with an empty namespace.
  /// getClassAttribute rebuilds these same settings by hand.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("Workflow_ChangeVersionRequest", Namespace = "", IsNullable = false)]
  [DataContract()]
  [Serializable()]
  public class ChangeVersionRequest : CSMessageBase
  {

    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:long" name="jobId" />
    /// </summary>
    private System.Int64 jobIdField;
    /// <summary>
    ///          ]]˙<xs:attribute use="optional" type="xs:long" name="jobId" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public System.Int64 jobId
    {
      get
      {
        return this.jobIdField;
      }
      set
      {
        // The field is a signed 64-bit value.
        this.jobIdField = value;
        // A jobId of 0 still marks the member as specified, so an explicit 0 can be told apart
        // from no value.
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so assigning this property does not change jobIdFieldSpecified.
    /// </summary>
    public bool isjobIdSet
    {
        get
        {
            return this.jobIdFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("ChangeVersionRequest", "WorkflowDataContract", 674736775);  
    }

    /// <summary>
    /// 633272 % 10 is 2, so only case 2 can match. A match boxes an Int64 into fieldValue and
    /// returns the flag. Every other id, including 0, returns false and leaves fieldValue
    /// unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { 
        int result= fieldId % 10;
        switch (result)
        {
            case 2:
            {
                if (fieldId == 633272)
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }   
                                
                    return false;
            }
            default:
            {
                return false;
            }
        }
    }
    /// <summary>
    /// The cast unboxes to long exactly. A boxed ulong or int throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
        int result= fieldId % 10;
        switch (result)
        {
            case 2:
            {
                if (fieldId == 633272)
                {
                    this.jobId = (System.Int64) fieldValue;
                }      
                break;       
            }
        }
    }

    public override object getElementInstance(int fieldId)
    { 
        int result= fieldId % 10;
        switch (result)
        {
        }
        return null;     
    }

    /// <summary>
    /// Only the exact, case-sensitive name jobId gives 633272. Anything else, including null, gives
    /// 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {              
        switch (fieldName)
        {
            case "jobId":
            {
                return 633272;            
            }        
            default:
            {
                return 0;            
            }
        }

    }

    public override Fdef getFieldDef(int fieldId)
    {     
        int result =  fieldId % 10;
        
        switch (result)
        {

            
            case 2:
            {

                if(fieldId == 633272) // jobId
                { 
                    // The member is described with PrimitiveType.long_, in step with its Int64
                    // property type.
                    return  new Fdef("jobId", PrimitiveType.long_, 633272, false, false); 
                }
                

                return null;

            }
            default:
            {
                break;
            }

        }
        return null;
      }
    public override List<Fdef> getAllFields()
    {      
        List<Fdef> fList = new List<Fdef>();
        
        fList.Add(new Fdef( "jobId", PrimitiveType.long_, 633272, false, false)); 
        
        return fList;

    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int result =  fieldId % 10;
        
        
        switch (result)
        {
            
            case 2:
            {
                if(fieldId == 633272) // jobId
                {  
                    
                    switch (attributeName)
                    {
                    
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default:
                        {
                            break;
                        }
                    
                    }
                    return null;
                }
                
                break;
            }
            default:
            {
                break;
            }
        
        }
        return null;

    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            
            case AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            case AttributeEnum.System_Serializable:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute( "Workflow_ChangeVersionRequest" ) { Namespace = "", IsNullable = false};
            }
            
            default:
            {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Starts false and is set true only by the jobId setter, or by outside code writing this
    /// public field.
    /// </summary>
    public  bool jobIdFieldSpecified = false;
    }
}

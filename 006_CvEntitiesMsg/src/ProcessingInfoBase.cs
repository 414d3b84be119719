/*
 * Adds one nested ProcessingInstructionInfo field, id 13288137, to the CSMessageBase field
 * interface, and is the base that EntityFlags and SharedEntityInfo extend: they append to its
 * getAllFields list and pass it ids they do not handle. Unlike theirs, this field counts as
 * present only when it is non-null, with no separate marker.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Text.Json.Serialization;
using System.Collections.Generic;
using CvEntitiesMsg;

[Serializable]
public class ProcessingInfoBase : CSMessageBase
{
    private ProcessingInstructionInfo processinginstructioninfoField;
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13288137)]
    [JsonIgnore]
    public ProcessingInstructionInfo processinginstructioninfo
    {
        get{ return processinginstructioninfoField;}
        set{ processinginstructioninfoField = value;}
    }

    public override List<Fdef> getAllFields()
    {
        return new List<Fdef>
        {
            new Fdef("processinginstructioninfo", PrimitiveType.class_, 13288137, false, false)
        };
    }

    /// <summary>
    /// If the field is null, this hands back a new empty instance that is not stored on the message
    /// and returns false; unknown ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       switch(fieldId){
       case 13288137:
            if (processinginstructioninfo == null){
                fieldValue = new ProcessingInstructionInfo();
                return false;
            } else {
                fieldValue = processinginstructioninfo;
            }
            break;
       default:
          return false;
       }
       return true;
    }
    
    /// <summary>
    /// A null value clears the field; any other id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
        switch(fieldId){
        case 13288137:
                this.processinginstructioninfo = (ProcessingInstructionInfo)fieldValue;
            break;
        default:
            break;
        }
    }

    /// <summary>
    /// A null name throws NullReferenceException from Equals; 0 means no match.
    /// </summary>
    public override int getNameToFieldId(String fieldName){
        if (fieldName.Equals("processinginstructioninfo")){
            return 13288137;
        }
        return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
		switch(fieldId){
		case 13288137:
			return new Fdef("processinginstructioninfo", PrimitiveType.class_, 13288137, false, false);
		default:
			return null;
		}
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       switch(fieldId){
       case 13288137:
         switch(attributeName){
         case AttributeEnum.ProtoMember:
            return new ProtoMember(13288137);
         case AttributeEnum.XmlElementAttribute:
            return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
         default:
            return null;
         }
       default:
          return null;
       }
    }
}

/*
 * Defines the base message interface: virtual hooks to read and write fields by numeric id, map
 * names to ids, describe fields and the class, and look up attributes and element or map
 * instances. Each default here returns null, false, 0 or an empty list, or does nothing.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

[DataContract]
[Serializable]
public class CSMessageBase{
    public virtual Cdef getClassDef(){
        return null;
    }

    public virtual List<Fdef> getAllFields()
    {
        return new List<Fdef>();
    }

    public virtual bool getFieldValue(int fieldId, ref Object fieldValue){
        return false;
    }

    public virtual void setFieldValue(int fieldId, Object fieldValue){
    }

    /// <summary>
    /// Returns 0 for an unknown name, the same value subclasses use when no field matches.
    /// </summary>
    public virtual int getNameToFieldId(String fieldName){
        return 0;
    }

    public virtual Dictionary<int, Cdef> getHashClass(){
        return null;
    }

    public virtual Object getElementInstance(int fieldId){
        return null;
    }

    public virtual Fdef getFieldDef(int fieldId){
        return null;
    }

    public virtual Attribute getClassAttribute(AttributeEnum attributeName){
        return null;
    }
    public virtual Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        return null;
    }

    public virtual Object getMapKeyInstance(int fieldId)
    {
        return null;
    }
    public virtual Object getMapValueInstance(int fieldId)
    {
        return null;
    } 

    public virtual void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
    }
}

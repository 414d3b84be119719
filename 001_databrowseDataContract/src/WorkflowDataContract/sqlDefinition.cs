/*
 * Holds a query text, a commCell string and a useMetricServer flag, each with a public Specified
 * flag that its property setter raises. The overrides reach these three members by name, by
 * integer id or as a list. Both string members have ids ending in 0 and share a switch case, while
 * the boolean has an id ending in 6. The ids appear in getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId and getAllFields, and all of these must be edited together
 * when a member changes.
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
  /// Root element Workflow_SqlDefinition with an empty namespace. getClassAttribute returns
  /// matching settings.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("Workflow_SqlDefinition", Namespace = "", IsNullable = false)]
  [DataContract()]
  [Serializable()]
  public class SqlDefinition : CSMessageBase
  {

    /// <summary>
    ///          ]]ܘ <xs:attribute use="optional" type="xs:string" name="commCell" />
    /// </summary>
    private string commCellField;
    /// <summary>
    ///          ]]݄<xs:attribute use="optional" type="xs:string" name="query" />
    /// </summary>
    private string queryField;
    /// <summary>
    ///          ]]ߨ<xs:attribute use="optional" type="xs:boolean" name="useMetricServer" />
    /// </summary>
    private System.Boolean useMetricServerField;
    /// <summary>
    ///          ]]܌<xs:attribute use="optional" type="xs:string" name="commCell" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string commCell
    {
      get
      {
        return this.commCellField;
      }
      set
      {
        this.commCellField = value;
        // The flag is raised even when commCell is set to null or an empty string.
        this.commCellFieldSpecified = true;
      }
    }

    public bool iscommCellSet
    {
        get
        {
            return this.commCellFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:string" name="query" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string query
    {
      get
      {
        return this.queryField;
      }
      set
      {
        this.queryField = value;
        // query is stored exactly as given. This class does not inspect, parse or trim the text.
        this.queryFieldSpecified = true;
      }
    }

    public bool isquerySet
    {
        get
        {
            return this.queryFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:boolean" name="useMetricServer" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public System.Boolean useMetricServer
    {
      get
      {
        return this.useMetricServerField;
      }
      set
      {
        this.useMetricServerField = value;
        // false and never-set both read back as false, so only useMetricServerFieldSpecified
        // separates them.
        this.useMetricServerFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so only the useMetricServer setter or a direct write to the public
    /// field changes what this returns.
    /// </summary>
    public bool isuseMetricServerSet
    {
        get
        {
            return this.useMetricServerFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("SqlDefinition", "WorkflowDataContract", 683382177);  
    }

    /// <summary>
    /// Buckets by the last digit: 542350 % 10 and 7280840 % 10 are both 0, so commCell and query
    /// share case 0, while 13636666 % 10 is 6. A false result can still leave a default value in
    /// fieldValue, such as false for an unset useMetricServer.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { 
        int result= fieldId % 10;
        switch (result)
        {
            case 0:
            {
                if (fieldId == 542350)
                {
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }   
                               
                if (fieldId == 7280840)
                {
                    fieldValue = this.query;
                    return this.queryFieldSpecified;
                }   
                                
                    // Another id ending in 0, including the 0 that getNameToFieldId returns for an
                    // unknown name, matches neither comparison and returns false.
                    return false;
            }
            case 6:
            {
                if (fieldId == 13636666)
                {
                    fieldValue = this.useMetricServer;
                    return this.useMetricServerFieldSpecified;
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
    /// Recognised ids go through the property setters and so raise the flags. Unknown ids are
    /// ignored without any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
        int result= fieldId % 10;
        switch (result)
        {
            case 0:
            {
                if (fieldId == 542350)
                {
                    this.commCell = (System.String) fieldValue;
                } 
                else       
                if (fieldId == 7280840)
                {
                    this.query = (System.String) fieldValue;
                }      
                break;        
            }
            case 6:
            {
                if (fieldId == 13636666)
                {
                    // The unboxing needs an actual boxed Boolean. A boxed int or a string such as
                    // "true" throws InvalidCastException, and null throws NullReferenceException,
                    // in each case before the flag changes.
                    this.useMetricServer = (System.Boolean) fieldValue;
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
    /// Names are matched exactly and case-sensitively. An unknown or null name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {              
        switch (fieldName)
        {
            case "commCell":
            {
                return 542350;            
            }        
            case "query":
            {
                return 7280840;            
            }        
            case "useMetricServer":
            {
                return 13636666;            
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

            
            case 0:
            {

                if(fieldId == 542350) // commCell
                { 
                    return  new Fdef("commCell", PrimitiveType.STRING, 542350, false, false); 
                }
                
                if(fieldId == 7280840) // query
                { 
                    return  new Fdef("query", PrimitiveType.STRING, 7280840, false, false); 
                }
                

                return null;

            }
            
            case 6:
            {

                if(fieldId == 13636666) // useMetricServer
                { 
                    // useMetricServer is the only member described as BOOL. The other two are
                    // STRING.
                    return  new Fdef("useMetricServer", PrimitiveType.BOOL, 13636666, false, false); 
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
    /// <summary>
    /// Returns a new list on each call, in the same order as the properties are declared: commCell,
    /// query, useMetricServer.
    /// </summary>
    public override List<Fdef> getAllFields()
    {      
        List<Fdef> fList = new List<Fdef>();
        
        fList.Add(new Fdef( "commCell", PrimitiveType.STRING, 542350, false, false)); 
        
        fList.Add(new Fdef( "query", PrimitiveType.STRING, 7280840, false, false)); 
        
        fList.Add(new Fdef( "useMetricServer", PrimitiveType.BOOL, 13636666, false, false)); 
        
        return fList;

    }
    /// <summary>
    /// Each of the three members answers only XmlAttributeAttribute and IMWSDataMember, with a new
    /// instance per call. Any other kind, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int result =  fieldId % 10;
        
        
        switch (result)
        {
            
            case 0:
            {
                if(fieldId == 542350) // commCell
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
                if(fieldId == 7280840) // query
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
                
                // An id ending in 0 that matches neither string member breaks out of the switch to
                // the final null.
                break;
            }
            
            case 6:
            {
                if(fieldId == 13636666) // useMetricServer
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
                return new System.Xml.Serialization.XmlRootAttribute( "Workflow_SqlDefinition" ) { Namespace = "", IsNullable = false};
            }
            
            default:
            {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// Each flag starts false and is set true only by its property setter here, or by outside code
    /// writing the public field.
    /// </summary>
    public  bool commCellFieldSpecified = false;
    
    public  bool queryFieldSpecified = false;
    
    public  bool useMetricServerFieldSpecified = false;
    }
}

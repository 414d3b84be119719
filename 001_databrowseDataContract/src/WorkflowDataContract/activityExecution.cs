/*
 * Holds one activity execution record: four text members, six Int32 members and one nested
 * ActivityEntity. Each public property setter stores its value and raises a matching public
 * Specified flag, so callers can tell a member assigned null or 0 from one never assigned. The
 * overrides let the base class reach members by integer id. getNameToFieldId turns a member name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket the id by
 * its last decimal digit and then compare the exact id. getAllFields and getClassAttribute
 * describe the whole type. Each id is repeated in all of these members, so adding or renaming a
 * member means editing every one of them together.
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
  /// Serializes as a root element named Workflow_ActivityExecution with an empty namespace and
  /// IsNullable false. getClassAttribute builds an XmlRootAttribute with these same settings by
  /// hand, so the two places must be kept matching.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("Workflow_ActivityExecution", Namespace = "", IsNullable = false)]
  [DataContract()]
  [Serializable()]
  public class ActivityExecution : CSMessageBase
  {

    /// <summary>
    ///          ]] <xs:attribute use="optional" type="xs:string" name="outputs" />
    /// </summary>
    private string outputsField;
    /// <summary>
    ///          ]]ۨ<xs:attribute use="optional" type="xs:string" name="uniqueName" />
    /// </summary>
    private string uniqueNameField;
    /// <summary>
    ///          ]]Ԗc<xs:element type="ActivityEntity" name="activity" form="unqualified" />
    /// </summary>
    private CvEntitiesDataContract.ActivityEntity activityField;
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:string" name="displayName" />
    /// </summary>
    private string displayNameField;
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:string" name="inputs" />
    /// </summary>
    private string inputsField;

    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:int" name="transitionStepId" />
    /// </summary>
    private System.Int32 transitionStepIdField;
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:int" name="stepId" />
    /// </summary>
    private System.Int32 stepIdField;
    /// <summary>
    ///          ]]ݔ<xs:attribute use="optional" type="xs:int" name="startTime" />
    /// </summary>
    private System.Int32 startTimeField;
    /// <summary>
    ///          ]]ˤ<xs:attribute use="optional" type="xs:int" name="endTime" />
    /// </summary>
    private System.Int32 endTimeField;
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:int" name="parentStepId" />
    /// </summary>
    private System.Int32 parentStepIdField;
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:int" name="status" />
    /// </summary>
    private System.Int32 statusField;
    /// <summary>
    ///          ]]̃<xs:attribute use="optional" type="xs:string" name="outputs" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string outputs
    {
      get
      {
        return this.outputsField;
      }
      set
      {
        this.outputsField = value;
        // The flag is raised on every assignment, including null. Nothing in this class ever sets
        // it back to false, so once a member is assigned, getFieldValue reports it as present for
        // the life of the object.
        this.outputsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reads the outputs flag. The setter body is empty, so assigning this property leaves the flag
    /// unchanged; the flag moves only through the outputs setter or by writing
    /// outputsFieldSpecified directly.
    /// </summary>
    public bool isoutputsSet
    {
        get
        {
            return this.outputsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]ذܘ<xs:attribute use="optional" type="xs:string" name="uniqueName" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string uniqueName
    {
      get
      {
        return this.uniqueNameField;
      }
      set
      {
        this.uniqueNameField = value;
        // Same pattern as outputs: storing a null or empty name still marks uniqueName as
        // specified.
        this.uniqueNameFieldSpecified = true;
      }
    }

    public bool isuniqueNameSet
    {
        get
        {
            return this.uniqueNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]ؔc<xs:element type="ActivityEntity" name="activity" form="unqualified" />
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CvEntitiesDataContract.ActivityEntity activity
    {
      get
      {
        return this.activityField;
      }
      set
      {
        this.activityField = value;
        // Assigning null still sets activityFieldSpecified to true. getFieldValue, however, checks
        // for a null activity before it looks at this flag and reports such an activity as absent.
        this.activityFieldSpecified = true;
      }
    }

    public bool isactivitySet
    {
        get
        {
            return this.activityFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:string" name="displayName" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string displayName
    {
      get
      {
        return this.displayNameField;
      }
      set
      {
        this.displayNameField = value;
        // displayName follows the same store-then-flag order. The value is written first, so a
        // reader that checks the flag finds the value already in place.
        this.displayNameFieldSpecified = true;
      }
    }

    public bool isdisplayNameSet
    {
        get
        {
            return this.displayNameFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:string" name="inputs" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public string inputs
    {
      get
      {
        return this.inputsField;
      }
      set
      {
        this.inputsField = value;
        // inputs is held as a single string. This class does no parsing or validation of its
        // contents.
        this.inputsFieldSpecified = true;
      }
    }

    public bool isinputsSet
    {
        get
        {
            return this.inputsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]ۗ<xs:attribute use="optional" type="xs:int" name="transitionStepId" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public System.Int32 transitionStepId
    {
      get
      {
        return this.transitionStepIdField;
      }
      set
      {
        this.transitionStepIdField = value;
        // An Int32 cannot be null, so a transitionStepId set to 0 and one never set both read back
        // as 0. Only this flag tells them apart.
        this.transitionStepIdFieldSpecified = true;
      }
    }

    public bool istransitionStepIdSet
    {
        get
        {
            return this.transitionStepIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:int" name="stepId" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public System.Int32 stepId
    {
      get
      {
        return this.stepIdField;
      }
      set
      {
        this.stepIdField = value;
        // stepId is flagged in the same way. An explicit 0 counts as specified, and getFieldValue
        // returns true for it.
        this.stepIdFieldSpecified = true;
      }
    }

    public bool isstepIdSet
    {
        get
        {
            return this.stepIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]ǘ<xs:attribute use="optional" type="xs:int" name="startTime" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public System.Int32 startTime
    {
      get
      {
        return this.startTimeField;
      }
      set
      {
        this.startTimeField = value;
        // Neither this setter nor the endTime setter compares the two times. Each one only stores
        // and flags its own value.
        this.startTimeFieldSpecified = true;
      }
    }

    public bool isstartTimeSet
    {
        get
        {
            return this.startTimeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:int" name="endTime" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public System.Int32 endTime
    {
      get
      {
        return this.endTimeField;
      }
      set
      {
        this.endTimeField = value;
        this.endTimeFieldSpecified = true;
      }
    }

    public bool isendTimeSet
    {
        get
        {
            return this.endTimeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]]<xs:attribute use="optional" type="xs:int" name="parentStepId" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public System.Int32 parentStepId
    {
      get
      {
        return this.parentStepIdField;
      }
      set
      {
        this.parentStepIdField = value;
        // parentStepId is stored like the other ids. This class does not check that it names an
        // existing step.
        this.parentStepIdFieldSpecified = true;
      }
    }

    public bool isparentStepIdSet
    {
        get
        {
            return this.parentStepIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    ///          ]] <xs:attribute use="optional" type="xs:int" name="status" />
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [DataMember()]
    public System.Int32 status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
        // status is a bare Int32. Any value, including a negative one, is stored and marked as
        // specified.
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns a new Cdef on every call. It carries the class name, the namespace name and a fixed
    /// numeric id written directly in this method.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("ActivityExecution", "WorkflowDataContract", 686979241);  
    }

    /// <summary>
    /// Copies the member's current value into fieldValue and returns that member's Specified flag.
    /// A false result can still come with a default in fieldValue, for example 0 for an unset
    /// stepId. For an id that matches no member, fieldValue is left untouched and the method
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    { 
        // Chooses a bucket by the last decimal digit, then compares the whole id. For example,
        // 6085201 % 10 is 1, so parentStepId is found under case 1. A negative id gives a negative
        // remainder in C#, matches no case, and falls to default.
        int result= fieldId % 10;
        switch (result)
        {
            case 1:
            {
                if (fieldId == 2872941)
                {
                    fieldValue = this.displayName;
                    return this.displayNameFieldSpecified;
                }   
                               
                if (fieldId == 6085201)
                {
                    fieldValue = this.parentStepId;
                    return this.parentStepIdFieldSpecified;
                }   
                                
                    // An id ending in 1 that is neither known id, such as 11, ends up here and is
                    // reported as not present.
                    return false;
            }
            case 2:
            {
                if (fieldId == 5188092)
                {
                    fieldValue = this.uniqueName;
                    return this.uniqueNameFieldSpecified;
                }   
                               
                if (fieldId == 14406332)
                {
                    fieldValue = this.transitionStepId;
                    return this.transitionStepIdFieldSpecified;
                }   
                                
                    return false;
            }
            case 3:
            {
                if (fieldId == 4977423)
                {
                    // A null activity is reported as absent. The caller gets a new empty
                    // ActivityEntity instead of null, even when the setter was called with null
                    // and the flag is therefore true.
                    if (this.activity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ActivityEntity();
                        return false;
                    }
                    fieldValue = this.activity;
                    return this.activityFieldSpecified;
                }
                else
                if (fieldId == 1411663)
                {
                    // Int members are boxed into fieldValue. Callers must unbox them as Int32
                    // exactly; unboxing as long throws.
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }   
                                
                    return false;
            }
            case 4:
            {
                if (fieldId == 3369544)
                {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                else
                if (fieldId == 13488114)
                {
                    // 13488114 % 10 is 4. The comparison with 3369544 fails, this branch matches,
                    // and status is returned.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }   
                                
                    return false;
            }
            case 5:
            {
                if (fieldId == 7315945)
                {
                    fieldValue = this.inputs;
                    return this.inputsFieldSpecified;
                }   
                               
                if (fieldId == 13602055)
                {
                    fieldValue = this.stepId;
                    return this.stepIdFieldSpecified;
                }   
                                
                    return false;
            }
            case 6:
            {
                if (fieldId == 1181586)
                {
                    fieldValue = this.outputs;
                    return this.outputsFieldSpecified;
                }   
                                
                    return false;
            }
            // No member here has an id ending in 0, 7, 8 or 9. Such ids, and negative ids, return
            // false at once.
            default:
            {
                return false;
            }
        }
    }
    /// <summary>
    /// Sends a boxed value to the matching property setter, so a recognised id also raises that
    /// member's Specified flag. Unknown ids are ignored without any error. The casts need the exact
    /// boxed type: a boxed long for an Int32 member throws InvalidCastException, and null for an
    /// Int32 member throws NullReferenceException. Null for a string member or for activity is
    /// stored and flagged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
        // Uses the same last-digit bucketing as getFieldValue. For example, 13602055 % 10 is 5,
        // which leads to case 5 and the stepId branch.
        int result= fieldId % 10;
        switch (result)
        {
            case 1:
            {
                if (fieldId == 2872941)
                {
                    this.displayName = (System.String) fieldValue;
                } 
                else       
                if (fieldId == 6085201)
                {
                    this.parentStepId = (System.Int32) fieldValue;
                }      
                break;        
            }
            case 2:
            {
                if (fieldId == 5188092)
                {
                    this.uniqueName = (System.String) fieldValue;
                } 
                else       
                if (fieldId == 14406332)
                {
                    this.transitionStepId = (System.Int32) fieldValue;
                }      
                break;        
            }
            case 3:
            {
                if (fieldId == 4977423)
                {
                    // If the value is of another type, the cast throws InvalidCastException before
                    // either activity or its flag changes.
                    this.activity = (CvEntitiesDataContract.ActivityEntity) fieldValue;
                } 
                else       
                if (fieldId == 1411663)
                {
                    this.startTime = (System.Int32) fieldValue;
                }      
                break;        
            }
            case 4:
            {
                if (fieldId == 3369544)
                {
                    this.endTime = (System.Int32) fieldValue;
                } 
                else       
                if (fieldId == 13488114)
                {
                    this.status = (System.Int32) fieldValue;
                }      
                break;        
            }
            case 5:
            {
                if (fieldId == 7315945)
                {
                    this.inputs = (System.String) fieldValue;
                } 
                else       
                if (fieldId == 13602055)
                {
                    this.stepId = (System.Int32) fieldValue;
                }      
                break;        
            }
            case 6:
            {
                if (fieldId == 1181586)
                {
                    this.outputs = (System.String) fieldValue;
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
    /// Maps a member name to the id the other overrides use. The match is exact and case-sensitive.
    /// A null, unknown or misspelled name returns 0, which no member uses, so passing that 0 to
    /// getFieldValue returns false.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {              
        switch (fieldName)
        {
            case "outputs":
            {
                return 1181586;            
            }        
            case "uniqueName":
            {
                return 5188092;            
            }        
            case "activity":
            {
                return 4977423;            
            }        
            case "displayName":
            {
                return 2872941;            
            }        
            case "inputs":
            {
                return 7315945;            
            }        
            case "transitionStepId":
            {
                return 14406332;            
            }        
            case "stepId":
            {
                return 13602055;            
            }        
            case "startTime":
            {
                return 1411663;            
            }        
            case "endTime":
            {
                return 3369544;            
            }        
            case "parentStepId":
            {
                return 6085201;            
            }        
            case "status":
            {
                return 13488114;            
            }        
            default:
            {
                return 0;            
            }
        }

    }

    /// <summary>
    /// Builds a new Fdef describing one member: its name, its primitive type, its id and two false
    /// arguments. An id that matches no member returns null, so callers must check the result
    /// before using it.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {     
        int result =  fieldId % 10;
        
        switch (result)
        {

            
            case 1:
            {

                if(fieldId == 2872941) // displayName
                { 
                    return  new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false); 
                }
                
                if(fieldId == 6085201) // parentStepId
                { 
                    return  new Fdef("parentStepId", PrimitiveType.INT, 6085201, false, false); 
                }
                

                // An id ending in 1 that is not listed, such as 2872951, returns null here.
                return null;

            }
            
            case 2:
            {

                if(fieldId == 5188092) // uniqueName
                { 
                    return  new Fdef("uniqueName", PrimitiveType.STRING, 5188092, false, false); 
                }
                
                if(fieldId == 14406332) // transitionStepId
                { 
                    return  new Fdef("transitionStepId", PrimitiveType.INT, 14406332, false, false); 
                }
                

                return null;

            }
            
            case 3:
            {

                if(fieldId == 4977423) // activity
                { 
                    // activity is the only member typed REFERENCE. Every other member in this
                    // class is STRING or INT.
                    return  new Fdef("activity", PrimitiveType.REFERENCE, 4977423, false, false); 
                }
                
                if(fieldId == 1411663) // startTime
                { 
                    return  new Fdef("startTime", PrimitiveType.INT, 1411663, false, false); 
                }
                

                return null;

            }
            
            case 4:
            {

                if(fieldId == 3369544) // endTime
                { 
                    return  new Fdef("endTime", PrimitiveType.INT, 3369544, false, false); 
                }
                
                if(fieldId == 13488114) // status
                { 
                    return  new Fdef("status", PrimitiveType.INT, 13488114, false, false); 
                }
                

                return null;

            }
            
            case 5:
            {

                if(fieldId == 7315945) // inputs
                { 
                    return  new Fdef("inputs", PrimitiveType.STRING, 7315945, false, false); 
                }
                
                if(fieldId == 13602055) // stepId
                { 
                    return  new Fdef("stepId", PrimitiveType.INT, 13602055, false, false); 
                }
                

                return null;

            }
            
            case 6:
            {

                if(fieldId == 1181586) // outputs
                { 
                    return  new Fdef("outputs", PrimitiveType.STRING, 1181586, false, false); 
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
    /// Builds a new list on every call, holding all eleven members. The list puts the four strings
    /// first, then the six ints, and activity last. This is not the order of the properties, so a
    /// member's position in the list cannot be used to find it.
    /// </summary>
    public override List<Fdef> getAllFields()
    {      
        List<Fdef> fList = new List<Fdef>();
        
        fList.Add(new Fdef( "outputs", PrimitiveType.STRING, 1181586, false, false)); 
        
        fList.Add(new Fdef( "uniqueName", PrimitiveType.STRING, 5188092, false, false)); 
        
        fList.Add(new Fdef( "displayName", PrimitiveType.STRING, 2872941, false, false)); 
        
        fList.Add(new Fdef( "inputs", PrimitiveType.STRING, 7315945, false, false)); 
        
        fList.Add(new Fdef( "transitionStepId", PrimitiveType.INT, 14406332, false, false)); 
        
        fList.Add(new Fdef( "stepId", PrimitiveType.INT, 13602055, false, false)); 
        
        fList.Add(new Fdef( "startTime", PrimitiveType.INT, 1411663, false, false)); 
        
        fList.Add(new Fdef( "endTime", PrimitiveType.INT, 3369544, false, false)); 
        
        fList.Add(new Fdef( "parentStepId", PrimitiveType.INT, 6085201, false, false)); 
        
        fList.Add(new Fdef( "status", PrimitiveType.INT, 13488114, false, false)); 
        
        fList.Add(new Fdef( "activity", PrimitiveType.REFERENCE, 4977423, false, false)); 
        
        return fList;

    }
    /// <summary>
    /// Returns a new attribute object of the requested kind for one member, or null when that
    /// member has no entry for that kind. String and Int32 members answer XmlAttributeAttribute and
    /// IMWSDataMember. activity answers XmlElementAttribute and IMWSDataMember. So asking activity
    /// for XmlAttributeAttribute, or an int member for XmlElementAttribute, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int result =  fieldId % 10;
        
        
        switch (result)
        {
            
            case 1:
            {
                if(fieldId == 2872941) // displayName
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
                if(fieldId == 6085201) // parentStepId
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
                
                // Reached only for an id ending in 1 that matches neither member. It breaks out of
                // the switch to the final null.
                break;
            }
            
            case 2:
            {
                if(fieldId == 5188092) // uniqueName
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
                if(fieldId == 14406332) // transitionStepId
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
            
            case 3:
            {
                if(fieldId == 4977423) // activity
                {   
                        
                    switch (attributeName)
                    {
                        
                        case AttributeEnum.XmlElementAttribute:
                        {
                            // Unqualified form matches the XmlElementAttribute on the activity
                            // property, so the child element is written without namespace
                            // qualification.
                            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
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
                if(fieldId == 1411663) // startTime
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
            
            case 4:
            {
                if(fieldId == 3369544) // endTime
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
                if(fieldId == 13488114) // status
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
            
            case 5:
            {
                if(fieldId == 7315945) // inputs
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
                if(fieldId == 13602055) // stepId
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
            
            case 6:
            {
                if(fieldId == 1181586) // outputs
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
    /// <summary>
    /// Returns a new attribute instance for each of three kinds and null for any other kind. The
    /// XmlRootAttribute repeats the element name, the empty namespace and IsNullable false from the
    /// class declaration.
    /// </summary>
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
                return new System.Xml.Serialization.XmlRootAttribute( "Workflow_ActivityExecution" ) { Namespace = "", IsNullable = false};
            }
            
            default:
            {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// There is one public flag per member, and each starts false. Within this class only the
    /// property setters set them true. Code outside the class can write them directly, which
    /// changes what getFieldValue and the is...Set properties report without touching the stored
    /// value.
    /// </summary>
    public  bool outputsFieldSpecified = false;
    
    public  bool uniqueNameFieldSpecified = false;
    
    public  bool activityFieldSpecified = false;
    
    public  bool displayNameFieldSpecified = false;
    
    public  bool inputsFieldSpecified = false;
    
    public  bool transitionStepIdFieldSpecified = false;
    
    public  bool stepIdFieldSpecified = false;
    
    public  bool startTimeFieldSpecified = false;
    
    public  bool endTimeFieldSpecified = false;
    
    public  bool parentStepIdFieldSpecified = false;
    
    public  bool statusFieldSpecified = false;
    }
}

/*
 * Describes a process as one start activity plus a list of further activities, all
 * ActivityDefinition objects, reachable through properties and through integer field ids. Setters
 * record a Specified flag that getFieldValue returns, and when a field is null getFieldValue hands
 * back a fresh empty object with false instead of null. getElementInstance supplies new
 * ActivityDefinition items for the Activity list, and getFieldDef and getAllFields mark Activity
 * as the one repeated field. The attribute overrides reproduce the XML element, list and
 * data-member attributes declared on the properties and the class.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Message representing a definition of a process including its activities. A process definition defines the structure of a runtime operation.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Workflow_ProcessDefinition", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class ProcessDefinition:CSMessageBase
    {
        private ActivityDefinition StartField;

        private System.Collections.Generic.List<ActivityDefinition> ActivityField;

        /// <summary>
        /// Definition for start activity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ActivityDefinition Start
        {
            get
            {
                return this.StartField;
            }
            set
            {
                this.StartField = value;
                // Assigning null still sets the flag; getFieldValue then reports that null as
                // unset with a placeholder value.
                this.StartFieldSpecified = true;
            }
        }
        public bool StartFieldSpecified = false;
        public bool isStartSet { get { return StartFieldSpecified; } set { } }

        
        /// <summary>
        /// Definition for generic activity
        /// </summary>
        [XmlElement("Activity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityDefinition")]
        [DataMember]
        public System.Collections.Generic.List<ActivityDefinition> Activity
        {
            get
            {
                return this.ActivityField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show
                // through this property.
                this.ActivityField = value;
                this.ActivityFieldSpecified = true;
            }
        }
        public bool ActivityFieldSpecified = false;
        public bool isActivitySet { get { return ActivityFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProcessDefinition", "WorkflowDataContract", 680030466);
        }
        public override bool getFieldValue(int fieldId,ref object fieldValue){
			switch(fieldId % 10){
                case 2:
					if(fieldId == 13096002)
					{
						// Null is reported as unset even when StartFieldSpecified is true, and the
						// caller receives a new empty ActivityDefinition instead of null, so it
						// can walk the result without a null check.
						if(Start == null)
						{
							fieldValue = new ActivityDefinition();
							return false;
						}
						else
						{
							fieldValue = Start;
							return StartFieldSpecified;
						}
					}
					break;
				case 7:
					if(fieldId == 2512687)
					{
						// The same rule holds for the list: a null Activity yields a new empty
						// list and false.
						if(Activity == null)
						{
							fieldValue = new System.Collections.Generic.List<WorkflowDataContract.ActivityDefinition>();
							return false;
						}
						else
						{
							fieldValue = Activity;
							return ActivityFieldSpecified;
						}
					}
					break;
			}
			// Unknown ids, including the 0 that getNameToFieldId gives for unknown names, leave
			// fieldValue untouched and return false.
			return false;
		}
		public override void setFieldValue(int fieldId,object fieldValue){ 
			switch(fieldId % 10){
                case 2:
					if(fieldId == 13096002)
					{
						// A direct cast: a value of another type throws InvalidCastException,
						// while null is accepted and marks Start as specified.
						Start = (WorkflowDataContract.ActivityDefinition)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 2512687)
					{
						// The cast accepts only a List<ActivityDefinition> (or a subclass of it);
						// an array or other collection type throws.
						Activity = (System.Collections.Generic.List<WorkflowDataContract.ActivityDefinition>)fieldValue;
					}
					break;
			}
		}
        public override object getElementInstance(int fieldId)
        {
			// Only the Activity list has an element type, so only its id returns a new
			// ActivityDefinition, and Start, though of the same type, gets null.
			switch(fieldId % 10){
				case 7:
					if(fieldId == 2512687)
						return new WorkflowDataContract.ActivityDefinition();
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
            case "Start":
                return 13096002;
            case "Activity":
                return 2512687;
              default:
                return 0;
              }
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
                case 2:
					if(fieldId == 13096002)
						return new XmlManagedMsg.Fdef("Start",XmlManagedMsg.PrimitiveType.AnyTypeT,13096002,false,false);
					break;
				case 7:
					if(fieldId == 2512687)
						return new XmlManagedMsg.Fdef("Activity",XmlManagedMsg.PrimitiveType.AnyTypeT,2512687,true,false);
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> _rlt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_rlt.Add(new XmlManagedMsg.Fdef("Start",XmlManagedMsg.PrimitiveType.AnyTypeT,13096002,false,false));
			_rlt.Add(new XmlManagedMsg.Fdef("Activity",XmlManagedMsg.PrimitiveType.AnyTypeT,2512687,true,false));
			return _rlt;
		}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {         
                // 13096002 % 10 is 2 and 2512687 % 10 is 7, so each id has its own case, and the
                // full comparison guards against other ids ending in those digits.
                switch(fieldId % 10){
							case 2:
							if(fieldId == 13096002)
							{
								// Start answers the element and data-member kinds, Activity also
								// answers the list kind, and any other kind ends in null.
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttr:
										return new XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.IMWSMsgDataMemberAttr:
										return new XmlManagedMsg.IMWSDataMember ();
								}
							}
							break;	
							case 7:
							if(fieldId == 2512687)
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlElementAttr:
										return new XmlElementAttribute("Activity") {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified
										};
									case XmlManagedMsg.AttributeEnum.ListAttr:
										// This names the same element type as the attribute on
										// the Activity property.
										return new XmlManagedMsg.ListAttribute("WorkflowDataContract.ActivityDefinition");
									case XmlManagedMsg.AttributeEnum.IMWSMsgDataMemberAttr:
										return new XmlManagedMsg.IMWSDataMember ();
								}
							}
							break;	
						}				
						return null;            
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					// Mirrors the class's XmlRoot declaration; other attribute kinds return null.
					return new XmlRootAttribute("Workflow_ProcessDefinition") {Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}

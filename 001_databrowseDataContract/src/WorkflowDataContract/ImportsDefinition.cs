/*
 * Holds a library import for a workflow as two string attributes, name and className, reachable
 * both through ordinary properties and through integer field ids. Each property setter raises its
 * matching Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from one never touched. getNameToFieldId turns a property name into its id, and the get,
 * set, definition and attribute overrides take that id, branching first on its last digit (fieldId
 * % 10) and then on the full id. The attribute overrides rebuild the XML and contract attributes
 * that decorate the class and its properties.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Definition for libraries used by the workflow.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Workflow_ImportsDefinition", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class ImportsDefinition:CSMessageBase
    {
        private string nameField;

        private string classNameField;

        /// <summary>
        /// Name of the library.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, null included, marks the field as specified; nothing in this
                // class sets the flag back to false.
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so the flag changes only through the name setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isnameSet { get { return nameFieldSpecified; } set { } }

        
        /// <summary>
        /// Definition for class. Defined as Datatype.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string className
        {
            get
            {
                return this.classNameField;
            }
            set
            {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        public bool classNameFieldSpecified = false;
        public bool isclassNameSet { get { return classNameFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ImportsDefinition", "WorkflowDataContract", 681828673);
        }
        public override bool getFieldValue(int fieldId,ref object fieldValue){
			// Ids are sorted by last digit first: 6888483 % 10 is 3 and 3373707 % 10 is 7, and the
			// full comparison inside each case rejects other ids ending in the same digit.
			switch(fieldId % 10){
                case 3:
					if(fieldId == 6888483)
					{
						fieldValue = className;
						return classNameFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			// An unknown id leaves fieldValue as it was passed in and reports false.
			return false;
		}
		public override void setFieldValue(int fieldId,object fieldValue){ 
			switch(fieldId % 10){
                case 3:
					if(fieldId == 6888483)
					{
						// The cast throws InvalidCastException for a non-string value, while null
						// is accepted and still marks className as specified.
						className = (string)fieldValue;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						name = (string)fieldValue;
					}
					break;
			}
		}
        public override object getElementInstance(int fieldId)
        {
			// Neither field is a list or nested type, so no id yields an element instance and the
			// result is always null.
			switch(fieldId % 10){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
            case "name":
                return 3373707;
            case "className":
                return 6888483;
              // Unknown names give 0, which matches no case in the other lookups, so with it they
              // return false or null or do nothing.
              default:
                return 0;
              }
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
                case 3:
					if(fieldId == 6888483)
						return new XmlManagedMsg.Fdef("className",XmlManagedMsg.PrimitiveType.StringT,6888483,false,false);
					break;
				case 7:
					if(fieldId == 3373707)
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.StringT,3373707,false,false);
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, in property declaration order, so a caller may
			// change it without affecting later calls.
			List<XmlManagedMsg.Fdef> _rlt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_rlt.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.StringT,3373707,false,false));
			_rlt.Add(new XmlManagedMsg.Fdef("className",XmlManagedMsg.PrimitiveType.StringT,6888483,false,false));
			return _rlt;
		}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {         
                switch(fieldId % 10){
							case 3:
							if(fieldId == 6888483)
							{
								// Both fields answer only the XML-attribute and data-member kinds;
								// any other kind leaves this inner switch and ends in null.
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSMsgDataMemberAttr:
										return new XmlManagedMsg.IMWSDataMember ();
								}
							}
							break;	
							case 7:
							if(fieldId == 3373707)
							{
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
										return new XmlAttributeAttribute();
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
					// Mirrors the class's XmlRoot declaration with its root name, empty namespace
					// and IsNullable false; other attribute kinds return null.
					return new XmlRootAttribute("Workflow_ImportsDefinition") {Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}

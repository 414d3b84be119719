/*
 * Describes a script as a language enum value and a script string, both XML attributes, reachable
 * through properties and through integer field ids. Setters raise a Specified flag that
 * getFieldValue returns, which matters most for language: an unset enum still reads as its default
 * value, so only the flag shows it was never assigned. Lookups by id branch on the last digit and
 * then on the full id, and the attribute overrides rebuild the XML and contract attributes on the
 * class and its properties.
 */
namespace WorkflowDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Definition for script. 
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Workflow_ScriptDefinition", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class ScriptDefinition:CSMessageBase
    {
        private ScriptLanguage languageField;

        private string scriptField;

        /// <summary>
        /// Language of the script.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ScriptLanguage language
        {
            get
            {
                return this.languageField;
            }
            set
            {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }
        public bool languageFieldSpecified = false;
        public bool islanguageSet { get { return languageFieldSpecified; } set { } }

        
        /// <summary>
        /// The script to be executed.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string script
        {
            get
            {
                return this.scriptField;
            }
            set
            {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        public bool scriptFieldSpecified = false;
        public bool isscriptSet { get { return scriptFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScriptDefinition", "WorkflowDataContract", 677045406);
        }
        public override bool getFieldValue(int fieldId,ref object fieldValue){
			// 13800280 % 10 is 0, so language sits in case 0, the same bucket as the 0 that
			// getNameToFieldId returns for unknown names; the full comparison keeps that 0 from
			// matching.
			switch(fieldId % 10){
                case 0:
					if(fieldId == 13800280)
					{
						// The enum is boxed, so a caller comparing or casting fieldValue must
						// treat it as a ScriptLanguage.
						fieldValue = language;
						return languageFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 15061195)
					{
						fieldValue = script;
						return scriptFieldSpecified;
					}
					break;
			}
			// Unmatched ids leave fieldValue as given and return false.
			return false;
		}
		public override void setFieldValue(int fieldId,object fieldValue){ 
			switch(fieldId % 10){
                case 0:
					if(fieldId == 13800280)
					{
						// Unboxing cast: a null fieldValue or one of an unrelated type such as a
						// string throws, so the language cannot be set from its text form here.
						language = (WorkflowDataContract.ScriptLanguage)fieldValue;
					}
					break;
				case 5:
					if(fieldId == 15061195)
					{
						// A non-string throws InvalidCastException, while null is accepted and
						// marks script as specified.
						script = (string)fieldValue;
					}
					break;
			}
		}
        public override object getElementInstance(int fieldId)
        {
			// Neither field is a list or nested message, so this always returns null.
			switch(fieldId % 10){
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
            switch (fieldName)
            {
            case "language":
                return 13800280;
            case "script":
                return 15061195;
              default:
                // Unknown names give 0, which the other lookups treat as no match.
                return 0;
              }
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch(fieldId % 10){
                case 0:
					if(fieldId == 13800280)
						return new XmlManagedMsg.Fdef("language",XmlManagedMsg.PrimitiveType.EnumT,13800280,false,true);
					break;
				case 5:
					if(fieldId == 15061195)
						return new XmlManagedMsg.Fdef("script",XmlManagedMsg.PrimitiveType.StringT,15061195,false,false);
					break;
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> _rlt = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Same definitions as getFieldDef, in declaration order, in a new list on each call.
			_rlt.Add(new XmlManagedMsg.Fdef("language",XmlManagedMsg.PrimitiveType.EnumT,13800280,false,true));
			_rlt.Add(new XmlManagedMsg.Fdef("script",XmlManagedMsg.PrimitiveType.StringT,15061195,false,false));
			return _rlt;
		}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {         
                switch(fieldId % 10){
							case 0:
							if(fieldId == 13800280)
							{
								// Both fields answer only the XML-attribute and data-member kinds;
								// any other kind falls through to null.
								switch(attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
										return new XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWSMsgDataMemberAttr:
										return new XmlManagedMsg.IMWSDataMember ();
								}
							}
							break;	
							case 5:
							if(fieldId == 15061195)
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
					// Mirrors the class's XmlRoot declaration; other attribute kinds return null.
					return new XmlRootAttribute("Workflow_ScriptDefinition") {Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}

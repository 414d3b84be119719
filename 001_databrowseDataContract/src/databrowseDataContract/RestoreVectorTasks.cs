/*
 * Defines a serializable message that carries one list of RestoreVectorTask items under the XML
 * root "databrowse_RestoreVectorTasks". Field access is keyed by the number 9468814: the lookups
 * first switch on fieldId % 10, which is 4 for that id, and then match the exact id. Assigning
 * tasks marks the field as specified, and getFieldValue reports that flag. The attribute getters
 * rebuild at runtime the attributes declared on the class and on the property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace databrowseDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RestoreVectorTasks", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RestoreVectorTasks : CSMessageBase
    {

        /// <summary>
        /// Only the tasks setter sets this to true, even when it assigns null; nothing in the class
        /// clears it, but the field is public and can be reset from outside.
        /// </summary>
        public bool tasksFieldSpecified = false;
        public RestoreVectorTasks()
        {
        }

        /// <summary>
        /// Stays null until tasks is assigned.
        /// </summary>
        private System.Collections.Generic.List<databrowseDataContract.RestoreVectorTask> tasksField;

        [System.Xml.Serialization.XmlElement("tasks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseDataContract.RestoreVectorTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<databrowseDataContract.RestoreVectorTask> tasks
        {
            get
            {
                return this.tasksField;
            }
            set
            {
                this.tasksField = value;
                this.tasksFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so this property cannot change the flag.
        /// </summary>
        public bool istasksSet { get { return tasksFieldSpecified; } set { } }


        public override Cdef getClassDef() { return new Cdef("RestoreVectorTasks", "databrowseDataContract", 1690437821); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids whose last digit is not 4 skip the inner switch and return false.
            switch (fieldId % 10) {
				case 4: 
					switch (fieldId) {
						case 9468814: 
							// On null the caller still gets an empty list to work with, but false
							// says the field holds no value.
							if (tasks == null) {
								fieldValue = new List<databrowseDataContract.RestoreVectorTask>();
								return false;
							}
							fieldValue = tasks;
							// A non-null list can only get here through the setter, so this is
							// true unless the public flag was cleared from outside.
							return tasksFieldSpecified;
					} 
					break; 
			} 
			return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
				case 4: 
					switch (fieldId) {
						case 9468814: 
							// Going through the property marks the field specified, even for null;
							// a value of any other type throws InvalidCastException. Unknown ids
							// are ignored.
							tasks = (System.Collections.Generic.List<databrowseDataContract.RestoreVectorTask>) fieldValue; 
							break; 
					} 
					break; 
			} 
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId %10) {
				case 4: 
					switch (fieldId) {
						case 9468814: 
							// Gives a new, empty item of the list's element type; unknown ids give
							// null.
							return new databrowseDataContract.RestoreVectorTask();
					} 
					break; 
			} 
			return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tasks":
                    return 9468814;  // tasks
                default:
                    // Any other name, including "Tasks" with different case, gives 0, which no
                    // lookup in this class accepts.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 4: 
					switch (fieldId) {
						case 9468814: 
							// Must match the entry that getAllFields builds.
							return new Fdef("tasks", PrimitiveType.LIST, 9468814u, true, false);
					} 
					break; 
			} 
			return null;
        }

        public override List<Fdef> getAllFields() {
            var l = new List<Fdef>();
            l.Add(new Fdef("tasks", PrimitiveType.LIST, 9468814u, true, false));
            return l;

        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
				case 4: 
					switch (fieldId) {
						case 9468814:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                     // Matches the XmlElement attribute on the tasks property.
                                     return new System.Xml.Serialization.XmlElementAttribute("tasks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: 
                                    // This names databrowseDataContract.RestoreVectorTask, as the
                                    // property's own List attribute does.
                                    return new ListAttribute("databrowseDataContract.RestoreVectorTask");
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    // IMWSDataMember is returned here in place of the
                                    // DataMemberAttribute that the property declares.
                                    return new IMWSDataMember();
                            } // switch  (attributeName) 
							break; 
					} 
					break; 
			} 
			return null;
        }


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    // IMWSDataContract is returned in place of DataContractAttribute; any
                    // attribute kind not listed gives null.
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("databrowse_RestoreVectorTasks") { Namespace = "", IsNullable = false};
            } // switch  (attributeName) 
			return null;
        }

    }

}

namespace WorkflowDataContract
{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

/// <summary>
/// Message contract for copying one file, carrying a source directory, a destination directory and
/// a file name. It uses the same specified-flag and id-dispatch scheme as RemoteCommandArguments.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArgument", Namespace="", IsNullable=false)]
[DataContract()]
public class FileCopyArgument : CSMessageBase {
    
    private System.String destDirectoryField;
    
    private System.String fileNameField;
    
    private System.String sourceDirectoryField;
    
    /// <summary>
    /// Assigning through this setter raises destDirectoryFieldSpecified, even when the value is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String destDirectory {
        get {
            return this.destDirectoryField;
        }
        set {
            this.destDirectoryField = value;
            this.destDirectoryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter throws away any value it is given. Only the destDirectory setter, or a
    /// direct write to the flag, can change what this reports.
    /// </summary>
    public System.Boolean isdestDirectorySet {
        get {
            return this.destDirectoryFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String fileName {
        get {
            return this.fileNameField;
        }
        set {
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
        }
    }
    
    public System.Boolean isfileNameSet {
        get {
            return this.fileNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String sourceDirectory {
        get {
            return this.sourceDirectoryField;
        }
        set {
            this.sourceDirectoryField = value;
            this.sourceDirectoryFieldSpecified = true;
        }
    }
    
    public System.Boolean issourceDirectorySet {
        get {
            return this.sourceDirectoryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The class id passed here is distinct from the one RemoteCommandArguments uses, and must stay
    /// unique among registered messages.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("FileCopyArgument", "WorkflowDataContract", 677339406);            
    }
    
    /// <summary>
    /// Returns the value through fieldValue and the field's specified flag as the result. An
    /// unknown id, including anything in an empty bucket, returns false and leaves fieldValue
    /// untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	  // Bucket by last digit. For example, 3523730 % 10 = 0 selects sourceDirectory. 5936619 and
	  // 2475559 both end in 9, so they share one bucket.
	  int i = fieldId % 10; 
      switch (i) { 
    
      case 0: 
		switch (fieldId) { 
    
        /* <sourceDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="3523730" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 3523730: 
          fieldValue = this.sourceDirectory;
          return this.sourceDirectoryFieldSpecified;
        
      }
      break;
      // No field id here ends in 5 through 8. These empty buckets fall through to the false
      // return, and digits 1 to 4 reach the default case.
      case 5: 
		switch (fieldId) { 
    
      }
      break;
      case 6: 
		switch (fieldId) { 
    
      }
      break;
      case 7: 
		switch (fieldId) { 
    
      }
      break;
      case 8: 
		switch (fieldId) { 
    
      }
      break;
      case 9: 
		switch (fieldId) { 
    
        /* <destDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="5936619" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 5936619: 
          fieldValue = this.destDirectory;
          return this.destDirectoryFieldSpecified;
        
        /* <fileName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2475559" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 2475559: 
          fieldValue = this.fileName;
          return this.fileNameFieldSpecified;
        
      }
      break;
      default: 
	    break;
	  }
      return false;  /* Not supported FieldDef in the message*/
    }
    
    /// <summary>
    /// Assigns through the public setters, so each specified flag is raised. Unknown ids are
    /// ignored without error, and a value that is not a string throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      int i = fieldId % 10; 
      switch (i) { 
    
      case 0: 
		switch (fieldId) { 
    
        /* <sourceDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="3523730" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 3523730: 
          this.sourceDirectory = (String)fieldValue;
          break;
        
        }
        break;
      case 5: 
		switch (fieldId) { 
    
        }
        break;
      case 6: 
		switch (fieldId) { 
    
        }
        break;
      case 7: 
		switch (fieldId) { 
    
        }
        break;
      case 8: 
		switch (fieldId) { 
    
        }
        break;
      case 9: 
		switch (fieldId) { 
    
        /* <destDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="5936619" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 5936619: 
          this.destDirectory = (String)fieldValue;
          break;
        
        /* <fileName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2475559" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 2475559: 
          this.fileName = (String)fieldValue;
          break;
        
        }
        break;
    }
    }
    
    /// <summary>
    /// Always returns null, because no field in this contract needs an element instance.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int i = fieldId % 10;
      switch (i) { 
    
      case 0: 
        break;
      case 1: 
        break;
      case 2: 
        break;
      case 3: 
        break;
      case 4: 
        break;
      case 5: 
        break;
      case 6: 
        break;
      case 7: 
        break;
      case 8: 
        break;
      case 9: 
        break;
      }
      return null ; 
    }
    
    /// <summary>
    /// Case-sensitive name-to-id map. An unknown name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
        
        /* <destDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="5936619" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "destDirectory": 
          return 5936619;
        
        /* <fileName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2475559" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "fileName": 
          return 2475559;
        
        /* <sourceDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="3523730" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "sourceDirectory": 
          return 3523730;
      }
      return 0;  
    }
    
    /// <summary>
    /// All three fields are single strings, so both flags are false. Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int i = fieldId % 10; 
      switch (i) {
      
      case 0: 
		switch (fieldId) { 
    
        /* <sourceDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="3523730" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 3523730: 
          return new Fdef("sourceDirectory", XmlManagedMsg.PrimitiveType.STRING, (uint)3523730, false, false);
        
      }
      break;
      case 5: 
		switch (fieldId) { 
    
      }
      break;
      case 6: 
		switch (fieldId) { 
    
      }
      break;
      case 7: 
		switch (fieldId) { 
    
      }
      break;
      case 8: 
		switch (fieldId) { 
    
      }
      break;
      case 9: 
		switch (fieldId) { 
    
        /* <destDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="5936619" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 5936619: 
          return new Fdef("destDirectory", XmlManagedMsg.PrimitiveType.STRING, (uint)5936619, false, false);
        
        /* <fileName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2475559" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 2475559: 
          return new Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, (uint)2475559, false, false);
      }
      break;
      }
      return null;
      
    }
    
    /// <summary>
    /// Builds a new list on every call. The entries must match getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefList = new List<Fdef>();
      /* <destDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="5936619" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("destDirectory", XmlManagedMsg.PrimitiveType.STRING, (uint)5936619, false, false));
      /* <fileName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2475559" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, (uint)2475559, false, false));
      /* <sourceDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="3523730" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("sourceDirectory", XmlManagedMsg.PrimitiveType.STRING, (uint)3523730, false, false));
      return fdefList;  
    }

    /// <summary>
    /// Every field answers only XmlAttribute and IMWSDataMember. Any other attribute, or an unknown
    /// id, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int i = fieldId % 10; 
      switch (i) {
      
      case 0: 
		switch (fieldId) { 
    
        /* <sourceDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="3523730" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 3523730: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
      }
      break;
      case 5: 
		switch (fieldId) { 
    
      }
      break;
      case 6: 
		switch (fieldId) { 
    
      }
      break;
      case 7: 
		switch (fieldId) { 
    
      }
      break;
      case 8: 
		switch (fieldId) { 
    
      }
      break;
      case 9: 
		switch (fieldId) { 
    
        /* <destDirectory type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="5936619" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 5936619: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
        /* <fileName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2475559" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="false" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 2475559: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
      }
      break;
      }
      return null;
      
    }

    /// <summary>
    /// The XmlRoot name returned here must match the one on the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.MiraTo:
        return new XmlManagedMsg.MiraTo();
        
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();

      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("Workflow_FileCopyArgument") {Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Public so that XmlSerializer can read and set these flags. Each starts false until its
    /// setter runs.
    /// </summary>
    public bool destDirectoryFieldSpecified = false;
    
    public bool fileNameFieldSpecified = false;
    
    public bool sourceDirectoryFieldSpecified = false;
    
    public FileCopyArgument() {
    }
    }
}

namespace WorkflowDataContract
{
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;
using AppDataContract;

/// <summary>
/// Message contract for running a command or script on a remote client. Every field carries a
/// matching FieldSpecified flag, so a consumer can tell a field that was assigned apart from one
/// left at its default value, such as false, 0 or null.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Workflow_RemoteCommandArguments", Namespace="", IsNullable=false)]
[DataContract()]
public class RemoteCommandArguments : CSMessageBase {
    
    private System.Boolean runAsField;
    
    private System.Int32 remoteClientIdField;
    
    private System.String startUpPathField;
    
    private System.Boolean requireAuthenticationField;
    
    private System.String passwordToAuthenticateField;
    
    private System.String toolParameterField;
    
    private System.Int32 timeoutField;
    
    private System.Collections.Generic.List<string> scriptLinesField;
    
    private System.Boolean getCommandLineField;
    
    private System.String passwordField;
    
    private ScriptType scriptTypeField;
    
    private System.String usernameToAuthenticateField;
    
    private System.String toolNameField;
    
    private System.String usernameField;
    
    /// <summary>
    /// Assigning through this setter also raises runAsFieldSpecified, even when the value is false.
    /// Writing runAsField directly leaves the flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Boolean runAs {
        get {
            return this.runAsField;
        }
        set {
            this.runAsField = value;
            this.runAsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect. The empty setter throws away any value it is given, so the only ways to
    /// mark the field as set are the runAs setter or writing runAsFieldSpecified directly.
    /// </summary>
    public System.Boolean isrunAsSet {
        get {
            return this.runAsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The setter marks the id as specified, so an explicit 0 can be told apart from a missing id
    /// through isremoteClientIdSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Int32 remoteClientId {
        get {
            return this.remoteClientIdField;
        }
        set {
            this.remoteClientIdField = value;
            this.remoteClientIdFieldSpecified = true;
        }
    }
    
    public System.Boolean isremoteClientIdSet {
        get {
            return this.remoteClientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A null assignment still counts as specified. isstartUpPathSet reports true once the setter
    /// has run, whatever value it was given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String startUpPath {
        get {
            return this.startUpPathField;
        }
        set {
            this.startUpPathField = value;
            this.startUpPathFieldSpecified = true;
        }
    }
    
    public System.Boolean isstartUpPathSet {
        get {
            return this.startUpPathFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Setting this to false still marks it as specified. Consumers should check
    /// isrequireAuthenticationSet, not the value alone, to learn whether it was provided.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Boolean requireAuthentication {
        get {
            return this.requireAuthenticationField;
        }
        set {
            this.requireAuthenticationField = value;
            this.requireAuthenticationFieldSpecified = true;
        }
    }
    
    public System.Boolean isrequireAuthenticationSet {
        get {
            return this.requireAuthenticationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A null or empty value set through here still raises passwordToAuthenticateFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String passwordToAuthenticate {
        get {
            return this.passwordToAuthenticateField;
        }
        set {
            this.passwordToAuthenticateField = value;
            this.passwordToAuthenticateFieldSpecified = true;
        }
    }
    
    public System.Boolean ispasswordToAuthenticateSet {
        get {
            return this.passwordToAuthenticateFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String toolParameter {
        get {
            return this.toolParameterField;
        }
        set {
            this.toolParameterField = value;
            this.toolParameterFieldSpecified = true;
        }
    }
    
    public System.Boolean istoolParameterSet {
        get {
            return this.toolParameterFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The setter places no range check on timeout. Zero and negative values are stored and marked
    /// as specified exactly like positive ones.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Int32 timeout {
        get {
            return this.timeoutField;
        }
        set {
            this.timeoutField = value;
            this.timeoutFieldSpecified = true;
        }
    }
    
    public System.Boolean istimeoutSet {
        get {
            return this.timeoutFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as repeated unqualified scriptLines elements, not as an attribute. This is the
    /// only list-valued field in the class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("scriptLines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
    [DataMember()]
    public System.Collections.Generic.List<string> scriptLines {
        get {
            return this.scriptLinesField;
        }
        // Stores the caller's list reference as given. A null list still sets
        // scriptLinesFieldSpecified to true.
        set {
            this.scriptLinesField = value;
            this.scriptLinesFieldSpecified = true;
        }
    }
    
    public System.Boolean isscriptLinesSet {
        get {
            return this.scriptLinesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.Boolean getCommandLine {
        get {
            return this.getCommandLineField;
        }
        set {
            this.getCommandLineField = value;
            this.getCommandLineFieldSpecified = true;
        }
    }
    
    public System.Boolean isgetCommandLineSet {
        get {
            return this.getCommandLineFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
            this.passwordFieldSpecified = true;
        }
    }
    
    public System.Boolean ispasswordSet {
        get {
            return this.passwordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// scriptType is serialized as an XML attribute. In getFieldDef it is the only field typed ENUM
    /// with the reference flag set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public ScriptType scriptType {
        get {
            return this.scriptTypeField;
        }
        set {
            this.scriptTypeField = value;
            this.scriptTypeFieldSpecified = true;
        }
    }
    
    public System.Boolean isscriptTypeSet {
        get {
            return this.scriptTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String usernameToAuthenticate {
        get {
            return this.usernameToAuthenticateField;
        }
        set {
            this.usernameToAuthenticateField = value;
            this.usernameToAuthenticateFieldSpecified = true;
        }
    }
    
    public System.Boolean isusernameToAuthenticateSet {
        get {
            return this.usernameToAuthenticateFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String toolName {
        get {
            return this.toolNameField;
        }
        set {
            this.toolNameField = value;
            this.toolNameFieldSpecified = true;
        }
    }
    
    public System.Boolean istoolNameSet {
        get {
            return this.toolNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public System.String username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
            this.usernameFieldSpecified = true;
        }
    }
    
    public System.Boolean isusernameSet {
        get {
            return this.usernameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The class id passed here must stay in step with whatever registry resolves messages by Cdef.
    /// The field ids below are separate values taken from the XML definition.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("RemoteCommandArguments", "WorkflowDataContract", 671242961);            
    }
    
    /// <summary>
    /// Looks a field up by its id. It returns the value through fieldValue and returns the field's
    /// specified flag as the result. An unknown id returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	  // The last decimal digit of the id picks the bucket, and the inner switch then matches the
	  // exact id. For example, 13436011 % 10 = 1, which selects the passwordToAuthenticate and
	  // getCommandLine bucket. A negative id gives a negative remainder, matches no bucket and
	  // falls through to false.
	  int i = fieldId % 10; 
      switch (i) { 
    
      case 0: 
		switch (fieldId) { 
    
        /* <usernameToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="4050790" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 4050790: 
          fieldValue = this.usernameToAuthenticate;
          return this.usernameToAuthenticateFieldSpecified;
        
      }
      break;
      case 1: 
		switch (fieldId) { 
    
        /* <passwordToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="13436011" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 13436011: 
          fieldValue = this.passwordToAuthenticate;
          return this.passwordToAuthenticateFieldSpecified;
        
        /* <getCommandLine type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="12168361" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 12168361: 
          fieldValue = this.getCommandLine;
          return this.getCommandLineFieldSpecified;
        
      }
      break;
      case 2: 
		switch (fieldId) { 
    
        /* <scriptLines type="string" single="false" isdictionary="false" reference="false" external="false" hashValue="283892" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 283892: 
          // A null list is never handed out. The caller gets a fresh empty list and false, even if
          // scriptLinesFieldSpecified is true because null was assigned.
          if (scriptLines == null) {
              fieldValue = new List<string>();
              return false;
          }
          fieldValue = this.scriptLines;
          return this.scriptLinesFieldSpecified;
        
      }
      break;
      case 3: 
		switch (fieldId) { 
    
        /* <requireAuthentication type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="16309053" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 16309053: 
          fieldValue = this.requireAuthentication;
          return this.requireAuthenticationFieldSpecified;
        
        /* <password type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="9026203" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 9026203: 
          fieldValue = this.password;
          return this.passwordFieldSpecified;
        
        /* <scriptType type="ScriptType" single="true" isdictionary="false" reference="true" external="false" hashValue="13792933" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 13792933: 
          fieldValue = this.scriptType;
          return this.scriptTypeFieldSpecified;
        
        /* <toolName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="6081603" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 6081603: 
          fieldValue = this.toolName;
          return this.toolNameFieldSpecified;
        
      }
      break;
      case 4: 
		switch (fieldId) { 
    
        /* <remoteClientId type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="8973484" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8973484: 
          fieldValue = this.remoteClientId;
          return this.remoteClientIdFieldSpecified;
        
      }
      break;
      case 5: 
		switch (fieldId) { 
    
        /* <runAs type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="8211485" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8211485: 
          fieldValue = this.runAs;
          return this.runAsFieldSpecified;
        
      }
      break;
      case 6: 
		switch (fieldId) { 
    
        /* <startUpPath type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="15106146" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 15106146: 
          fieldValue = this.startUpPath;
          return this.startUpPathFieldSpecified;
        
        /* <username type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2722006" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 2722006: 
          fieldValue = this.username;
          return this.usernameFieldSpecified;
        
      }
      break;
      case 9: 
		switch (fieldId) { 
    
        /* <toolParameter type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="8107249" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8107249: 
          fieldValue = this.toolParameter;
          return this.toolParameterFieldSpecified;
        
        /* <timeout type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="11488609" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 11488609: 
          fieldValue = this.timeout;
          return this.timeoutFieldSpecified;
        
      }
      break;
      // No id in this contract ends in 7 or 8, so these buckets are empty and fall through to the
      // false return.
      case 7: 
		switch (fieldId) { 
    
      }
      break;
      case 8: 
		switch (fieldId) { 
    
      }
      break;
      default: 
	    break;
	  }
      return false;  /* Not supported FieldDef in the message*/
    }
    
    /// <summary>
    /// Assigns a field by id through its public setter, so the matching specified flag is raised.
    /// Unknown ids are ignored without error. A value of the wrong runtime type throws
    /// InvalidCastException, and a null for an int or bool field throws NullReferenceException on
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Uses the same last-digit bucketing as getFieldValue. For example, 8973484 % 10 = 4 routes
      // to remoteClientId. An id placed in the wrong bucket would never be matched.
      int i = fieldId % 10; 
      switch (i) { 
    
      case 0: 
		switch (fieldId) { 
    
        /* <usernameToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="4050790" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 4050790: 
          this.usernameToAuthenticate = (String)fieldValue;
          break;
        
        }
        break;
      case 1: 
		switch (fieldId) { 
    
        /* <passwordToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="13436011" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 13436011: 
          this.passwordToAuthenticate = (String)fieldValue;
          break;
        
        /* <getCommandLine type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="12168361" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 12168361: 
          this.getCommandLine = (bool)fieldValue;
          break;
        
        }
        break;
      case 2: 
		switch (fieldId) { 
    
        /* <scriptLines type="string" single="false" isdictionary="false" reference="false" external="false" hashValue="283892" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 283892: 
          this.scriptLines = (System.Collections.Generic.List<string>)fieldValue;
          break;
        
        }
        break;
      case 3: 
		switch (fieldId) { 
    
        /* <requireAuthentication type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="16309053" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 16309053: 
          this.requireAuthentication = (bool)fieldValue;
          break;
        
        /* <password type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="9026203" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 9026203: 
          this.password = (String)fieldValue;
          break;
        
        /* <scriptType type="ScriptType" single="true" isdictionary="false" reference="true" external="false" hashValue="13792933" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 13792933: 
          // The cast requires the boxed value to be a ScriptType, or a type that unboxes to it. A
          // boxed int of a different type fails the cast.
          this.scriptType = (ScriptType)fieldValue;
          break;
        
        /* <toolName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="6081603" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 6081603: 
          this.toolName = (String)fieldValue;
          break;
        
        }
        break;
      case 4: 
		switch (fieldId) { 
    
        /* <remoteClientId type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="8973484" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8973484: 
          this.remoteClientId = (int)fieldValue;
          break;
        
        }
        break;
      case 5: 
		switch (fieldId) { 
    
        /* <runAs type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="8211485" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8211485: 
          this.runAs = (bool)fieldValue;
          break;
        
        }
        break;
      case 6: 
		switch (fieldId) { 
    
        /* <startUpPath type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="15106146" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 15106146: 
          this.startUpPath = (String)fieldValue;
          break;
        
        /* <username type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2722006" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 2722006: 
          this.username = (String)fieldValue;
          break;
        
        }
        break;
      case 9: 
		switch (fieldId) { 
    
        /* <toolParameter type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="8107249" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8107249: 
          this.toolParameter = (String)fieldValue;
          break;
        
        /* <timeout type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="11488609" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 11488609: 
          this.timeout = (int)fieldValue;
          break;
        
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
    }
    }
    
    /// <summary>
    /// Every bucket is empty, so this always returns null. None of the fields in this contract
    /// needs an element instance.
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
    /// Maps a member name to its numeric id by exact, case-sensitive match. Unknown names return 0,
    /// and 0 matches no field id in any lookup here.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) { 
        
        /* <runAs type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="8211485" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "runAs": 
          return 8211485;
        
        /* <remoteClientId type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="8973484" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "remoteClientId": 
          return 8973484;
        
        /* <startUpPath type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="15106146" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "startUpPath": 
          return 15106146;
        
        /* <requireAuthentication type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="16309053" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "requireAuthentication": 
          return 16309053;
        
        /* <passwordToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="13436011" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "passwordToAuthenticate": 
          return 13436011;
        
        /* <toolParameter type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="8107249" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "toolParameter": 
          return 8107249;
        
        /* <timeout type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="11488609" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "timeout": 
          return 11488609;
        
        /* <scriptLines type="string" single="false" isdictionary="false" reference="false" external="false" hashValue="283892" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "scriptLines": 
          return 283892;
        
        /* <getCommandLine type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="12168361" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "getCommandLine": 
          return 12168361;
        
        /* <password type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="9026203" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "password": 
          return 9026203;
        
        /* <scriptType type="ScriptType" single="true" isdictionary="false" reference="true" external="false" hashValue="13792933" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "scriptType": 
          return 13792933;
        
        /* <usernameToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="4050790" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "usernameToAuthenticate": 
          return 4050790;
        
        /* <toolName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="6081603" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "toolName": 
          return 6081603;
        
        /* <username type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2722006" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case "username": 
          return 2722006;
      }
      return 0;  
    }
    
    /// <summary>
    /// Returns the field's metadata: name, primitive type, id as uint, and two flags. The first
    /// flag is true only for the list field scriptLines, and the second only for scriptType.
    /// Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int i = fieldId % 10; 
      switch (i) {
      
      case 0: 
		switch (fieldId) { 
    
        /* <usernameToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="4050790" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 4050790: 
          return new Fdef("usernameToAuthenticate", XmlManagedMsg.PrimitiveType.STRING, (uint)4050790, false, false);
        
      }
      break;
      case 1: 
		switch (fieldId) { 
    
        /* <passwordToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="13436011" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 13436011: 
          return new Fdef("passwordToAuthenticate", XmlManagedMsg.PrimitiveType.STRING, (uint)13436011, false, false);
        
        /* <getCommandLine type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="12168361" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 12168361: 
          return new Fdef("getCommandLine", XmlManagedMsg.PrimitiveType.BOOL, (uint)12168361, false, false);
        
      }
      break;
      case 2: 
		switch (fieldId) { 
    
        /* <scriptLines type="string" single="false" isdictionary="false" reference="false" external="false" hashValue="283892" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 283892: 
          return new Fdef("scriptLines", XmlManagedMsg.PrimitiveType.STRING, (uint)283892, true, false);
        
      }
      break;
      case 3: 
		switch (fieldId) { 
    
        /* <requireAuthentication type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="16309053" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 16309053: 
          return new Fdef("requireAuthentication", XmlManagedMsg.PrimitiveType.BOOL, (uint)16309053, false, false);
        
        /* <password type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="9026203" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 9026203: 
          return new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, (uint)9026203, false, false);
        
        /* <scriptType type="ScriptType" single="true" isdictionary="false" reference="true" external="false" hashValue="13792933" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 13792933: 
          return new Fdef("scriptType", XmlManagedMsg.PrimitiveType.ENUM, (uint)13792933, false, true);
        
        /* <toolName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="6081603" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 6081603: 
          return new Fdef("toolName", XmlManagedMsg.PrimitiveType.STRING, (uint)6081603, false, false);
        
      }
      break;
      case 4: 
		switch (fieldId) { 
    
        /* <remoteClientId type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="8973484" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8973484: 
          return new Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.INT32, (uint)8973484, false, false);
        
      }
      break;
      case 5: 
		switch (fieldId) { 
    
        /* <runAs type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="8211485" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8211485: 
          return new Fdef("runAs", XmlManagedMsg.PrimitiveType.BOOL, (uint)8211485, false, false);
        
      }
      break;
      case 6: 
		switch (fieldId) { 
    
        /* <startUpPath type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="15106146" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 15106146: 
          return new Fdef("startUpPath", XmlManagedMsg.PrimitiveType.STRING, (uint)15106146, false, false);
        
        /* <username type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2722006" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 2722006: 
          return new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, (uint)2722006, false, false);
        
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
    
        /* <toolParameter type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="8107249" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8107249: 
          return new Fdef("toolParameter", XmlManagedMsg.PrimitiveType.STRING, (uint)8107249, false, false);
        
        /* <timeout type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="11488609" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 11488609: 
          return new Fdef("timeout", XmlManagedMsg.PrimitiveType.INT32, (uint)11488609, false, false);
      }
      break;
      }
      return null;
      
    }
    
    /// <summary>
    /// Builds a new list on every call, with one entry per field. The entries must match
    /// getFieldDef for the same id, including the list flag on scriptLines and the enum flag on
    /// scriptType.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefList = new List<Fdef>();
      /* <runAs type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="8211485" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("runAs", XmlManagedMsg.PrimitiveType.BOOL, (uint)8211485, false, false));
      /* <remoteClientId type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="8973484" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.INT32, (uint)8973484, false, false));
      /* <startUpPath type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="15106146" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("startUpPath", XmlManagedMsg.PrimitiveType.STRING, (uint)15106146, false, false));
      /* <requireAuthentication type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="16309053" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("requireAuthentication", XmlManagedMsg.PrimitiveType.BOOL, (uint)16309053, false, false));
      /* <passwordToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="13436011" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("passwordToAuthenticate", XmlManagedMsg.PrimitiveType.STRING, (uint)13436011, false, false));
      /* <toolParameter type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="8107249" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("toolParameter", XmlManagedMsg.PrimitiveType.STRING, (uint)8107249, false, false));
      /* <timeout type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="11488609" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("timeout", XmlManagedMsg.PrimitiveType.INT32, (uint)11488609, false, false));
      /* <getCommandLine type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="12168361" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("getCommandLine", XmlManagedMsg.PrimitiveType.BOOL, (uint)12168361, false, false));
      /* <password type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="9026203" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, (uint)9026203, false, false));
      /* <scriptType type="ScriptType" single="true" isdictionary="false" reference="true" external="false" hashValue="13792933" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("scriptType", XmlManagedMsg.PrimitiveType.ENUM, (uint)13792933, false, true));
      /* <usernameToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="4050790" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("usernameToAuthenticate", XmlManagedMsg.PrimitiveType.STRING, (uint)4050790, false, false));
      /* <toolName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="6081603" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("toolName", XmlManagedMsg.PrimitiveType.STRING, (uint)6081603, false, false));
      /* <username type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2722006" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, (uint)2722006, false, false));
      /* <scriptLines type="string" single="false" isdictionary="false" reference="false" external="false" hashValue="283892" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
      fdefList.Add(new Fdef("scriptLines", XmlManagedMsg.PrimitiveType.STRING, (uint)283892, true, false));
      return fdefList;  
    }

    /// <summary>
    /// Returns a fresh instance of the serialization attribute requested for a field. It returns
    /// null when the id is unknown or when that field does not carry the requested attribute, for
    /// example XmlElement on an attribute-mapped field.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int i = fieldId % 10; 
      switch (i) {
      
      case 0: 
		switch (fieldId) { 
    
        /* <usernameToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="4050790" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 4050790: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
      }
      break;
      case 1: 
		switch (fieldId) { 
    
        /* <passwordToAuthenticate type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="13436011" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 13436011: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
        /* <getCommandLine type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="12168361" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 12168361: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
      }
      break;
      case 2: 
		switch (fieldId) { 
    
        /* <scriptLines type="string" single="false" isdictionary="false" reference="false" external="false" hashValue="283892" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 283892: 
          // scriptLines is the only field that answers XmlElement and List instead of
          // XmlAttribute. This mirrors the attributes declared on the property itself.
          switch(attributeName) {
          case AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("scriptLines") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        
          case AttributeEnum.List:
            return new XmlManagedMsg.ListAttribute("String");
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
      }
      break;
      case 3: 
		switch (fieldId) { 
    
        /* <requireAuthentication type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="16309053" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 16309053: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
        /* <password type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="9026203" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 9026203: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
        /* <scriptType type="ScriptType" single="true" isdictionary="false" reference="true" external="false" hashValue="13792933" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 13792933: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
        /* <toolName type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="6081603" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 6081603: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
      }
      break;
      case 4: 
		switch (fieldId) { 
    
        /* <remoteClientId type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="8973484" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8973484: 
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
    
        /* <runAs type="boolean" single="true" isdictionary="false" reference="false" external="false" hashValue="8211485" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8211485: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
      }
      break;
      case 6: 
		switch (fieldId) { 
    
        /* <startUpPath type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="15106146" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 15106146: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
        /* <username type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="2722006" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 2722006: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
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
    
        /* <toolParameter type="string" single="true" isdictionary="false" reference="false" external="false" hashValue="8107249" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 8107249: 
          switch(attributeName) {
          case AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        
          case AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        
          }
          break;
        
        /* <timeout type="integer" single="true" isdictionary="false" reference="false" external="false" hashValue="11488609" isCShash="false" DALRAVIK="false" accessModifier="All" isPublic="true" notxml="false" access="All" storeInSharedMemory="false" default="false" isAttribute="false"/> */
        case 11488609: 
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
    /// Mirrors the attributes declared on the class. The XmlRoot name returned here must match the
    /// one on the class declaration, or reflection-based and table-based serialization will
    /// disagree.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.MiraTo:
        return new XmlManagedMsg.MiraTo();
        
      case AttributeEnum.Serializable:
        return new System.SerializableAttribute();

      case AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("Workflow_RemoteCommandArguments") {Namespace="", IsNullable=false};
      }
      return null;
    }

    /// <summary>
    /// Public so that XmlSerializer can read and set these flags. Each starts false and is raised
    /// only by the matching property setter or by direct assignment.
    /// </summary>
    public bool runAsFieldSpecified = false;
    
    public bool remoteClientIdFieldSpecified = false;
    
    public bool startUpPathFieldSpecified = false;
    
    public bool requireAuthenticationFieldSpecified = false;
    
    public bool passwordToAuthenticateFieldSpecified = false;
    
    public bool toolParameterFieldSpecified = false;
    
    public bool timeoutFieldSpecified = false;
    
    public bool scriptLinesFieldSpecified = false;
    
    public bool getCommandLineFieldSpecified = false;
    
    public bool passwordFieldSpecified = false;
    
    public bool scriptTypeFieldSpecified = false;
    
    public bool usernameToAuthenticateFieldSpecified = false;
    
    public bool toolNameFieldSpecified = false;
    
    public bool usernameFieldSpecified = false;
    
    public RemoteCommandArguments() {
    }
    }
}

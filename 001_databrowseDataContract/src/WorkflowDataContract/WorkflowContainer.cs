/*
 * Defines WorkflowContainer, a message object for a workflow record, with 25 fields that XML, data
 * contract and a base-class field-id mechanism can all read and write. Each field has a private
 * backing value, a public "Specified" flag that its property setter raises, and an "is…Set"
 * property that reports that flag. The overrides of CSMessageBase expose the same fields by
 * number: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. getElementInstance and getFieldAttribute
 * give list element types and per-field attributes. Most lookups split the id with fieldId % 10
 * and then compare the full id inside that case, so a new field must be added to every one of
 * these switches.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace WorkflowDataContract
{
/// <summary>
/// These class attributes are returned again as objects by getClassAttribute, so a change to the
/// root element name or namespace here has to be made there as well.
/// </summary>
[Serializable()]
[XmlRoot(Namespace="", IsNullable=false, ElementName="Workflow_WorkflowContainer")]
[DataContract]
public class WorkflowContainer:CSMessageBase
{

/// <summary>
/// The flag starts false and is raised only by the property setter below, so it means "assigned at
/// least once" rather than "holds a non-default value". No code in this class clears it again,
/// apart from writing the public field directly.
/// </summary>
public bool modifiedTimeFieldSpecified = false;
[XmlAttribute]
[DataMember]
public int modifiedTime { 
 get 
	 {
		return modifiedTimeField;
	 }
 // Any assignment marks the field as specified, including 0. For example, after modifiedTime = 0
 // the value reads the same as an untouched instance, but ismodifiedTimeSet and
 // getFieldValue(12008758) both report true.
 set 
	 {
		modifiedTimeField = value;
		modifiedTimeFieldSpecified = true;
	 }
}
private int modifiedTimeField;

/// <summary>
/// This is a read-only view of modifiedTimeFieldSpecified. Each is…Set property below follows the
/// same shape.
/// </summary>
public bool ismodifiedTimeSet { 
 get 
	 {
		return modifiedTimeFieldSpecified;
	 }
 // Assignments to this property are discarded. The flag changes only through the modifiedTime
 // setter or through direct writes to the public field.
 set
	 {
	 }
}

/// <summary>
/// Assigning null still sets the flag. getFieldValue then finds configuration null, hands back a
/// fresh SchemaWrapper and returns false, so the flag is not reported in that case.
/// </summary>
public bool configurationFieldSpecified = false;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public SchemaWrapper configuration { 
 get 
	 {
		return configurationField;
	 }
 set 
	 {
		configurationField = value;
		configurationFieldSpecified = true;
	 }
}
private SchemaWrapper configurationField;

public bool isconfigurationSet { 
 get 
	 {
		return configurationFieldSpecified;
	 }
 set
	 {
	 }
}

public bool flagsFieldSpecified = false;
[XmlAttribute]
[DataMember]
public int flags { 
 get 
	 {
		return flagsField;
	 }
 set 
	 {
		flagsField = value;
		flagsFieldSpecified = true;
	 }
}
private int flagsField;

public bool isflagsSet { 
 get 
	 {
		return flagsFieldSpecified;
	 }
 set
	 {
	 }
}

/// <summary>
/// The list is stored by reference, not copied. Items that callers add to the list later appear
/// here without going through the setter, so the flag reflects only whether a list was assigned.
/// </summary>
public bool authorizationsFieldSpecified = false;
/// <summary>
/// With XmlElement on a List, XmlSerializer writes one "authorizations" element per item with no
/// wrapper element around them. The same layout applies to "permissions" and "deployments" below.
/// </summary>
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="authorizations")]
[ListAttribute("WorkflowDataContract.PendingAuthorization")]
[DataMember]
public List<PendingAuthorization> authorizations { 
 get 
	 {
		return authorizationsField;
	 }
 set 
	 {
		authorizationsField = value;
		authorizationsFieldSpecified = true;
	 }
}
private List<PendingAuthorization> authorizationsField;

public bool isauthorizationsSet { 
 get 
	 {
		return authorizationsFieldSpecified;
	 }
 set
	 {
	 }
}

public bool interactiveFieldSpecified = false;
[XmlAttribute]
[DataMember]
public int interactive { 
 get 
	 {
		return interactiveField;
	 }
 set 
	 {
		interactiveField = value;
		interactiveFieldSpecified = true;
	 }
}
private int interactiveField;

public bool isinteractiveSet { 
 get 
	 {
		return interactiveFieldSpecified;
	 }
 set
	 {
	 }
}

public bool descriptionFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string description { 
 get 
	 {
		return descriptionField;
	 }
 set 
	 {
		descriptionField = value;
		descriptionFieldSpecified = true;
	 }
}
private string descriptionField;

public bool isdescriptionSet { 
 get 
	 {
		return descriptionFieldSpecified;
	 }
 set
	 {
	 }
}

public bool configSettingsFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string configSettings { 
 get 
	 {
		return configSettingsField;
	 }
 set 
	 {
		configSettingsField = value;
		configSettingsFieldSpecified = true;
	 }
}
private string configSettingsField;

public bool isconfigSettingsSet { 
 get 
	 {
		return configSettingsFieldSpecified;
	 }
 set
	 {
	 }
}

public bool permissionsFieldSpecified = false;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="permissions")]
[ListAttribute("CvEntitiesDataContract.PermissionEntity")]
[DataMember]
public List<PermissionEntity> permissions { 
 get 
	 {
		return permissionsField;
	 }
 set 
	 {
		permissionsField = value;
		permissionsFieldSpecified = true;
	 }
}
private List<PermissionEntity> permissionsField;

public bool ispermissionsSet { 
 get 
	 {
		return permissionsFieldSpecified;
	 }
 set
	 {
	 }
}

/// <summary>
/// Like every string field here, remoteRevision can be set to null and still count as specified.
/// getFieldValue then returns null with a true result.
/// </summary>
public bool remoteRevisionFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string remoteRevision { 
 get 
	 {
		return remoteRevisionField;
	 }
 set 
	 {
		remoteRevisionField = value;
		remoteRevisionFieldSpecified = true;
	 }
}
private string remoteRevisionField;

public bool isremoteRevisionSet { 
 get 
	 {
		return remoteRevisionFieldSpecified;
	 }
 set
	 {
	 }
}

public bool createdTimeFieldSpecified = false;
[XmlAttribute]
[DataMember]
public int createdTime { 
 get 
	 {
		return createdTimeField;
	 }
 set 
	 {
		createdTimeField = value;
		createdTimeFieldSpecified = true;
	 }
}
private int createdTimeField;

public bool iscreatedTimeSet { 
 get 
	 {
		return createdTimeFieldSpecified;
	 }
 set
	 {
	 }
}

/// <summary>
/// A bool defaults to false, so only updateAvailableFieldSpecified tells an explicit false apart
/// from a value that was never set. autoDeploy relies on its flag in the same way.
/// </summary>
public bool updateAvailableFieldSpecified = false;
[XmlAttribute]
[DataMember]
public bool updateAvailable { 
 get 
	 {
		return updateAvailableField;
	 }
 set 
	 {
		updateAvailableField = value;
		updateAvailableFieldSpecified = true;
	 }
}
private bool updateAvailableField;

public bool isupdateAvailableSet { 
 get 
	 {
		return updateAvailableFieldSpecified;
	 }
 set
	 {
	 }
}

/// <summary>
/// The creator, workflow, globalConfigInfo and entity fields hold nested objects. getFieldValue
/// never hands them out as null: for a null field it supplies a new empty instance and reports the
/// field as unset.
/// </summary>
public bool creatorFieldSpecified = false;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public UserEntity creator { 
 get 
	 {
		return creatorField;
	 }
 set 
	 {
		creatorField = value;
		creatorFieldSpecified = true;
	 }
}
private UserEntity creatorField;

public bool iscreatorSet { 
 get 
	 {
		return creatorFieldSpecified;
	 }
 set
	 {
	 }
}

/// <summary>
/// capabilities is the only long field. Its Fdef uses PrimitiveType.Int64, and setFieldValue
/// unboxes it as long, so the boxed value must be exactly a long.
/// </summary>
public bool capabilitiesFieldSpecified = false;
[XmlAttribute]
[DataMember]
public long capabilities { 
 get 
	 {
		return capabilitiesField;
	 }
 set 
	 {
		capabilitiesField = value;
		capabilitiesFieldSpecified = true;
	 }
}
private long capabilitiesField;

public bool iscapabilitiesSet { 
 get 
	 {
		return capabilitiesFieldSpecified;
	 }
 set
	 {
	 }
}

public bool whatsNewFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string whatsNew { 
 get 
	 {
		return whatsNewField;
	 }
 set 
	 {
		whatsNewField = value;
		whatsNewFieldSpecified = true;
	 }
}
private string whatsNewField;

public bool iswhatsNewSet { 
 get 
	 {
		return whatsNewFieldSpecified;
	 }
 set
	 {
	 }
}

public bool workflowFieldSpecified = false;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public WorkflowDefinition workflow { 
 get 
	 {
		return workflowField;
	 }
 set 
	 {
		workflowField = value;
		workflowFieldSpecified = true;
	 }
}
private WorkflowDefinition workflowField;

public bool isworkflowSet { 
 get 
	 {
		return workflowFieldSpecified;
	 }
 set
	 {
	 }
}

public bool globalConfigInfoFieldSpecified = false;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public GlobalConfigInfo globalConfigInfo { 
 get 
	 {
		return globalConfigInfoField;
	 }
 set 
	 {
		globalConfigInfoField = value;
		globalConfigInfoFieldSpecified = true;
	 }
}
private GlobalConfigInfo globalConfigInfoField;

public bool isglobalConfigInfoSet { 
 get 
	 {
		return globalConfigInfoFieldSpecified;
	 }
 set
	 {
	 }
}

/// <summary>
/// version is the only unsigned field. getFieldDef reports it as PrimitiveType.uint_, and
/// setFieldValue expects a boxed uint.
/// </summary>
public bool versionFieldSpecified = false;
[XmlAttribute]
[DataMember]
public uint version { 
 get 
	 {
		return versionField;
	 }
 set 
	 {
		versionField = value;
		versionFieldSpecified = true;
	 }
}
private uint versionField;

public bool isversionSet { 
 get 
	 {
		return versionFieldSpecified;
	 }
 set
	 {
	 }
}

public bool revisionFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string revision { 
 get 
	 {
		return revisionField;
	 }
 set 
	 {
		revisionField = value;
		revisionFieldSpecified = true;
	 }
}
private string revisionField;

public bool isrevisionSet { 
 get 
	 {
		return revisionFieldSpecified;
	 }
 set
	 {
	 }
}

public bool tagsFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string tags { 
 get 
	 {
		return tagsField;
	 }
 set 
	 {
		tagsField = value;
		tagsFieldSpecified = true;
	 }
}
private string tagsField;

public bool istagsSet { 
 get 
	 {
		return tagsFieldSpecified;
	 }
 set
	 {
	 }
}

public bool deploymentsFieldSpecified = false;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="deployments")]
[ListAttribute("WorkflowDataContract.WorkflowDeployment")]
[DataMember]
public List<WorkflowDeployment> deployments { 
 get 
	 {
		return deploymentsField;
	 }
 set 
	 {
		deploymentsField = value;
		deploymentsFieldSpecified = true;
	 }
}
private List<WorkflowDeployment> deploymentsField;

public bool isdeploymentsSet { 
 get 
	 {
		return deploymentsFieldSpecified;
	 }
 set
	 {
	 }
}

public bool lastRunTimeFieldSpecified = false;
[XmlAttribute]
[DataMember]
public int lastRunTime { 
 get 
	 {
		return lastRunTimeField;
	 }
 set 
	 {
		lastRunTimeField = value;
		lastRunTimeFieldSpecified = true;
	 }
}
private int lastRunTimeField;

public bool islastRunTimeSet { 
 get 
	 {
		return lastRunTimeFieldSpecified;
	 }
 set
	 {
	 }
}

public bool autoDeployFieldSpecified = false;
[XmlAttribute]
[DataMember]
public bool autoDeploy { 
 get 
	 {
		return autoDeployField;
	 }
 set 
	 {
		autoDeployField = value;
		autoDeployFieldSpecified = true;
	 }
}
private bool autoDeployField;

public bool isautoDeploySet { 
 get 
	 {
		return autoDeployFieldSpecified;
	 }
 set
	 {
	 }
}

public bool uniqueGuidFieldSpecified = false;
[XmlAttribute]
[DataMember]
public string uniqueGuid { 
 get 
	 {
		return uniqueGuidField;
	 }
 set 
	 {
		uniqueGuidField = value;
		uniqueGuidFieldSpecified = true;
	 }
}
private string uniqueGuidField;

public bool isuniqueGuidSet { 
 get 
	 {
		return uniqueGuidFieldSpecified;
	 }
 set
	 {
	 }
}

public bool restrictedFieldSpecified = false;
[XmlAttribute]
[DataMember]
public int restricted { 
 get 
	 {
		return restrictedField;
	 }
 set 
	 {
		restrictedField = value;
		restrictedFieldSpecified = true;
	 }
}
private int restrictedField;

public bool isrestrictedSet { 
 get 
	 {
		return restrictedFieldSpecified;
	 }
 set
	 {
	 }
}

public bool entityFieldSpecified = false;
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
public WorkflowEntity entity { 
 get 
	 {
		return entityField;
	 }
 set 
	 {
		entityField = value;
		entityFieldSpecified = true;
	 }
}
private WorkflowEntity entityField;

public bool isentitySet { 
 get 
	 {
		return entityFieldSpecified;
	 }
 set
	 {
	 }
}

/// <summary>
/// A new instance has every backing field at its default and every Specified flag false. Each
/// is…Set therefore returns false until the matching property is assigned.
/// </summary>
public WorkflowContainer():base()
{

}
public override Cdef getClassDef()
{
	// A new Cdef is built on every call. It carries the class name, the namespace and a fixed
	// class number.
	return new Cdef("WorkflowContainer", "WorkflowDataContract", 684268386);
}
/// <summary>
/// The return value is the field's Specified flag, not whether the id was found. A known but
/// unassigned field returns false while still writing fieldValue. An unknown id returns false and
/// leaves fieldValue as the caller passed it.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
	// The last decimal digit of the id picks a bucket, and the full id is then compared inside it.
	// For example, 5144620 % 10 = 0 leads to case 0 and matches creator, while 14184001 % 10 = 1
	// leads to case 1 and matches remoteRevision.
	switch(fieldId % 10)
	{
		case 0:
		{
			if(fieldId == 5144620)
		{
			// For a null object field, callers get an empty UserEntity to work with and a false
			// result. They can fill that instance, but it is not stored back into creator unless
			// setFieldValue is called.
			if(creator==null)
			{
			fieldValue = new UserEntity();
			return false;
			}
			fieldValue = creator;
			return creatorFieldSpecified;
		}
		if(fieldId == 4998650)
		{
			fieldValue = uniqueGuid;
			return uniqueGuidFieldSpecified;
		}
		// This is reached when the id ends in 0 but matches neither field. It also covers id 0,
		// which getNameToFieldId returns for an unknown name.
		return false;

		}
		case 1:
		{
			if(fieldId == 14184001)
		{
			fieldValue = remoteRevision;
			return remoteRevisionFieldSpecified;
		}
		if(fieldId == 3552281)
		{
			fieldValue = tags;
			return tagsFieldSpecified;
		}
		if(fieldId == 10347491)
		{
			if(entity==null)
			{
			fieldValue = new WorkflowEntity();
			return false;
			}
			fieldValue = entity;
			return entityFieldSpecified;
		}
		return false;

		}
		case 2:
		{
			if(fieldId == 9630852)
		{
			if(permissions==null)
			{
			// An empty list is returned for a null permissions field. It is not assigned to the
			// property, so permissions stays null and permissionsFieldSpecified keeps its value.
			fieldValue = new List<PermissionEntity>();
			return false;
			}
			fieldValue = permissions;
			return permissionsFieldSpecified;
		}
		if(fieldId == 5574582)
		{
			fieldValue = capabilities;
			return capabilitiesFieldSpecified;
		}
		return false;

		}
		case 3:
		{
			if(fieldId == 1824703)
		{
			if(workflow==null)
			{
			fieldValue = new WorkflowDefinition();
			return false;
			}
			fieldValue = workflow;
			return workflowFieldSpecified;
		}
		if(fieldId == 7649243)
		{
			fieldValue = revision;
			return revisionFieldSpecified;
		}
		return false;

		}
		case 4:
		{
			if(fieldId == 16063704)
		{
			fieldValue = version;
			return versionFieldSpecified;
		}
		if(fieldId == 12361294)
		{
			if(deployments==null)
			{
			fieldValue = new List<WorkflowDeployment>();
			return false;
			}
			fieldValue = deployments;
			return deploymentsFieldSpecified;
		}
		if(fieldId == 12843894)
		{
			fieldValue = autoDeploy;
			return autoDeployFieldSpecified;
		}
		return false;

		}
		case 5:
		{
			if(fieldId == 13627015)
		{
			fieldValue = flags;
			return flagsFieldSpecified;
		}
		if(fieldId == 5382385)
		{
			fieldValue = whatsNew;
			return whatsNewFieldSpecified;
		}
		if(fieldId == 12311315)
		{
			if(globalConfigInfo==null)
			{
			fieldValue = new GlobalConfigInfo();
			return false;
			}
			fieldValue = globalConfigInfo;
			return globalConfigInfoFieldSpecified;
		}
		return false;

		}
		case 6:
		{
			if(fieldId == 15388386)
		{
			fieldValue = interactive;
			return interactiveFieldSpecified;
		}
		if(fieldId == 3507196)
		{
			fieldValue = description;
			return descriptionFieldSpecified;
		}
		if(fieldId == 1852416)
		{
			fieldValue = updateAvailable;
			return updateAvailableFieldSpecified;
		}
		if(fieldId == 11621506)
		{
			fieldValue = lastRunTime;
			return lastRunTimeFieldSpecified;
		}
		return false;

		}
		case 7:
		{
			if(fieldId == 934277)
		{
			fieldValue = configSettings;
			return configSettingsFieldSpecified;
		}
		if(fieldId == 13406677)
		{
			fieldValue = createdTime;
			return createdTimeFieldSpecified;
		}
		if(fieldId == 11339867)
		{
			fieldValue = restricted;
			return restrictedFieldSpecified;
		}
		return false;

		}
		case 8:
		{
			if(fieldId == 12008758)
		{
			fieldValue = modifiedTime;
			return modifiedTimeFieldSpecified;
		}
		if(fieldId == 3372278)
		{
			if(configuration==null)
			{
			fieldValue = new SchemaWrapper();
			return false;
			}
			fieldValue = configuration;
			return configurationFieldSpecified;
		}
		if(fieldId == 13774618)
		{
			if(authorizations==null)
			{
			fieldValue = new List<PendingAuthorization>();
			return false;
			}
			fieldValue = authorizations;
			return authorizationsFieldSpecified;
		}
		return false;

		}
	}
	// No field id ends in 9, so ids in that bucket, and negative ids whose remainder is below
	// zero, fall through to here and return false.
	return false;
}
/// <summary>
/// Each assignment goes through the property setter, so it also raises the field's Specified flag.
/// An id that matches no field is ignored without an error.
/// </summary>
override public void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10)
	{
		case 0:
		{
			if(fieldId == 5144620)
		{
			// A cast of null to a reference type gives null, so passing null clears creator and
			// still marks it specified. A value of any other type throws InvalidCastException.
			creator = (UserEntity)fieldValue;
		}
		if(fieldId == 4998650)
		{
			uniqueGuid = (string)fieldValue;
		}

			break;
		}
		case 1:
		{
			if(fieldId == 14184001)
		{
			remoteRevision = (string)fieldValue;
		}
		if(fieldId == 3552281)
		{
			tags = (string)fieldValue;
		}
		if(fieldId == 10347491)
		{
			entity = (WorkflowEntity)fieldValue;
		}

			break;
		}
		case 2:
		{
			if(fieldId == 9630852)
		{
			permissions = (List<PermissionEntity>)fieldValue;
		}
		if(fieldId == 5574582)
		{
			// Unboxing needs the exact boxed type. A boxed int passed for capabilities throws
			// InvalidCastException even though int widens to long, and null throws
			// NullReferenceException.
			capabilities = (long)fieldValue;
		}

			break;
		}
		case 3:
		{
			if(fieldId == 1824703)
		{
			workflow = (WorkflowDefinition)fieldValue;
		}
		if(fieldId == 7649243)
		{
			revision = (string)fieldValue;
		}

			break;
		}
		case 4:
		{
			if(fieldId == 16063704)
		{
			// version also unboxes strictly: a boxed int or long is rejected, and only a boxed
			// uint is accepted.
			version = (uint)fieldValue;
		}
		if(fieldId == 12361294)
		{
			deployments = (List<WorkflowDeployment>)fieldValue;
		}
		if(fieldId == 12843894)
		{
			autoDeploy = (bool)fieldValue;
		}

			break;
		}
		case 5:
		{
			if(fieldId == 13627015)
		{
			// int fields such as flags, interactive, lastRunTime, createdTime, restricted and
			// modifiedTime accept only a boxed int. null makes the unbox throw.
			flags = (int)fieldValue;
		}
		if(fieldId == 5382385)
		{
			whatsNew = (string)fieldValue;
		}
		if(fieldId == 12311315)
		{
			globalConfigInfo = (GlobalConfigInfo)fieldValue;
		}

			break;
		}
		case 6:
		{
			if(fieldId == 15388386)
		{
			interactive = (int)fieldValue;
		}
		if(fieldId == 3507196)
		{
			description = (string)fieldValue;
		}
		if(fieldId == 1852416)
		{
			// bool fields accept only a boxed bool, so passing null or a numeric 0/1 throws
			// instead of being converted.
			updateAvailable = (bool)fieldValue;
		}
		if(fieldId == 11621506)
		{
			lastRunTime = (int)fieldValue;
		}

			break;
		}
		case 7:
		{
			if(fieldId == 934277)
		{
			configSettings = (string)fieldValue;
		}
		if(fieldId == 13406677)
		{
			createdTime = (int)fieldValue;
		}
		if(fieldId == 11339867)
		{
			restricted = (int)fieldValue;
		}

			break;
		}
		case 8:
		{
			if(fieldId == 12008758)
		{
			modifiedTime = (int)fieldValue;
		}
		if(fieldId == 3372278)
		{
			configuration = (SchemaWrapper)fieldValue;
		}
		if(fieldId == 13774618)
		{
			authorizations = (List<PendingAuthorization>)fieldValue;
		}

			break;
		}
}
}
/// <summary>
/// A fresh element is returned only for the three List fields, so a reader can build one item at a
/// time before adding it. Every other id, including scalar and single-object fields, gets null.
/// </summary>
override public object getElementInstance(int fieldId)
{
	switch(fieldId % 10)
	{
		case 2:
		{
			// 9630852 % 10 = 2, so permissions is found in case 2. deployments (12361294) lands in
			// case 4 and authorizations (13774618) in case 8, which is why only those three
			// buckets appear in this method.
			if(fieldId == 9630852)
		{
			return new PermissionEntity();
		}
		return null;

		}
		case 4:
		{
			if(fieldId == 12361294)
		{
			return new WorkflowDeployment();
		}
		return null;

		}
		case 8:
		{
			if(fieldId == 13774618)
		{
			return new PendingAuthorization();
		}
		return null;

		}
	}
	return null;
}
/// <summary>
/// The match is exact and case-sensitive against the property names. For example, "Version" or
/// "version " with a trailing space falls through to 0.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "modifiedTime":
			return 12008758;

		case "configuration":
			return 3372278;

		case "flags":
			return 13627015;

		case "authorizations":
			return 13774618;

		case "interactive":
			return 15388386;

		case "description":
			return 3507196;

		case "configSettings":
			return 934277;

		case "permissions":
			return 9630852;

		case "remoteRevision":
			return 14184001;

		case "createdTime":
			return 13406677;

		case "updateAvailable":
			return 1852416;

		case "creator":
			return 5144620;

		case "capabilities":
			return 5574582;

		case "whatsNew":
			return 5382385;

		case "workflow":
			return 1824703;

		case "globalConfigInfo":
			return 12311315;

		case "version":
			return 16063704;

		case "revision":
			return 7649243;

		case "tags":
			return 3552281;

		case "deployments":
			return 12361294;

		case "lastRunTime":
			return 11621506;

		case "autoDeploy":
			return 12843894;

		case "uniqueGuid":
			return 4998650;

		case "restricted":
			return 11339867;

		case "entity":
			return 10347491;
	}
	// 0 is not the id of any field. Passed on to getFieldValue it returns false, passed to
	// getFieldDef or getFieldAttribute it returns null, and setFieldValue ignores it.
	return 0;
}
/// <summary>
/// Each call builds a new Fdef. It holds the name, the primitive kind, the id repeated, and two
/// flags. The first flag is true exactly for the three List fields, and the second is false for
/// every field. Unknown ids return null.
/// </summary>
override public Fdef getFieldDef(int fieldId)
{
	switch(fieldId % 10)
	{
		case 0:
		{
			if(fieldId == 5144620)
		{
			// Nested objects and lists are all reported as PrimitiveType.Foundation, whatever
			// their actual class. The element class for lists comes from getElementInstance or the
			// list attribute instead.
			return new Fdef("creator", PrimitiveType.Foundation, 5144620, false,false);
		}
		if(fieldId == 4998650)
		{
			return new Fdef("uniqueGuid", PrimitiveType.String, 4998650, false,false);
		}
		return null;

		}
		case 1:
		{
			if(fieldId == 14184001)
		{
			return new Fdef("remoteRevision", PrimitiveType.String, 14184001, false,false);
		}
		if(fieldId == 3552281)
		{
			return new Fdef("tags", PrimitiveType.String, 3552281, false,false);
		}
		if(fieldId == 10347491)
		{
			return new Fdef("entity", PrimitiveType.Foundation, 10347491, false,false);
		}
		return null;

		}
		case 2:
		{
			if(fieldId == 9630852)
		{
			return new Fdef("permissions", PrimitiveType.Foundation, 9630852, true,false);
		}
		if(fieldId == 5574582)
		{
			return new Fdef("capabilities", PrimitiveType.Int64, 5574582, false,false);
		}
		return null;

		}
		case 3:
		{
			if(fieldId == 1824703)
		{
			return new Fdef("workflow", PrimitiveType.Foundation, 1824703, false,false);
		}
		if(fieldId == 7649243)
		{
			return new Fdef("revision", PrimitiveType.String, 7649243, false,false);
		}
		return null;

		}
		case 4:
		{
			if(fieldId == 16063704)
		{
			return new Fdef("version", PrimitiveType.uint_, 16063704, false,false);
		}
		if(fieldId == 12361294)
		{
			return new Fdef("deployments", PrimitiveType.Foundation, 12361294, true,false);
		}
		if(fieldId == 12843894)
		{
			return new Fdef("autoDeploy", PrimitiveType.Bool, 12843894, false,false);
		}
		return null;

		}
		case 5:
		{
			if(fieldId == 13627015)
		{
			return new Fdef("flags", PrimitiveType.Int32, 13627015, false,false);
		}
		if(fieldId == 5382385)
		{
			return new Fdef("whatsNew", PrimitiveType.String, 5382385, false,false);
		}
		if(fieldId == 12311315)
		{
			return new Fdef("globalConfigInfo", PrimitiveType.Foundation, 12311315, false,false);
		}
		return null;

		}
		case 6:
		{
			if(fieldId == 15388386)
		{
			return new Fdef("interactive", PrimitiveType.Int32, 15388386, false,false);
		}
		if(fieldId == 3507196)
		{
			return new Fdef("description", PrimitiveType.String, 3507196, false,false);
		}
		if(fieldId == 1852416)
		{
			return new Fdef("updateAvailable", PrimitiveType.Bool, 1852416, false,false);
		}
		if(fieldId == 11621506)
		{
			return new Fdef("lastRunTime", PrimitiveType.Int32, 11621506, false,false);
		}
		return null;

		}
		case 7:
		{
			if(fieldId == 934277)
		{
			return new Fdef("configSettings", PrimitiveType.String, 934277, false,false);
		}
		if(fieldId == 13406677)
		{
			return new Fdef("createdTime", PrimitiveType.Int32, 13406677, false,false);
		}
		if(fieldId == 11339867)
		{
			return new Fdef("restricted", PrimitiveType.Int32, 11339867, false,false);
		}
		return null;

		}
		case 8:
		{
			if(fieldId == 12008758)
		{
			return new Fdef("modifiedTime", PrimitiveType.Int32, 12008758, false,false);
		}
		if(fieldId == 3372278)
		{
			return new Fdef("configuration", PrimitiveType.Foundation, 3372278, false,false);
		}
		if(fieldId == 13774618)
		{
			return new Fdef("authorizations", PrimitiveType.Foundation, 13774618, true,false);
		}
		return null;

		}
	}
	return null;
}
override public List<Fdef> getAllFields()
{
// A new list is built on every call, so callers may change it freely. It holds the same 25 entries
// that getFieldDef can return.
List<Fdef> ret = new List<Fdef>();
			ret.Add(new Fdef("modifiedTime", PrimitiveType.Int32, 12008758, false,false));
			ret.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false,false));
			ret.Add(new Fdef("interactive", PrimitiveType.Int32, 15388386, false,false));
			ret.Add(new Fdef("description", PrimitiveType.String, 3507196, false,false));
			ret.Add(new Fdef("configSettings", PrimitiveType.String, 934277, false,false));
			ret.Add(new Fdef("remoteRevision", PrimitiveType.String, 14184001, false,false));
			ret.Add(new Fdef("createdTime", PrimitiveType.Int32, 13406677, false,false));
			ret.Add(new Fdef("updateAvailable", PrimitiveType.Bool, 1852416, false,false));
			ret.Add(new Fdef("capabilities", PrimitiveType.Int64, 5574582, false,false));
			ret.Add(new Fdef("whatsNew", PrimitiveType.String, 5382385, false,false));
			ret.Add(new Fdef("version", PrimitiveType.uint_, 16063704, false,false));
			ret.Add(new Fdef("revision", PrimitiveType.String, 7649243, false,false));
			ret.Add(new Fdef("tags", PrimitiveType.String, 3552281, false,false));
			ret.Add(new Fdef("lastRunTime", PrimitiveType.Int32, 11621506, false,false));
			ret.Add(new Fdef("autoDeploy", PrimitiveType.Bool, 12843894, false,false));
			ret.Add(new Fdef("uniqueGuid", PrimitiveType.String, 4998650, false,false));
			ret.Add(new Fdef("restricted", PrimitiveType.Int32, 11339867, false,false));
			// The order here does not follow declaration order: every scalar and string field
			// comes first, then the Foundation fields. Callers that walk this list process the
			// fields in that order.
			ret.Add(new Fdef("configuration", PrimitiveType.Foundation, 3372278, false,false));
			ret.Add(new Fdef("authorizations", PrimitiveType.Foundation, 13774618, true,false));
			ret.Add(new Fdef("permissions", PrimitiveType.Foundation, 9630852, true,false));
			ret.Add(new Fdef("creator", PrimitiveType.Foundation, 5144620, false,false));
			ret.Add(new Fdef("workflow", PrimitiveType.Foundation, 1824703, false,false));
			ret.Add(new Fdef("globalConfigInfo", PrimitiveType.Foundation, 12311315, false,false));
			ret.Add(new Fdef("deployments", PrimitiveType.Foundation, 12361294, true,false));
			ret.Add(new Fdef("entity", PrimitiveType.Foundation, 10347491, false,false));
return ret;
}
/// <summary>
/// Each field answers only for the attribute kinds it carries: XmlAttribute for scalars and
/// strings, XmlElement for nested objects and lists, list for the three List fields, and dataMember
/// for all fields. Any other combination reaches the break and returns null.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch(fieldId % 10)
	{
		case 0:
		{
			if(fieldId == 5144620)
		{
			// For example, asking creator (5144620) for AttributeEnum.XmlAttribute matches neither
			// branch, leaves the switch through the break and returns null, because creator is
			// written as an element.
			if(attributeName ==  AttributeEnum.XmlElement)
			{
				XmlElementAttribute temp = new XmlElementAttribute();
				temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				// DataMember is represented by IMWSDataMember, built with no settings, so no order
				// or name override is carried for any field.
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 4998650)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
		case 1:
		{
			if(fieldId == 14184001)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 3552281)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 10347491)
		{
			if(attributeName ==  AttributeEnum.XmlElement)
			{
				XmlElementAttribute temp = new XmlElementAttribute();
				temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
		case 2:
		{
			if(fieldId == 9630852)
		{
			if(attributeName ==  AttributeEnum.XmlElement)
			{
				// The explicit element name matches the ElementName on the permissions property,
				// so item elements keep the property's name. deployments and authorizations below
				// do the same.
				XmlElementAttribute temp = new XmlElementAttribute("permissions");
				temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return temp;
			}
			if(attributeName ==  AttributeEnum.list)
			{
				ListAttribute temp = new ListAttribute("CvEntitiesMsg.PermissionEntity");
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 5574582)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
		case 3:
		{
			if(fieldId == 1824703)
		{
			if(attributeName ==  AttributeEnum.XmlElement)
			{
				XmlElementAttribute temp = new XmlElementAttribute();
				temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 7649243)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
		case 4:
		{
			if(fieldId == 16063704)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 12361294)
		{
			if(attributeName ==  AttributeEnum.XmlElement)
			{
				XmlElementAttribute temp = new XmlElementAttribute("deployments");
				temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return temp;
			}
			if(attributeName ==  AttributeEnum.list)
			{
				ListAttribute temp = new ListAttribute("WorkflowDataContract.WorkflowDeployment");
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 12843894)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
		case 5:
		{
			if(fieldId == 13627015)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 5382385)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 12311315)
		{
			if(attributeName ==  AttributeEnum.XmlElement)
			{
				XmlElementAttribute temp = new XmlElementAttribute();
				temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
		case 6:
		{
			if(fieldId == 15388386)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 3507196)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 1852416)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 11621506)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
		case 7:
		{
			if(fieldId == 934277)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 13406677)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 11339867)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
		case 8:
		{
			if(fieldId == 12008758)
		{
			if(attributeName ==  AttributeEnum.XmlAttribute)
			{
				XmlAttributeAttribute temp = new XmlAttributeAttribute();
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 3372278)
		{
			if(attributeName ==  AttributeEnum.XmlElement)
			{
				XmlElementAttribute temp = new XmlElementAttribute();
				temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}
		if(fieldId == 13774618)
		{
			if(attributeName ==  AttributeEnum.XmlElement)
			{
				XmlElementAttribute temp = new XmlElementAttribute("authorizations");
				temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
				return temp;
			}
			if(attributeName ==  AttributeEnum.list)
			{
				ListAttribute temp = new ListAttribute("WorkflowDataContract.PendingAuthorization");
				return temp;
			}
			if(attributeName ==  AttributeEnum.dataMember)
			{
				IMWSDataMember temp = new IMWSDataMember();
				return temp;
			}
		}

		break;
		}
	}
	return null;

}
/// <summary>
/// This mirrors the three attributes on the class declaration. dataContract maps to
/// IMWSDataContract, serializable to SerializableAttribute, and XmlRoot to a root attribute. Any
/// other kind returns null.
/// </summary>
override public Attribute getClassAttribute(AttributeEnum attributeName)
{
	if(attributeName ==  AttributeEnum.dataContract)
	{
		IMWSDataContract temp = new IMWSDataContract();
		return temp;
	}
	if(attributeName ==  AttributeEnum.serializable)
	{
		SerializableAttribute temp = new SerializableAttribute();
		return temp;
	}
	if(attributeName ==  AttributeEnum.XmlRoot)
	{
		// The root element name, empty namespace and IsNullable = false repeat the XmlRoot
		// attribute on the class. Both have to stay in step for the two paths to produce the same
		// root element.
		XmlRootAttribute temp = new XmlRootAttribute("Workflow_WorkflowContainer");
		temp.Namespace = "";
		temp.IsNullable = false;
		return temp;
	}
	return null;

}
}
}

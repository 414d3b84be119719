/*
 * Carries a set of storage-policy switches as a serializable message: twenty-seven FlagEnum
 * properties and one int, each paired with a Specified flag that its setter turns on, so a reader
 * can tell an assigned value from an untouched default. The same data is reachable three ways:
 * through the typed properties, through the XmlSerializer and data-contract attributes, and
 * through the CSMessageBase overrides that address each property by a numeric field id. Those
 * overrides share one id table. getNameToFieldId maps a property name to its id, and getFieldDef
 * and getAllFields describe the ids. getFieldValue, setFieldValue and getFieldAttribute first
 * bucket an id by its last decimal digit and then match it exactly. Writes through setFieldValue
 * go through the property setters, so they mark a field as specified just as a direct assignment
 * does.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace XmlManagedMsg{
}
namespace AppDataContract
{
using XmlManagedMsg;
#region StoragePolicyFlags
/// <summary>
/// Declares the message type itself. The XmlRoot attribute names the root element
/// App_StoragePolicyFlags, puts it in no namespace and marks it not nullable. The DataContract
/// attribute means a DataContractSerializer carries only members tagged DataMember, which here are
/// the value properties and not the Specified fields or the is...Set views.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class StoragePolicyFlags: CSMessageBase
{
	#region Properties
	/// <summary>
	/// Backing value for enableAuxCopyAlert. It starts at DO_NOT_CHANGE, and getFieldValue hands
	/// that default back together with false until something assigns the property. Its field id is
	/// 10885542, which ends in 2, so it sits in bucket 2 of every id switch.
	/// </summary>
	private FlagEnum enableAuxCopyAlertField = FlagEnum.DO_NOT_CHANGE;
	/// <summary>
	/// The property is written as an XML attribute named after the property, not as a child
	/// element, and as a DataMember under the data contract.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum enableAuxCopyAlert
	{
		get { return this.enableAuxCopyAlertField; }
		// The setter marks the field as specified on every assignment, even when the new value
		// equals the old one. For example, assigning DO_NOT_CHANGE to a fresh instance leaves the
		// value as it was, but from then on getFieldValue(10885542, ...) returns true instead of
		// false.
		set
		{
			this.enableAuxCopyAlertField = value;
			this.enableAuxCopyAlertFieldSpecified = true;
		}
	}
		
	/// <summary>
	/// This flag is public, so code can set or clear it directly without touching the value.
	/// Clearing it makes getFieldValue report the field as unset while the stored value stays where
	/// it was.
	/// </summary>
	public bool enableAuxCopyAlertFieldSpecified = false;
	/// <summary>
	/// This is a read-only view of the Specified flag. The empty setter discards any assignment, so
	/// writing false here does not unmark the field; only writing the Specified field itself clears
	/// the mark.
	/// </summary>
	public bool isenableAuxCopyAlertSet
	{
		get { return enableAuxCopyAlertFieldSpecified; }
		set { }
	}
	/// <summary>
	/// distributeDataEvenlyAmongStreams follows the same pattern of value, Specified flag and
	/// is...Set view, with DO_NOT_CHANGE as its default. Its id is 11113705, which falls in bucket
	/// 5.
	/// </summary>
	private FlagEnum distributeDataEvenlyAmongStreamsField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum distributeDataEvenlyAmongStreams
	{
		get { return this.distributeDataEvenlyAmongStreamsField; }
		set
		{
			this.distributeDataEvenlyAmongStreamsField = value;
			this.distributeDataEvenlyAmongStreamsFieldSpecified = true;
		}
	}
		
	public bool distributeDataEvenlyAmongStreamsFieldSpecified = false;
	public bool isdistributeDataEvenlyAmongStreamsSet
	{
		get { return distributeDataEvenlyAmongStreamsFieldSpecified; }
		set { }
	}
	/// <summary>
	/// ddrSnapshot defaults to DO_NOT_CHANGE and is unspecified until assigned. Its id is 5549014,
	/// which falls in bucket 4 alongside three other fields.
	/// </summary>
	private FlagEnum ddrSnapshotField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum ddrSnapshot
	{
		get { return this.ddrSnapshotField; }
		set
		{
			this.ddrSnapshotField = value;
			this.ddrSnapshotFieldSpecified = true;
		}
	}
		
	public bool ddrSnapshotFieldSpecified = false;
	public bool isddrSnapshotSet
	{
		get { return ddrSnapshotFieldSpecified; }
		set { }
	}
	/// <summary>
	/// stopNewSubclientAssociationDueToStoreLimit has id 1244373; since 1244373 % 10 = 3, every
	/// dispatch looks for it under case 3, the busiest bucket with five ids.
	/// </summary>
	private FlagEnum stopNewSubclientAssociationDueToStoreLimitField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum stopNewSubclientAssociationDueToStoreLimit
	{
		get { return this.stopNewSubclientAssociationDueToStoreLimitField; }
		set
		{
			this.stopNewSubclientAssociationDueToStoreLimitField = value;
			this.stopNewSubclientAssociationDueToStoreLimitFieldSpecified = true;
		}
	}
		
	public bool stopNewSubclientAssociationDueToStoreLimitFieldSpecified = false;
	public bool isstopNewSubclientAssociationDueToStoreLimitSet
	{
		get { return stopNewSubclientAssociationDueToStoreLimitFieldSpecified; }
		set { }
	}
	/// <summary>
	/// globalAuxCopyPolicy has the smallest id among the FlagEnum fields, 78856, which falls in
	/// bucket 6. As with the others, its default is DO_NOT_CHANGE with the Specified flag false.
	/// </summary>
	private FlagEnum globalAuxCopyPolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum globalAuxCopyPolicy
	{
		get { return this.globalAuxCopyPolicyField; }
		set
		{
			this.globalAuxCopyPolicyField = value;
			this.globalAuxCopyPolicyFieldSpecified = true;
		}
	}
		
	public bool globalAuxCopyPolicyFieldSpecified = false;
	public bool isglobalAuxCopyPolicySet
	{
		get { return globalAuxCopyPolicyFieldSpecified; }
		set { }
	}
	/// <summary>
	/// enableAutoAdjustStreamNumber uses id 8834442 and shares bucket 2 with enableAuxCopyAlert.
	/// </summary>
	private FlagEnum enableAutoAdjustStreamNumberField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum enableAutoAdjustStreamNumber
	{
		get { return this.enableAutoAdjustStreamNumberField; }
		set
		{
			this.enableAutoAdjustStreamNumberField = value;
			this.enableAutoAdjustStreamNumberFieldSpecified = true;
		}
	}
		
	public bool enableAutoAdjustStreamNumberFieldSpecified = false;
	public bool isenableAutoAdjustStreamNumberSet
	{
		get { return enableAutoAdjustStreamNumberFieldSpecified; }
		set { }
	}
	/// <summary>
	/// cacheResourceReservationForJobs uses id 7138595 in bucket 5. Its setter sets the value and
	/// the Specified flag together.
	/// </summary>
	private FlagEnum cacheResourceReservationForJobsField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum cacheResourceReservationForJobs
	{
		get { return this.cacheResourceReservationForJobsField; }
		set
		{
			this.cacheResourceReservationForJobsField = value;
			this.cacheResourceReservationForJobsFieldSpecified = true;
		}
	}
		
	public bool cacheResourceReservationForJobsFieldSpecified = false;
	public bool iscacheResourceReservationForJobsSet
	{
		get { return cacheResourceReservationForJobsFieldSpecified; }
		set { }
	}
	/// <summary>
	/// ezStoragePolicy uses id 4848856 in bucket 6. The name is used exactly as spelled in the
	/// name-to-id switch and in each Fdef.
	/// </summary>
	private FlagEnum ezStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum ezStoragePolicy
	{
		get { return this.ezStoragePolicyField; }
		set
		{
			this.ezStoragePolicyField = value;
			this.ezStoragePolicyFieldSpecified = true;
		}
	}
		
	public bool ezStoragePolicyFieldSpecified = false;
	public bool isezStoragePolicySet
	{
		get { return ezStoragePolicyFieldSpecified; }
		set { }
	}
	/// <summary>
	/// storagePolidrameTroMediaPassword holds a FlagEnum like its neighbours, not text. It uses id
	/// 16479208 in bucket 8, and its spelling must match exactly in getNameToFieldId, getFieldDef
	/// and getAllFields.
	/// </summary>
	private FlagEnum storagePolidrameTroMediaPasswordField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum storagePolidrameTroMediaPassword
	{
		get { return this.storagePolidrameTroMediaPasswordField; }
		set
		{
			this.storagePolidrameTroMediaPasswordField = value;
			this.storagePolidrameTroMediaPasswordFieldSpecified = true;
		}
	}
		
	public bool storagePolidrameTroMediaPasswordFieldSpecified = false;
	public bool isstoragePolidrameTroMediaPasswordSet
	{
		get { return storagePolidrameTroMediaPasswordFieldSpecified; }
		set { }
	}
	/// <summary>
	/// allowEraseData uses id 7361063 in bucket 3 and stays DO_NOT_CHANGE and unspecified until it
	/// is assigned.
	/// </summary>
	private FlagEnum allowEraseDataField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum allowEraseData
	{
		get { return this.allowEraseDataField; }
		set
		{
			this.allowEraseDataField = value;
			this.allowEraseDataFieldSpecified = true;
		}
	}
		
	public bool allowEraseDataFieldSpecified = false;
	public bool isallowEraseDataSet
	{
		get { return allowEraseDataFieldSpecified; }
		set { }
	}
	/// <summary>
	/// clonedStoragePolicy uses id 16675878 in bucket 8.
	/// </summary>
	private FlagEnum clonedStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum clonedStoragePolicy
	{
		get { return this.clonedStoragePolicyField; }
		set
		{
			this.clonedStoragePolicyField = value;
			this.clonedStoragePolicyFieldSpecified = true;
		}
	}
		
	public bool clonedStoragePolicyFieldSpecified = false;
	public bool isclonedStoragePolicySet
	{
		get { return clonedStoragePolicyFieldSpecified; }
		set { }
	}
	/// <summary>
	/// enableGlobalDeduplication uses id 12304039 in bucket 9, a bucket it shares with
	/// enableSnapshot and the int field reservedInt.
	/// </summary>
	private FlagEnum enableGlobalDeduplicationField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum enableGlobalDeduplication
	{
		get { return this.enableGlobalDeduplicationField; }
		set
		{
			this.enableGlobalDeduplicationField = value;
			this.enableGlobalDeduplicationFieldSpecified = true;
		}
	}
		
	public bool enableGlobalDeduplicationFieldSpecified = false;
	public bool isenableGlobalDeduplicationSet
	{
		get { return enableGlobalDeduplicationFieldSpecified; }
		set { }
	}
	/// <summary>
	/// enableSnapshot uses id 8006759 in bucket 9.
	/// </summary>
	private FlagEnum enableSnapshotField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum enableSnapshot
	{
		get { return this.enableSnapshotField; }
		set
		{
			this.enableSnapshotField = value;
			this.enableSnapshotFieldSpecified = true;
		}
	}
		
	public bool enableSnapshotFieldSpecified = false;
	public bool isenableSnapshotSet
	{
		get { return enableSnapshotFieldSpecified; }
		set { }
	}
	/// <summary>
	/// randomizeStream uses id 5196945 in bucket 5.
	/// </summary>
	private FlagEnum randomizeStreamField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum randomizeStream
	{
		get { return this.randomizeStreamField; }
		set
		{
			this.randomizeStreamField = value;
			this.randomizeStreamFieldSpecified = true;
		}
	}
		
	public bool randomizeStreamFieldSpecified = false;
	public bool israndomizeStreamSet
	{
		get { return randomizeStreamFieldSpecified; }
		set { }
	}
	/// <summary>
	/// deleteAfterJobsAreDeleted uses id 3359084 in bucket 4.
	/// </summary>
	private FlagEnum deleteAfterJobsAreDeletedField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum deleteAfterJobsAreDeleted
	{
		get { return this.deleteAfterJobsAreDeletedField; }
		set
		{
			this.deleteAfterJobsAreDeletedField = value;
			this.deleteAfterJobsAreDeletedFieldSpecified = true;
		}
	}
		
	public bool deleteAfterJobsAreDeletedFieldSpecified = false;
	public bool isdeleteAfterJobsAreDeletedSet
	{
		get { return deleteAfterJobsAreDeletedFieldSpecified; }
		set { }
	}
	/// <summary>
	/// enableObjectStorePolicy uses id 3073393 in bucket 3.
	/// </summary>
	private FlagEnum enableObjectStorePolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum enableObjectStorePolicy
	{
		get { return this.enableObjectStorePolicyField; }
		set
		{
			this.enableObjectStorePolicyField = value;
			this.enableObjectStorePolicyFieldSpecified = true;
		}
	}
		
	public bool enableObjectStorePolicyFieldSpecified = false;
	public bool isenableObjectStorePolicySet
	{
		get { return enableObjectStorePolicyFieldSpecified; }
		set { }
	}
	/// <summary>
	/// reservedInt is the only int among the fields, and unlike the enum fields it has no
	/// initializer, so it starts at 0. Its id is 385959, in bucket 9, and its Fdef is built with
	/// INT_TYPE and a final false where the enum fields pass true.
	/// </summary>
	private int reservedIntField;
		
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public int reservedInt
	{
		get { return this.reservedIntField; }
		set
		{
			this.reservedIntField = value;
			// Assigning 0 still marks this field as specified. A reader can therefore tell an
			// explicit 0 (value 0, flag true) from the untouched default (value 0, flag false).
			this.reservedIntFieldSpecified = true;
		}
	}
		
	public bool reservedIntFieldSpecified = false;
	public bool isreservedIntSet
	{
		get { return reservedIntFieldSpecified; }
		set { }
	}
	/// <summary>
	/// snapToMediaEnabled uses id 6594370, the only id ending in 0. Any other id ending in 0,
	/// including the 0 that getNameToFieldId returns for unknown names, reaches this bucket and
	/// then fails the exact match.
	/// </summary>
	private FlagEnum snapToMediaEnabledField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum snapToMediaEnabled
	{
		get { return this.snapToMediaEnabledField; }
		set
		{
			this.snapToMediaEnabledField = value;
			this.snapToMediaEnabledFieldSpecified = true;
		}
	}
		
	public bool snapToMediaEnabledFieldSpecified = false;
	public bool issnapToMediaEnabledSet
	{
		get { return snapToMediaEnabledFieldSpecified; }
		set { }
	}
	/// <summary>
	/// blockLevelDedup uses id 5224743 in bucket 3.
	/// </summary>
	private FlagEnum blockLevelDedupField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum blockLevelDedup
	{
		get { return this.blockLevelDedupField; }
		set
		{
			this.blockLevelDedupField = value;
			this.blockLevelDedupFieldSpecified = true;
		}
	}
		
	public bool blockLevelDedupFieldSpecified = false;
	public bool isblockLevelDedupSet
	{
		get { return blockLevelDedupFieldSpecified; }
		set { }
	}
	/// <summary>
	/// legalHold uses id 15845144 in bucket 4. Like every enum field, it reads as DO_NOT_CHANGE
	/// until it is set.
	/// </summary>
	private FlagEnum legalHoldField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum legalHold
	{
		get { return this.legalHoldField; }
		set
		{
			this.legalHoldField = value;
			this.legalHoldFieldSpecified = true;
		}
	}
		
	public bool legalHoldFieldSpecified = false;
	public bool islegalHoldSet
	{
		get { return legalHoldFieldSpecified; }
		set { }
	}
	/// <summary>
	/// contentIndexingEnabled uses id 2815384 in bucket 4.
	/// </summary>
	private FlagEnum contentIndexingEnabledField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum contentIndexingEnabled
	{
		get { return this.contentIndexingEnabledField; }
		set
		{
			this.contentIndexingEnabledField = value;
			this.contentIndexingEnabledFieldSpecified = true;
		}
	}
		
	public bool contentIndexingEnabledFieldSpecified = false;
	public bool iscontentIndexingEnabledSet
	{
		get { return contentIndexingEnabledFieldSpecified; }
		set { }
	}
	/// <summary>
	/// enableAirgap uses id 1948847 in bucket 7.
	/// </summary>
	private FlagEnum enableAirgapField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum enableAirgap
	{
		get { return this.enableAirgapField; }
		set
		{
			this.enableAirgapField = value;
			this.enableAirgapFieldSpecified = true;
		}
	}
		
	public bool enableAirgapFieldSpecified = false;
	public bool isenableAirgapSet
	{
		get { return enableAirgapFieldSpecified; }
		set { }
	}
	/// <summary>
	/// cdrStoragePolicy uses id 15274716 in bucket 6.
	/// </summary>
	private FlagEnum cdrStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum cdrStoragePolicy
	{
		get { return this.cdrStoragePolicyField; }
		set
		{
			this.cdrStoragePolicyField = value;
			this.cdrStoragePolicyFieldSpecified = true;
		}
	}
		
	public bool cdrStoragePolicyFieldSpecified = false;
	public bool iscdrStoragePolicySet
	{
		get { return cdrStoragePolicyFieldSpecified; }
		set { }
	}
	/// <summary>
	/// scaleOutStoragePolicy uses id 3970121 in bucket 1.
	/// </summary>
	private FlagEnum scaleOutStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum scaleOutStoragePolicy
	{
		get { return this.scaleOutStoragePolicyField; }
		set
		{
			this.scaleOutStoragePolicyField = value;
			this.scaleOutStoragePolicyFieldSpecified = true;
		}
	}
		
	public bool scaleOutStoragePolicyFieldSpecified = false;
	public bool isscaleOutStoragePolicySet
	{
		get { return scaleOutStoragePolicyFieldSpecified; }
		set { }
	}
	/// <summary>
	/// hideStoragePolicy uses id 1259883 in bucket 3.
	/// </summary>
	private FlagEnum hideStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum hideStoragePolicy
	{
		get { return this.hideStoragePolicyField; }
		set
		{
			this.hideStoragePolicyField = value;
			this.hideStoragePolicyFieldSpecified = true;
		}
	}
		
	public bool hideStoragePolicyFieldSpecified = false;
	public bool ishideStoragePolicySet
	{
		get { return hideStoragePolicyFieldSpecified; }
		set { }
	}
	/// <summary>
	/// globalStoragePolicy uses id 5388458 in bucket 8.
	/// </summary>
	private FlagEnum globalStoragePolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum globalStoragePolicy
	{
		get { return this.globalStoragePolicyField; }
		set
		{
			this.globalStoragePolicyField = value;
			this.globalStoragePolicyFieldSpecified = true;
		}
	}
		
	public bool globalStoragePolicyFieldSpecified = false;
	public bool isglobalStoragePolicySet
	{
		get { return globalStoragePolicyFieldSpecified; }
		set { }
	}
	/// <summary>
	/// considerIncrSnapsAsFull uses id 517437 in bucket 7.
	/// </summary>
	private FlagEnum considerIncrSnapsAsFullField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum considerIncrSnapsAsFull
	{
		get { return this.considerIncrSnapsAsFullField; }
		set
		{
			this.considerIncrSnapsAsFullField = value;
			this.considerIncrSnapsAsFullFieldSpecified = true;
		}
	}
		
	public bool considerIncrSnapsAsFullFieldSpecified = false;
	public bool isconsiderIncrSnapsAsFullSet
	{
		get { return considerIncrSnapsAsFullFieldSpecified; }
		set { }
	}
	/// <summary>
	/// enableCDMPolicy, the last declared field, uses id 12892731 in bucket 1. It is also the last
	/// entry in getAllFields and in the name switch.
	/// </summary>
	private FlagEnum enableCDMPolicyField = FlagEnum.DO_NOT_CHANGE;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public FlagEnum enableCDMPolicy
	{
		get { return this.enableCDMPolicyField; }
		set
		{
			this.enableCDMPolicyField = value;
			this.enableCDMPolicyFieldSpecified = true;
		}
	}
		
	public bool enableCDMPolicyFieldSpecified = false;
	public bool isenableCDMPolicySet
	{
		get { return enableCDMPolicyFieldSpecified; }
		set { }
	}
	#endregion
#region CSMessageBase Members
	/// <summary>
	/// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
	/// numeric class id. The name given is the C# class name, not the XML root name
	/// App_StoragePolicyFlags.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("StoragePolicyFlags", "AppDataContract", 506142490);
	}

	/// <summary>
	/// Reads a field by id in two steps: first the last decimal digit picks a bucket, then the
	/// exact id picks the property. For example, 5224743 % 10 = 3 selects case 3, where 5224743
	/// matches blockLevelDedup. The return value is the field's Specified flag, not whether the id
	/// was found, so a known but never-assigned field still writes its default into fieldValue and
	/// returns false. An unknown id returns false and leaves fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// C# keeps the sign of the dividend in %, so a negative id such as -3 yields -3, matches
		// no case and falls to the final default. A new field must be listed under the case equal
		// to its id % 10, or no lookup will reach it.
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 6594370:
				// The enum value is boxed into the object reference; callers read it back by
				// unboxing to FlagEnum.
				fieldValue = this.snapToMediaEnabled;
				return this.snapToMediaEnabledFieldSpecified;
			default:
				return false;
			}
		case 1:
			switch (fieldId) {
			case 3970121:
				fieldValue = this.scaleOutStoragePolicy;
				return this.scaleOutStoragePolicyFieldSpecified;
			case 12892731:
				fieldValue = this.enableCDMPolicy;
				return this.enableCDMPolicyFieldSpecified;
			default:
				return false;
			}
		case 2:
			switch (fieldId) {
			case 10885542:
				fieldValue = this.enableAuxCopyAlert;
				return this.enableAuxCopyAlertFieldSpecified;
			case 8834442:
				fieldValue = this.enableAutoAdjustStreamNumber;
				return this.enableAutoAdjustStreamNumberFieldSpecified;
			default:
				return false;
			}
		case 3:
			switch (fieldId) {
			case 1244373:
				fieldValue = this.stopNewSubclientAssociationDueToStoreLimit;
				return this.stopNewSubclientAssociationDueToStoreLimitFieldSpecified;
			case 7361063:
				fieldValue = this.allowEraseData;
				return this.allowEraseDataFieldSpecified;
			case 3073393:
				fieldValue = this.enableObjectStorePolicy;
				return this.enableObjectStorePolicyFieldSpecified;
			case 5224743:
				fieldValue = this.blockLevelDedup;
				return this.blockLevelDedupFieldSpecified;
			case 1259883:
				fieldValue = this.hideStoragePolicy;
				return this.hideStoragePolicyFieldSpecified;
			default:
				return false;
			}
		case 4:
			switch (fieldId) {
			case 5549014:
				fieldValue = this.ddrSnapshot;
				return this.ddrSnapshotFieldSpecified;
			case 3359084:
				fieldValue = this.deleteAfterJobsAreDeleted;
				return this.deleteAfterJobsAreDeletedFieldSpecified;
			case 15845144:
				fieldValue = this.legalHold;
				return this.legalHoldFieldSpecified;
			case 2815384:
				fieldValue = this.contentIndexingEnabled;
				return this.contentIndexingEnabledFieldSpecified;
			default:
				return false;
			}
		case 5:
			switch (fieldId) {
			case 11113705:
				fieldValue = this.distributeDataEvenlyAmongStreams;
				return this.distributeDataEvenlyAmongStreamsFieldSpecified;
			case 7138595:
				fieldValue = this.cacheResourceReservationForJobs;
				return this.cacheResourceReservationForJobsFieldSpecified;
			case 5196945:
				fieldValue = this.randomizeStream;
				return this.randomizeStreamFieldSpecified;
			default:
				return false;
			}
		case 6:
			switch (fieldId) {
			case 78856:
				fieldValue = this.globalAuxCopyPolicy;
				return this.globalAuxCopyPolicyFieldSpecified;
			case 4848856:
				fieldValue = this.ezStoragePolicy;
				return this.ezStoragePolicyFieldSpecified;
			case 15274716:
				fieldValue = this.cdrStoragePolicy;
				return this.cdrStoragePolicyFieldSpecified;
			default:
				return false;
			}
		case 7:
			switch (fieldId) {
			case 1948847:
				fieldValue = this.enableAirgap;
				return this.enableAirgapFieldSpecified;
			case 517437:
				fieldValue = this.considerIncrSnapsAsFull;
				return this.considerIncrSnapsAsFullFieldSpecified;
			default:
				return false;
			}
		case 8:
			switch (fieldId) {
			case 16479208:
				fieldValue = this.storagePolidrameTroMediaPassword;
				return this.storagePolidrameTroMediaPasswordFieldSpecified;
			case 16675878:
				fieldValue = this.clonedStoragePolicy;
				return this.clonedStoragePolicyFieldSpecified;
			case 5388458:
				fieldValue = this.globalStoragePolicy;
				return this.globalStoragePolicyFieldSpecified;
			default:
				return false;
			}
		case 9:
			switch (fieldId) {
			case 12304039:
				fieldValue = this.enableGlobalDeduplication;
				return this.enableGlobalDeduplicationFieldSpecified;
			case 8006759:
				fieldValue = this.enableSnapshot;
				return this.enableSnapshotFieldSpecified;
			case 385959:
				// This value comes back boxed as an int, not as a FlagEnum, so callers cannot
				// unbox every returned value to FlagEnum.
				fieldValue = this.reservedInt;
				return this.reservedIntFieldSpecified;
			default:
				return false;
			}
		default:
			return false;
		}
	}

	/// <summary>
	/// Writes a field by id, using the same digit-then-exact-id dispatch as getFieldValue. It
	/// assigns through the public property, so the field's Specified flag becomes true. An id that
	/// matches nothing is ignored silently, without an exception or a return value to report it. A
	/// null fieldValue makes the unboxing cast throw, and so does a boxed value of a type the cast
	/// does not accept.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 6594370:
				this.snapToMediaEnabled = (FlagEnum)fieldValue;
				return;
			}
			// This break is reached when the bucket matches but the exact id does not. For
			// example, fieldId 10 gives 10 % 10 = 0 but is not 6594370, so the method returns
			// without changing anything.
			break;
		case 1:
			switch (fieldId) {
			case 3970121:
				this.scaleOutStoragePolicy = (FlagEnum)fieldValue;
				return;
			case 12892731:
				this.enableCDMPolicy = (FlagEnum)fieldValue;
				return;
			}
			break;
		case 2:
			switch (fieldId) {
			case 10885542:
				this.enableAuxCopyAlert = (FlagEnum)fieldValue;
				return;
			case 8834442:
				this.enableAutoAdjustStreamNumber = (FlagEnum)fieldValue;
				return;
			}
			break;
		case 3:
			switch (fieldId) {
			case 1244373:
				this.stopNewSubclientAssociationDueToStoreLimit = (FlagEnum)fieldValue;
				return;
			case 7361063:
				this.allowEraseData = (FlagEnum)fieldValue;
				return;
			case 3073393:
				this.enableObjectStorePolicy = (FlagEnum)fieldValue;
				return;
			case 5224743:
				this.blockLevelDedup = (FlagEnum)fieldValue;
				return;
			case 1259883:
				this.hideStoragePolicy = (FlagEnum)fieldValue;
				return;
			}
			break;
		case 4:
			switch (fieldId) {
			case 5549014:
				this.ddrSnapshot = (FlagEnum)fieldValue;
				return;
			case 3359084:
				this.deleteAfterJobsAreDeleted = (FlagEnum)fieldValue;
				return;
			case 15845144:
				this.legalHold = (FlagEnum)fieldValue;
				return;
			case 2815384:
				this.contentIndexingEnabled = (FlagEnum)fieldValue;
				return;
			}
			break;
		case 5:
			switch (fieldId) {
			case 11113705:
				this.distributeDataEvenlyAmongStreams = (FlagEnum)fieldValue;
				return;
			case 7138595:
				this.cacheResourceReservationForJobs = (FlagEnum)fieldValue;
				return;
			case 5196945:
				this.randomizeStream = (FlagEnum)fieldValue;
				return;
			}
			break;
		case 6:
			switch (fieldId) {
			case 78856:
				this.globalAuxCopyPolicy = (FlagEnum)fieldValue;
				return;
			case 4848856:
				this.ezStoragePolicy = (FlagEnum)fieldValue;
				return;
			case 15274716:
				this.cdrStoragePolicy = (FlagEnum)fieldValue;
				return;
			}
			break;
		case 7:
			switch (fieldId) {
			case 1948847:
				this.enableAirgap = (FlagEnum)fieldValue;
				return;
			case 517437:
				this.considerIncrSnapsAsFull = (FlagEnum)fieldValue;
				return;
			}
			break;
		case 8:
			switch (fieldId) {
			case 16479208:
				this.storagePolidrameTroMediaPassword = (FlagEnum)fieldValue;
				return;
			case 16675878:
				this.clonedStoragePolicy = (FlagEnum)fieldValue;
				return;
			case 5388458:
				this.globalStoragePolicy = (FlagEnum)fieldValue;
				return;
			}
			break;
		case 9:
			switch (fieldId) {
			case 12304039:
				this.enableGlobalDeduplication = (FlagEnum)fieldValue;
				return;
			case 8006759:
				this.enableSnapshot = (FlagEnum)fieldValue;
				return;
			case 385959:
				// This is the one case that unboxes to int; every other case unboxes to FlagEnum.
				this.reservedInt = (int)fieldValue;
				return;
			}
			break;
		}
	}

	/// <summary>
	/// Always returns null: the switch has no cases, so for every fieldId, including this class's
	/// own ids, control reaches the final return. None of the fields is of a type that would need
	/// an element instance.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int c = fieldId % 10;
		switch (c) {
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to its field id by an exact, case-sensitive string match. Unknown names
	/// return 0, and so does null, because a C# string switch sends null to the default branch. No
	/// field has id 0; passing 0 on reaches bucket 0 (0 % 10 = 0), fails the exact match there, and
	/// so getFieldValue returns false and getFieldDef returns null. Every id here must equal the
	/// one used in the other switches.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "enableAuxCopyAlert":
			return 10885542;
		case "distributeDataEvenlyAmongStreams":
			return 11113705;
		case "ddrSnapshot":
			return 5549014;
		case "stopNewSubclientAssociationDueToStoreLimit":
			return 1244373;
		case "globalAuxCopyPolicy":
			return 78856;
		case "enableAutoAdjustStreamNumber":
			return 8834442;
		case "cacheResourceReservationForJobs":
			return 7138595;
		case "ezStoragePolicy":
			return 4848856;
		case "storagePolidrameTroMediaPassword":
			return 16479208;
		case "allowEraseData":
			return 7361063;
		case "clonedStoragePolicy":
			return 16675878;
		case "enableGlobalDeduplication":
			return 12304039;
		case "enableSnapshot":
			return 8006759;
		case "randomizeStream":
			return 5196945;
		case "deleteAfterJobsAreDeleted":
			return 3359084;
		case "enableObjectStorePolicy":
			return 3073393;
		case "reservedInt":
			return 385959;
		case "snapToMediaEnabled":
			return 6594370;
		case "blockLevelDedup":
			return 5224743;
		case "legalHold":
			return 15845144;
		case "contentIndexingEnabled":
			return 2815384;
		case "enableAirgap":
			return 1948847;
		case "cdrStoragePolicy":
			return 15274716;
		case "scaleOutStoragePolicy":
			return 3970121;
		case "hideStoragePolicy":
			return 1259883;
		case "globalStoragePolicy":
			return 5388458;
		case "considerIncrSnapsAsFull":
			return 517437;
		case "enableCDMPolicy":
			return 12892731;
		default:
			return 0;
		}
	}

	/// <summary>
	/// Describes a field by id, using the same dispatch as the accessors. It builds a new Fdef on
	/// each call from the property name, its primitive type, the id as an unsigned value and two
	/// flags. Any id that matches nothing returns null, so callers need to check for null before
	/// using the result.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 6594370:
				return new Fdef("snapToMediaEnabled", PrimitiveType.ENUM_TYPE, 6594370U, false, true);
			default:
				return null;
			}
		case 1:
			switch (fieldId) {
			case 3970121:
				return new Fdef("scaleOutStoragePolicy", PrimitiveType.ENUM_TYPE, 3970121U, false, true);
			case 12892731:
				return new Fdef("enableCDMPolicy", PrimitiveType.ENUM_TYPE, 12892731U, false, true);
			default:
				return null;
			}
		case 2:
			switch (fieldId) {
			case 10885542:
				return new Fdef("enableAuxCopyAlert", PrimitiveType.ENUM_TYPE, 10885542U, false, true);
			case 8834442:
				return new Fdef("enableAutoAdjustStreamNumber", PrimitiveType.ENUM_TYPE, 8834442U, false, true);
			default:
				return null;
			}
		case 3:
			switch (fieldId) {
			case 1244373:
				return new Fdef("stopNewSubclientAssociationDueToStoreLimit", PrimitiveType.ENUM_TYPE, 1244373U, false, true);
			case 7361063:
				return new Fdef("allowEraseData", PrimitiveType.ENUM_TYPE, 7361063U, false, true);
			case 3073393:
				return new Fdef("enableObjectStorePolicy", PrimitiveType.ENUM_TYPE, 3073393U, false, true);
			case 5224743:
				return new Fdef("blockLevelDedup", PrimitiveType.ENUM_TYPE, 5224743U, false, true);
			case 1259883:
				return new Fdef("hideStoragePolicy", PrimitiveType.ENUM_TYPE, 1259883U, false, true);
			default:
				return null;
			}
		case 4:
			switch (fieldId) {
			case 5549014:
				return new Fdef("ddrSnapshot", PrimitiveType.ENUM_TYPE, 5549014U, false, true);
			case 3359084:
				return new Fdef("deleteAfterJobsAreDeleted", PrimitiveType.ENUM_TYPE, 3359084U, false, true);
			case 15845144:
				return new Fdef("legalHold", PrimitiveType.ENUM_TYPE, 15845144U, false, true);
			case 2815384:
				return new Fdef("contentIndexingEnabled", PrimitiveType.ENUM_TYPE, 2815384U, false, true);
			default:
				return null;
			}
		case 5:
			switch (fieldId) {
			case 11113705:
				return new Fdef("distributeDataEvenlyAmongStreams", PrimitiveType.ENUM_TYPE, 11113705U, false, true);
			case 7138595:
				return new Fdef("cacheResourceReservationForJobs", PrimitiveType.ENUM_TYPE, 7138595U, false, true);
			case 5196945:
				return new Fdef("randomizeStream", PrimitiveType.ENUM_TYPE, 5196945U, false, true);
			default:
				return null;
			}
		case 6:
			switch (fieldId) {
			case 78856:
				return new Fdef("globalAuxCopyPolicy", PrimitiveType.ENUM_TYPE, 78856U, false, true);
			case 4848856:
				return new Fdef("ezStoragePolicy", PrimitiveType.ENUM_TYPE, 4848856U, false, true);
			case 15274716:
				return new Fdef("cdrStoragePolicy", PrimitiveType.ENUM_TYPE, 15274716U, false, true);
			default:
				return null;
			}
		case 7:
			switch (fieldId) {
			case 1948847:
				return new Fdef("enableAirgap", PrimitiveType.ENUM_TYPE, 1948847U, false, true);
			case 517437:
				return new Fdef("considerIncrSnapsAsFull", PrimitiveType.ENUM_TYPE, 517437U, false, true);
			default:
				return null;
			}
		case 8:
			switch (fieldId) {
			case 16479208:
				return new Fdef("storagePolidrameTroMediaPassword", PrimitiveType.ENUM_TYPE, 16479208U, false, true);
			case 16675878:
				return new Fdef("clonedStoragePolicy", PrimitiveType.ENUM_TYPE, 16675878U, false, true);
			case 5388458:
				return new Fdef("globalStoragePolicy", PrimitiveType.ENUM_TYPE, 5388458U, false, true);
			default:
				return null;
			}
		case 9:
			switch (fieldId) {
			case 12304039:
				return new Fdef("enableGlobalDeduplication", PrimitiveType.ENUM_TYPE, 12304039U, false, true);
			case 8006759:
				return new Fdef("enableSnapshot", PrimitiveType.ENUM_TYPE, 8006759U, false, true);
			case 385959:
				// This is the only definition with INT_TYPE and a final false; all twenty-seven
				// enum definitions pass ENUM_TYPE and true.
				return new Fdef("reservedInt", PrimitiveType.INT_TYPE, 385959U, false, false);
			default:
				return null;
			}
		default:
			return null;
		}
	}

	/// <summary>
	/// Builds a new list on every call, so a caller may change it without affecting later calls.
	/// The list holds twenty-eight definitions in property declaration order rather than bucket
	/// order. Each entry is constructed with the same arguments as getFieldDef gives for that id,
	/// so a change to a field's name, type or flags must be made in both places.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> returnList = new List<Fdef>();
		returnList.Add(new Fdef("enableAuxCopyAlert", PrimitiveType.ENUM_TYPE, 10885542U, false, true));
		returnList.Add(new Fdef("distributeDataEvenlyAmongStreams", PrimitiveType.ENUM_TYPE, 11113705U, false, true));
		returnList.Add(new Fdef("ddrSnapshot", PrimitiveType.ENUM_TYPE, 5549014U, false, true));
		returnList.Add(new Fdef("stopNewSubclientAssociationDueToStoreLimit", PrimitiveType.ENUM_TYPE, 1244373U, false, true));
		returnList.Add(new Fdef("globalAuxCopyPolicy", PrimitiveType.ENUM_TYPE, 78856U, false, true));
		returnList.Add(new Fdef("enableAutoAdjustStreamNumber", PrimitiveType.ENUM_TYPE, 8834442U, false, true));
		returnList.Add(new Fdef("cacheResourceReservationForJobs", PrimitiveType.ENUM_TYPE, 7138595U, false, true));
		returnList.Add(new Fdef("ezStoragePolicy", PrimitiveType.ENUM_TYPE, 4848856U, false, true));
		returnList.Add(new Fdef("storagePolidrameTroMediaPassword", PrimitiveType.ENUM_TYPE, 16479208U, false, true));
		returnList.Add(new Fdef("allowEraseData", PrimitiveType.ENUM_TYPE, 7361063U, false, true));
		returnList.Add(new Fdef("clonedStoragePolicy", PrimitiveType.ENUM_TYPE, 16675878U, false, true));
		returnList.Add(new Fdef("enableGlobalDeduplication", PrimitiveType.ENUM_TYPE, 12304039U, false, true));
		returnList.Add(new Fdef("enableSnapshot", PrimitiveType.ENUM_TYPE, 8006759U, false, true));
		returnList.Add(new Fdef("randomizeStream", PrimitiveType.ENUM_TYPE, 5196945U, false, true));
		returnList.Add(new Fdef("deleteAfterJobsAreDeleted", PrimitiveType.ENUM_TYPE, 3359084U, false, true));
		returnList.Add(new Fdef("enableObjectStorePolicy", PrimitiveType.ENUM_TYPE, 3073393U, false, true));
		returnList.Add(new Fdef("reservedInt", PrimitiveType.INT_TYPE, 385959U, false, false));
		returnList.Add(new Fdef("snapToMediaEnabled", PrimitiveType.ENUM_TYPE, 6594370U, false, true));
		returnList.Add(new Fdef("blockLevelDedup", PrimitiveType.ENUM_TYPE, 5224743U, false, true));
		returnList.Add(new Fdef("legalHold", PrimitiveType.ENUM_TYPE, 15845144U, false, true));
		returnList.Add(new Fdef("contentIndexingEnabled", PrimitiveType.ENUM_TYPE, 2815384U, false, true));
		returnList.Add(new Fdef("enableAirgap", PrimitiveType.ENUM_TYPE, 1948847U, false, true));
		returnList.Add(new Fdef("cdrStoragePolicy", PrimitiveType.ENUM_TYPE, 15274716U, false, true));
		returnList.Add(new Fdef("scaleOutStoragePolicy", PrimitiveType.ENUM_TYPE, 3970121U, false, true));
		returnList.Add(new Fdef("hideStoragePolicy", PrimitiveType.ENUM_TYPE, 1259883U, false, true));
		returnList.Add(new Fdef("globalStoragePolicy", PrimitiveType.ENUM_TYPE, 5388458U, false, true));
		returnList.Add(new Fdef("considerIncrSnapsAsFull", PrimitiveType.ENUM_TYPE, 517437U, false, true));
		returnList.Add(new Fdef("enableCDMPolicy", PrimitiveType.ENUM_TYPE, 12892731U, false, true));
		return returnList;
	}

	/// <summary>
	/// Answers per-field attribute queries for every known id, returning a new
	/// XmlAttributeAttribute for XML_ATTRIBUTE and a new IMWSDataMember for IMWS_DATA_MEMBER. Any
	/// other attribute kind, and any unknown id, returns null. Unlike getFieldDef, this method
	/// gives reservedInt the same answers as the enum fields.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0:
			switch (fieldId) {
			case 6594370:
				// For example, getFieldAttribute(6594370, AttributeEnum.XML_ATTRIBUTE) takes
				// bucket 0 and matches snapToMediaEnabled, then returns a fresh
				// XmlAttributeAttribute with no name set. That matches the XmlAttribute attribute
				// the property itself carries.
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 1:
			switch (fieldId) {
			case 3970121:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 12892731:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 2:
			switch (fieldId) {
			case 10885542:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 8834442:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 3:
			switch (fieldId) {
			case 1244373:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 7361063:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 3073393:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 5224743:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 1259883:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 4:
			switch (fieldId) {
			case 5549014:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 3359084:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 15845144:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 2815384:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 5:
			switch (fieldId) {
			case 11113705:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 7138595:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 5196945:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 6:
			switch (fieldId) {
			case 78856:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 4848856:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 15274716:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 7:
			switch (fieldId) {
			case 1948847:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 517437:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 8:
			switch (fieldId) {
			case 16479208:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 16675878:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 5388458:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		case 9:
			switch (fieldId) {
			case 12304039:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 8006759:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			case 385959:
				switch (attributeName){
				case AttributeEnum.XML_ATTRIBUTE:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
				default:
					return null;
				}
			default:
				return null;
			}
		default:
			return null;
		}
	}

	/// <summary>
	/// Answers class-level attribute queries: DATA_CONTRACT gives an IMWSDataContract, SERIALIZABLE
	/// gives a SerializableAttribute, and XML_ROOT gives a root attribute. Any other kind returns
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName){
		case AttributeEnum.DATA_CONTRACT:
			return new IMWSDataContract();
		case AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
		// These settings repeat those of the XmlRoot attribute on the class (root name
		// App_StoragePolicyFlags, empty namespace, not nullable), so the two must be changed
		// together to stay in agreement.
		case AttributeEnum.XML_ROOT:
			return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyFlags") {
				Namespace = "",
				IsNullable = false,
			};
		default:
			return null;
		}
	}
#endregion
}
#endregion
}

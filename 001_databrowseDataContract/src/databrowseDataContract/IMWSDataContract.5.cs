/*
 * Defines two message types, PhysicalMedia and UserDetailItem, that carry values both through XML
 * serialization and through an interface that reads and writes fields by integer field id. Each
 * property writes a private backing field and sets a public companion flag to true, so callers can
 * tell an assigned value from one left at its default. The overridden CSMessageBase methods map
 * names to ids, and ids to type descriptions, attributes, and reads or writes of the properties.
 * Every id-based method first branches on fieldId % 10 and then compares the full id, so an id
 * with no match ends with null, false or no change.
 */
namespace databrowseDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_PhysicalMedia", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class PhysicalMedia : CSMessageBase {
    
    /// <summary>
    /// Each private backing field here pairs with a public property of the same stem; the property,
    /// not the field, is what the serializers and the id-based methods touch.
    /// </summary>
    private ulong copyPrecedenceField;
    
    private string exportLocationField;
    
    private ulong flagsField;
    
    private long dataSizeField;
    
    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
    
    private ulong mediaIdField;
    
    private string libraryField;
    
    private CvEntitiesDataContract.StoragePolicyCopyEntity storageCopyField;
    
    private CvEntitiesDataContract.SubClientEntity subclientField;
    
    private string containerNameField;
    
    private ulong mediaTypeIdField;
    
    private ulong containerIdField;
    
    private string barcodeField;
    
    /// <summary>
    /// These flags start false and only the property setters raise them; they are public fields, so
    /// code can reset one to false directly, after which getFieldValue reports that field as unset
    /// while its value stays in place.
    /// </summary>
    public bool copyPrecedenceFieldSpecified = false;
    
    public bool exportLocationFieldSpecified = false;
    
    public bool flagsFieldSpecified = false;
    
    public bool dataSizeFieldSpecified = false;
    
    public bool storagePolicyFieldSpecified = false;
    
    public bool mediaIdFieldSpecified = false;
    
    public bool libraryFieldSpecified = false;
    
    public bool storageCopyFieldSpecified = false;
    
    public bool subclientFieldSpecified = false;
    
    public bool containerNameFieldSpecified = false;
    
    public bool mediaTypeIdFieldSpecified = false;
    
    public bool containerIdFieldSpecified = false;
    
    public bool barcodeFieldSpecified = false;
    
    /// <summary>
    /// uniqueId follows the same field, flag and property pattern even though it is declared after
    /// the other flags.
    /// </summary>
    private string uniqueIdField;
    
    public bool uniqueIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            this.copyPrecedenceField = value;
            // The flag is set on every assignment, including one that stores the default value 0,
            // so an explicit zero is still reported as specified.
            this.copyPrecedenceFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: the getter mirrors the flag and the empty setter discards any value, so
    /// assigning this property cannot clear or raise the flag.
    /// </summary>
    public bool iscopyPrecedenceSet { get {return copyPrecedenceFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string exportLocation {
        get {
            return this.exportLocationField;
        }
        set {
            this.exportLocationField = value;
            this.exportLocationFieldSpecified = true;
        }
    }
    public bool isexportLocationSet { get {return exportLocationFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet { get {return flagsFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long dataSize {
        get {
            return this.dataSizeField;
        }
        set {
            // dataSize is the only signed 64-bit field in this class, which is why its field
            // definition uses LONG rather than ULONGLONG.
            this.dataSizeField = value;
            this.dataSizeFieldSpecified = true;
        }
    }
    public bool isdataSizeSet { get {return dataSizeFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
        get {
            return this.storagePolicyField;
        }
        set {
            // Assigning null still sets the flag, but getFieldValue checks for null before it
            // reads the flag, so a null storagePolicy is reported as unset.
            this.storagePolicyField = value;
            this.storagePolicyFieldSpecified = true;
        }
    }
    public bool isstoragePolicySet { get {return storagePolicyFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong mediaId {
        get {
            return this.mediaIdField;
        }
        set {
            this.mediaIdField = value;
            this.mediaIdFieldSpecified = true;
        }
    }
    public bool ismediaIdSet { get {return mediaIdFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string library {
        get {
            return this.libraryField;
        }
        set {
            // For string fields a null assignment also sets the flag, and unlike the entity fields
            // getFieldValue then returns null together with true.
            this.libraryField = value;
            this.libraryFieldSpecified = true;
        }
    }
    public bool islibrarySet { get {return libraryFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyCopyEntity storageCopy {
        get {
            return this.storageCopyField;
        }
        set {
            this.storageCopyField = value;
            this.storageCopyFieldSpecified = true;
        }
    }
    public bool isstorageCopySet { get {return storageCopyFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    public bool issubclientSet { get {return subclientFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string containerName {
        get {
            return this.containerNameField;
        }
        set {
            this.containerNameField = value;
            this.containerNameFieldSpecified = true;
        }
    }
    public bool iscontainerNameSet { get {return containerNameFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong mediaTypeId {
        get {
            return this.mediaTypeIdField;
        }
        set {
            this.mediaTypeIdField = value;
            this.mediaTypeIdFieldSpecified = true;
        }
    }
    public bool ismediaTypeIdSet { get {return mediaTypeIdFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong containerId {
        get {
            return this.containerIdField;
        }
        set {
            this.containerIdField = value;
            this.containerIdFieldSpecified = true;
        }
    }
    public bool iscontainerIdSet { get {return containerIdFieldSpecified;} set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string barcode {
        get {
            return this.barcodeField;
        }
        set {
            this.barcodeField = value;
            this.barcodeFieldSpecified = true;
        }
    }
    public bool isbarcodeSet { get {return barcodeFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string uniqueId {
        get {
            return this.uniqueIdField;
        }
        set {
            this.uniqueIdField = value;
            this.uniqueIdFieldSpecified = true;
        }
    }
    public bool isuniqueIdSet { get {return uniqueIdFieldSpecified;} set {} }
    /// <summary>
    /// Returns a fresh descriptor holding the class name, the namespace and a fixed numeric class
    /// id on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PhysicalMedia",  "databrowseDataContract", 1682816301); }
    /// <summary>
    /// Writes the current value into fieldValue and returns its specified flag. Example: 12336991 %
    /// 10 is 1, so case 1 tests copyPrecedence first and matches. An unknown id, or a negative id
    /// whose remainder matches no case, leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
    case 1:
if (fieldId == (12336991))  { fieldValue = copyPrecedence; return copyPrecedenceFieldSpecified; } if (fieldId == (11412361))  { fieldValue = exportLocation; return exportLocationFieldSpecified; } if (fieldId == (1249311))  { fieldValue = mediaId; return mediaIdFieldSpecified; } 
break;
    case 2:
if (fieldId == (6306172))  { fieldValue = containerId; return containerIdFieldSpecified; } 
break;
    case 4:
// For the three entity-typed fields a null value is replaced by a newly constructed empty entity
// and the method returns false, so callers always receive a non-null object for these ids.
if (fieldId == (10793104))  {if (storageCopy == null)  { fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity(); return false; } fieldValue = storageCopy; return storageCopyFieldSpecified; } if (fieldId == (1960064))  { fieldValue = barcode; return barcodeFieldSpecified; } 
break;
    case 5:
if (fieldId == (13627015))  { fieldValue = flags; return flagsFieldSpecified; } if (fieldId == (15213755))  { fieldValue = library; return libraryFieldSpecified; } if (fieldId == (14783225))  { fieldValue = mediaTypeId; return mediaTypeIdFieldSpecified; } 
break;
    case 6:
if (fieldId == (7529676))  { fieldValue = uniqueId; return uniqueIdFieldSpecified; } 
break;
    case 7:
// 6802317 % 10 is 7, and storagePolicy is the only field in that bucket.
if (fieldId == (6802317))  {if (storagePolicy == null)  { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; } fieldValue = storagePolicy; return storagePolicyFieldSpecified; } 
break;
    case 8:
if (fieldId == (3805868))  { fieldValue = containerName; return containerNameFieldSpecified; } 
break;
    case 9:
// Two fields share bucket 9: dataSize (10641099) and subclient (14483979); the full-id comparison
// separates them.
if (fieldId == (10641099))  { fieldValue = dataSize; return dataSizeFieldSpecified; } if (fieldId == (14483979))  {if (subclient == null)  { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; } fieldValue = subclient; return subclientFieldSpecified; } 
break;
}return false; }
        /// <summary>
        /// Stores fieldValue through the property setter, so a successful write also marks the
        /// field as specified. The cast must match the property type exactly: a boxed value of
        /// another numeric type, or null for a ulong, long or bool field, throws instead of
        /// converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
switch(fieldId % 10) {
    case 1:
// The else-if chain stops at the first matching id; because ids are distinct this gives the same
// result as the independent ifs in getFieldValue.
if (fieldId == (12336991))  { copyPrecedence = (ulong)fieldValue; }  else if (fieldId == (11412361))  { exportLocation = (string)fieldValue; }  else if (fieldId == (1249311))  { mediaId = (ulong)fieldValue; } 
break;
    case 2:
if (fieldId == (6306172))  { containerId = (ulong)fieldValue; } 
break;
    case 4:
if (fieldId == (10793104))  { storageCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue; }  else if (fieldId == (1960064))  { barcode = (string)fieldValue; } 
break;
    case 5:
if (fieldId == (13627015))  { flags = (ulong)fieldValue; }  else if (fieldId == (15213755))  { library = (string)fieldValue; }  else if (fieldId == (14783225))  { mediaTypeId = (ulong)fieldValue; } 
break;
    case 6:
if (fieldId == (7529676))  { uniqueId = (string)fieldValue; } 
break;
    case 7:
if (fieldId == (6802317))  { storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; } 
break;
    case 8:
if (fieldId == (3805868))  { containerName = (string)fieldValue; } 
break;
    case 9:
// dataSize unboxes as long, so passing a boxed ulong here fails even though most numeric fields in
// this class are ulong.
if (fieldId == (10641099))  { dataSize = (long)fieldValue; }  else if (fieldId == (14483979))  { subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue; } 
break;
}
}
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) { int type = fieldId % 10; 
switch(fieldId % 10) {
}
return null; }
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match; any
        /// other name, including a differently cased one, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
case "copyPrecedence":
return 12336991;
case "exportLocation":
return 11412361;
case "flags":
return 13627015;
case "dataSize":
return 10641099;
case "storagePolicy":
return 6802317;
case "mediaId":
return 1249311;
case "library":
return 15213755;
case "storageCopy":
return 10793104;
case "subclient":
return 14483979;
case "containerName":
return 3805868;
case "mediaTypeId":
return 14783225;
case "containerId":
return 6306172;
case "barcode":
return 1960064;
case "uniqueId":
return 7529676;
}
// 0 % 10 is 0 and no id method has a case 0, so passing this result on to the other methods yields
// null, false or no change rather than an error.
return 0; }
        /// <summary>
        /// Builds a new field descriptor from the name, primitive type and id, using the same ids
        /// and buckets as getFieldValue; the two trailing false arguments are the same for every
        /// field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
    case 1:
if (fieldId == (12336991))  return new XmlManagedMsg.Fdef("copyPrecedence",  XmlManagedMsg.PrimitiveType.ULONGLONG, 12336991, false, false); if (fieldId == (11412361))  return new XmlManagedMsg.Fdef("exportLocation",  XmlManagedMsg.PrimitiveType.STRING, 11412361, false, false); if (fieldId == (1249311))  return new XmlManagedMsg.Fdef("mediaId",  XmlManagedMsg.PrimitiveType.ULONGLONG, 1249311, false, false); 
break;
    case 2:
if (fieldId == (6306172))  return new XmlManagedMsg.Fdef("containerId",  XmlManagedMsg.PrimitiveType.ULONGLONG, 6306172, false, false); 
break;
    case 4:
// storageCopy is typed OBJECT while barcode in the same bucket is STRING; the three entity fields
// are the only OBJECT fields in this class.
if (fieldId == (10793104))  return new XmlManagedMsg.Fdef("storageCopy",  XmlManagedMsg.PrimitiveType.OBJECT, 10793104, false, false); if (fieldId == (1960064))  return new XmlManagedMsg.Fdef("barcode",  XmlManagedMsg.PrimitiveType.STRING, 1960064, false, false); 
break;
    case 5:
if (fieldId == (13627015))  return new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.ULONGLONG, 13627015, false, false); if (fieldId == (15213755))  return new XmlManagedMsg.Fdef("library",  XmlManagedMsg.PrimitiveType.STRING, 15213755, false, false); if (fieldId == (14783225))  return new XmlManagedMsg.Fdef("mediaTypeId",  XmlManagedMsg.PrimitiveType.ULONGLONG, 14783225, false, false); 
break;
    case 6:
if (fieldId == (7529676))  return new XmlManagedMsg.Fdef("uniqueId",  XmlManagedMsg.PrimitiveType.STRING, 7529676, false, false); 
break;
    case 7:
if (fieldId == (6802317))  return new XmlManagedMsg.Fdef("storagePolicy",  XmlManagedMsg.PrimitiveType.OBJECT, 6802317, false, false); 
break;
    case 8:
if (fieldId == (3805868))  return new XmlManagedMsg.Fdef("containerName",  XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false); 
break;
    case 9:
if (fieldId == (10641099))  return new XmlManagedMsg.Fdef("dataSize",  XmlManagedMsg.PrimitiveType.LONG, 10641099, false, false); if (fieldId == (14483979))  return new XmlManagedMsg.Fdef("subclient",  XmlManagedMsg.PrimitiveType.OBJECT, 14483979, false, false); 
break;
}return null; }
        /// <summary>
        /// Allocates a new list on every call, so callers may modify the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
// Adds 14 descriptors, one per property: the eleven scalar and string fields first, then
// storagePolicy, storageCopy and subclient last, which is not the declaration order; code that
// relies on position must follow this order.
result.Add(new XmlManagedMsg.Fdef("copyPrecedence",  XmlManagedMsg.PrimitiveType.ULONGLONG, 12336991, false, false)); result.Add(new XmlManagedMsg.Fdef("exportLocation",  XmlManagedMsg.PrimitiveType.STRING, 11412361, false, false)); result.Add(new XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.ULONGLONG, 13627015, false, false)); result.Add(new XmlManagedMsg.Fdef("dataSize",  XmlManagedMsg.PrimitiveType.LONG, 10641099, false, false)); result.Add(new XmlManagedMsg.Fdef("mediaId",  XmlManagedMsg.PrimitiveType.ULONGLONG, 1249311, false, false)); result.Add(new XmlManagedMsg.Fdef("library",  XmlManagedMsg.PrimitiveType.STRING, 15213755, false, false)); result.Add(new XmlManagedMsg.Fdef("containerName",  XmlManagedMsg.PrimitiveType.STRING, 3805868, false, false)); result.Add(new XmlManagedMsg.Fdef("mediaTypeId",  XmlManagedMsg.PrimitiveType.ULONGLONG, 14783225, false, false)); result.Add(new XmlManagedMsg.Fdef("containerId",  XmlManagedMsg.PrimitiveType.ULONGLONG, 6306172, false, false)); result.Add(new XmlManagedMsg.Fdef("barcode",  XmlManagedMsg.PrimitiveType.STRING, 1960064, false, false)); result.Add(new XmlManagedMsg.Fdef("uniqueId",  XmlManagedMsg.PrimitiveType.STRING, 7529676, false, false)); result.Add(new XmlManagedMsg.Fdef("storagePolicy",  XmlManagedMsg.PrimitiveType.OBJECT, 6802317, false, false)); result.Add(new XmlManagedMsg.Fdef("storageCopy",  XmlManagedMsg.PrimitiveType.OBJECT, 10793104, false, false)); result.Add(new XmlManagedMsg.Fdef("subclient",  XmlManagedMsg.PrimitiveType.OBJECT, 14483979, false, false)); 
return result; }
        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar and string fields answer the
        /// XmlAttribute marker, entity fields answer the XmlElement marker with unqualified form,
        /// and every field answers the IMWSDataMember marker; any other marker, or the wrong XML
        /// marker for a field, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
    case 1:
if (fieldId == (12336991))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } if (fieldId == (11412361))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } if (fieldId == (1249311))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;
    case 2:
if (fieldId == (6306172))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;
    case 4:
// The XmlElementAttribute is created with Form set to Unqualified, matching the attribute on the
// storageCopy property, so the child element is written without a namespace prefix.
if (fieldId == (10793104))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlElementAttributeMarker : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } if (fieldId == (1960064))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;
    case 5:
if (fieldId == (13627015))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } if (fieldId == (15213755))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } if (fieldId == (14783225))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;
    case 6:
if (fieldId == (7529676))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;
    case 7:
if (fieldId == (6802317))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlElementAttributeMarker : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;
    case 8:
if (fieldId == (3805868))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;
    case 9:
if (fieldId == (10641099))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } if (fieldId == (14483979))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlElementAttributeMarker : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;

}return null; }
        /// <summary>
        /// Answers three class-level markers with new attribute instances; the XmlRoot instance
        /// repeats the root name, empty namespace and IsNullable=false declared on the class, and
        /// any other marker returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeMarker : return new XmlManagedMsg.IMWSDataContract(); case XmlManagedMsg.AttributeEnum.SerializableAttributeMarker : return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttributeMarker : return new System.Xml.Serialization.XmlRootAttribute("databrowse_PhysicalMedia") {Namespace="", IsNullable=false}; }return null; }
}
/// <summary>
/// Holds a name and an enabled switch, using the same backing-field, flag and id-dispatch pattern
/// as PhysicalMedia but with only two fields, in buckets 7 and 9.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("databrowse_UserDetailItem", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class UserDetailItem : CSMessageBase {
    
    /// <summary>
    /// Here each flag is declared before its backing field; declaration order does not affect the
    /// id-based methods, which list fields explicitly.
    /// </summary>
    public bool nameFieldSpecified = false;
    
    private string nameField;
    
    public bool enabledFieldSpecified = false;
    
    /// <summary>
    /// enabledField defaults to false, so an unassigned item and one explicitly set to false share
    /// the same value and differ only in enabledFieldSpecified.
    /// </summary>
    private bool enabledField = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    public bool isnameSet { get {return nameFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            // Setting enabled to false still raises the flag, which lets getFieldValue report an
            // explicit false as specified.
            this.enabledFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards the assigned value, as in PhysicalMedia, so only the enabled
    /// setter changes this result.
    /// </summary>
    public bool isenabledSet { get {return enabledFieldSpecified;} set {} }
    /// <summary>
    /// Returns a new descriptor with this class's name, namespace and its own fixed class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("UserDetailItem",  "databrowseDataContract", 1685457231); }
    /// <summary>
    /// 3373707 % 10 is 7 for name and 1018689 % 10 is 9 for enabled; any other id returns false and
    /// leaves fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId % 10) {
    case 7:
if (fieldId == (3373707))  { fieldValue = name; return nameFieldSpecified; } 
break;
    case 9:
if (fieldId == (1018689))  { fieldValue = enabled; return enabledFieldSpecified; } 
break;

}return false; }
        /// <summary>
        /// Casts are exact: name takes a string, possibly null, while enabled must receive a boxed
        /// bool, so null or any other type throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
switch(fieldId % 10) {
    case 7:
if (fieldId == (3373707))  { name = (string)fieldValue; } 
break;
    case 9:
// Writing through the property marks enabled as specified even when the value passed is false.
if (fieldId == (1018689))  { enabled = (bool)fieldValue; } 
break;

}
}
        /// <summary>
        /// Like the PhysicalMedia version, the switch is empty and every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { int type = fieldId % 10; 
switch(fieldId % 10) {
}
return null; }
        /// <summary>
        /// Case-sensitive mapping of the two property names; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) {
case "name":
return 3373707;
case "enabled":
return 1018689;
}
return 0; }
        /// <summary>
        /// name is described as STRING and enabled as BOOL, matching the types that setFieldValue
        /// casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId % 10) {
    case 7:
if (fieldId == (3373707))  return new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); 
break;
    case 9:
// BOOL is the only primitive type used for enabled here; setFieldValue unboxes with the same type.
if (fieldId == (1018689))  return new XmlManagedMsg.Fdef("enabled",  XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false); 
break;

}return null; }
        /// <summary>
        /// Returns a new two-element list with name first and enabled second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
result.Add(new XmlManagedMsg.Fdef("name",  XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)); result.Add(new XmlManagedMsg.Fdef("enabled",  XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false)); 
return result; }
        /// <summary>
        /// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember markers
        /// return an instance; other markers and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId % 10) {
    case 7:
if (fieldId == (3373707))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;
    case 9:
if (fieldId == (1018689))  { switch(attributeName)  { case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeMarker : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeMarker : return new XmlManagedMsg.IMWSDataMember();default : return null;} } 
break;

}return null; }
        /// <summary>
        /// Mirrors the class attributes, with the XML root named databrowse_UserDetailItem, an
        /// empty namespace and IsNullable=false; other markers return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeMarker : return new XmlManagedMsg.IMWSDataContract(); case XmlManagedMsg.AttributeEnum.SerializableAttributeMarker : return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttributeMarker : return new System.Xml.Serialization.XmlRootAttribute("databrowse_UserDetailItem") {Namespace="", IsNullable=false}; }return null; }
}
}

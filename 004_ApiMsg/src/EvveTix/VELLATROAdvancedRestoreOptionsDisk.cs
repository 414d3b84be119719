/*
 * Holds eight optional settings for restoring one disk: paths, names, a datastore, a size in
 * megabytes, an availability zone and a list of replica zones. The message can be read through XML
 * serialization, through Proto member ids, and through a numeric-id reflection API. Every property
 * setter records that its value was supplied, and the matching is...Set property exposes that
 * record so callers can tell an unset field from one holding a default. The id-based methods route
 * each request through fieldId % 10 and then an exact id compare, and hand any unknown id to
 * ProcessingInfoBase. Name lookups, field definitions and attribute answers repeat the ids found
 * on the properties, so a changed id must be changed in every one of these places.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class id 204620367 is repeated in getClassDef and getClassAttribute. The XmlRoot name is
    /// the element used when this type is the document root, with an empty namespace and IsNullable
    /// false.
    /// </summary>
    [Serializable]
    [ProtoClass(204620367)]
    [ProtoContract]
    [XmlRoot("TMMsg_VELLATROAdvancedRestoreOptionsDisk", Namespace = "", IsNullable = false)]
    public class VELLATROAdvancedRestoreOptionsDisk : ProcessingInfoBase {
        /// <summary>
        /// Backing stores, written only through their properties so that the matching Specified
        /// flag follows each write.
        /// </summary>
        private string DestinationPathField;
        private string newNameField;
        private string DatastoreField;
        private long diskSizeMBField;
        private System.Collections.Generic.List<string> replicaZonesField;
        private string nameField;
        private string DisplayNameField;
        private string availabilityZoneField;

        /// <summary>
        /// Each flag starts false and nothing here ever resets it. Assigning null or 0 through a
        /// property still turns its flag true.
        /// </summary>
        private bool DestinationPathFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool DatastoreFieldSpecified = false;
        private bool diskSizeMBFieldSpecified = false;
        private bool replicaZonesFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool DisplayNameFieldSpecified = false;
        private bool availabilityZoneFieldSpecified = false;

        public VELLATROAdvancedRestoreOptionsDisk()
        : base() {
        }

        /// <summary>
        /// Serialized as an XML attribute; the ProtoMember number doubles as the field id used by
        /// the numeric methods below.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744833553)]
        [ProtoMember(8527155)]
        public string DestinationPath {
            get { return DestinationPathField; }
            // The value is stored first and then the flag is set, so after any assignment
            // isDestinationPathSet reads true.
            set { DestinationPathField = value ; DestinationPathFieldSpecified = true; }
        }
        /// <summary>
        /// The setter body is empty, so assigning isDestinationPathSet has no effect and only
        /// assigning DestinationPath changes the flag; the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isDestinationPathSet { get { return DestinationPathFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744834455)]
        [ProtoMember(16304203)]
        public string newName {
            get { return newNameField; }
            set { newNameField = value ; newNameFieldSpecified = true; }
        }
        public bool isnewNameSet { get { return newNameFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744833335)]
        [ProtoMember(14902103)]
        public string Datastore {
            get { return DatastoreField; }
            set { DatastoreField = value ; DatastoreFieldSpecified = true; }
        }
        public bool isDatastoreSet { get { return DatastoreFieldSpecified; } set {} }

        /// <summary>
        /// The only long field. An unset value reads as 0, so isdiskSizeMBSet is what tells "not
        /// given" apart from a real zero.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1744834801)]
        [ProtoMember(13008211)]
        public long diskSizeMB {
            get { return diskSizeMBField; }
            set { diskSizeMBField = value ; diskSizeMBFieldSpecified = true; }
        }
        public bool isdiskSizeMBSet { get { return diskSizeMBFieldSpecified; } set {} }

        /// <summary>
        /// Written as repeated child elements named replicaZones rather than an attribute, and it
        /// carries no LocaleMsg id. The field starts null, and the setter keeps the caller's list
        /// reference instead of copying it.
        /// </summary>
        [XmlElement("replicaZones", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(6898799)]
        public System.Collections.Generic.List<string> replicaZones {
            get { return replicaZonesField; }
            set { replicaZonesField = value ; replicaZonesFieldSpecified = true; }
        }
        public bool isreplicaZonesSet { get { return replicaZonesFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744833334)]
        [ProtoMember(3373707)]
        public string name {
            get { return nameField; }
            set { nameField = value ; nameFieldSpecified = true; }
        }
        public bool isnameSet { get { return nameFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744833554)]
        [ProtoMember(9797197)]
        public string DisplayName {
            get { return DisplayNameField; }
            set { DisplayNameField = value ; DisplayNameFieldSpecified = true; }
        }
        public bool isDisplayNameSet { get { return DisplayNameFieldSpecified; } set {} }

        [XmlAttribute]
        [LocaleMsg(messageId = 1744834800)]
        [ProtoMember(2787239)]
        public string availabilityZone {
            get { return availabilityZoneField; }
            set { availabilityZoneField = value ; availabilityZoneFieldSpecified = true; }
        }
        public bool isavailabilityZoneSet { get { return availabilityZoneFieldSpecified; } set {} }


        /*
         * Helper methods that make it easy to work with this message's meta-information.
         * Analogous to java.lang.Class's methods when used for e.g. reflection.
         */

        public override Cdef getClassDef() { return new Cdef("VELLATROAdvancedRestoreOptionsDisk", "EvveTix", 204620367); }

        /// <summary>
        /// The return value says whether the field was supplied, while fieldValue receives the
        /// current value either way. Example: fieldId 13008211 gives 13008211 % 10 = 1, so only
        /// case 1 is checked, the boxed diskSizeMB goes into fieldValue, and the result stays false
        /// until diskSizeMB has been assigned. An id matching no case, such as 13008212, falls
        /// through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit groups the ids: 1 for diskSizeMB, 3 for newName and
            // Datastore, 5 for DestinationPath, 7 for name and DisplayName, and 9 for replicaZones
            // and availabilityZone. No id here ends in an even digit.
            var k = fieldId % 10;
            switch (k) {
                case 1:
                    if (fieldId == 13008211) {
                        fieldValue = diskSizeMB;
                        return diskSizeMBFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 14902103) {
                        fieldValue = Datastore;
                        return DatastoreFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) {
                        fieldValue = DestinationPath;
                        return DestinationPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 9797197) {
                        fieldValue = DisplayName;
                        return DisplayNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6898799) {
                        // A null list yields a fresh empty list and false, even when replicaZones
                        // was explicitly assigned null and its flag is true, so callers never
                        // receive null for this field.
                        if (replicaZones == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                        fieldValue = replicaZones;
                        return replicaZonesFieldSpecified;
                    }
                    if (fieldId == 2787239) {
                        fieldValue = availabilityZone;
                        return availabilityZoneFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not declare, including ids whose last digit
            // matched but whose full value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also marks its field as set. The
        /// same last-digit dispatch applies, and unknown ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            var k = fieldId % 10;
            switch (k) {
                case 1:
                    if (fieldId == 13008211) {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException and null throws NullReferenceException, and in both
                        // cases the field and its flag stay unchanged.
                        diskSizeMB = (System.Int64)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        // The string casts accept null, which stores null but still marks the
                        // field as set.
                        newName = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 14902103) {
                        Datastore = (string)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) {
                        DestinationPath = (string)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (string)fieldValue;
                        return ;
                    }
                    if (fieldId == 9797197) {
                        DisplayName = (string)fieldValue;
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 6898799) {
                        // Needs a List<string> or null, and any other collection type throws
                        // InvalidCastException. The list is stored by reference, so later changes
                        // made through the caller's reference show up here.
                        replicaZones = (System.Collections.Generic.List<string>)fieldValue;
                        return ;
                    }
                    if (fieldId == 2787239) {
                        availabilityZone = (string)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call passes unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including replicaZones; the same is true of both map-instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            return null; 
        }

        public override object getMapKeyInstance(int fieldId) { 
            return null; 
        }

        public override object getMapValueInstance(int fieldId) { 
            return null; 
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or "displayName" go to the base lookup.
        /// Each returned id equals the ProtoMember number on that property.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("DestinationPath"): return 8527155;
                case ("newName"): return 16304203;
                case ("Datastore"): return 14902103;
                case ("diskSizeMB"): return 13008211;
                case ("replicaZones"): return 6898799;
                case ("name"): return 3373707;
                case ("DisplayName"): return 9797197;
                case ("availabilityZone"): return 2787239;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// string_ is used for every string field and for replicaZones, and longlong_ only for the
        /// long diskSizeMB. replicaZones is the only field whose fourth argument is true, matching
        /// its List attribute.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on every
            // call.
            var k = fieldId % 10;
            switch (k) {
                case 1:
                    if (fieldId == 13008211) return new Fdef("diskSizeMB", PrimitiveType.longlong_, 13008211, false, false);
                    break;
                case 3:
                    if (fieldId == 16304203) return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
                    if (fieldId == 14902103) return new Fdef("Datastore", PrimitiveType.string_, 14902103, false, false);
                    break;
                case 5:
                    if (fieldId == 8527155) return new Fdef("DestinationPath", PrimitiveType.string_, 8527155, false, false);
                    break;
                case 7:
                    if (fieldId == 3373707) return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    if (fieldId == 9797197) return new Fdef("DisplayName", PrimitiveType.string_, 9797197, false, false);
                    break;
                case 9:
                    if (fieldId == 6898799) return new Fdef("replicaZones", PrimitiveType.string_, 6898799, true, false);
                    if (fieldId == 2787239) return new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this type's eight definitions after whatever the base returns. replicaZones is
        /// added last here, although it sits fifth among the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("DestinationPath", PrimitiveType.string_, 8527155, false, false));
            allFields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            allFields.Add(new Fdef("Datastore", PrimitiveType.string_, 14902103, false, false));
            allFields.Add(new Fdef("diskSizeMB", PrimitiveType.longlong_, 13008211, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new Fdef("DisplayName", PrimitiveType.string_, 9797197, false, false));
            allFields.Add(new Fdef("availabilityZone", PrimitiveType.string_, 2787239, false, false));
            allFields.Add(new Fdef("replicaZones", PrimitiveType.string_, 6898799, true, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects on each call that mirror those on the property: code 36
        /// gives the XmlAttribute, 16 the LocaleMsg id, and 13 the ProtoMember id. replicaZones
        /// instead answers 37 with its XmlElement settings and 25 with its List marker. Once an id
        /// matches, an unlisted code returns null without asking the base; only unmatched ids reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            var k = fieldId % 10;
            switch (k) {
                case 1:
                    if (fieldId == 13008211) {
                        switch (attributeName) {
                            case (AttributeEnum)(36): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)(16): return new LocaleMsgAttribute { messageId = 1744834801 };
                            case (AttributeEnum)(13): return new ProtoMember(13008211);
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case (AttributeEnum)(36): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)(16): return new LocaleMsgAttribute { messageId = 1744834455 };
                            case (AttributeEnum)(13): return new ProtoMember(16304203);
                            default: return null;
                        }
                    }
                    if (fieldId == 14902103) {
                        switch (attributeName) {
                            case (AttributeEnum)(36): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)(16): return new LocaleMsgAttribute { messageId = 1744833335 };
                            case (AttributeEnum)(13): return new ProtoMember(14902103);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8527155) {
                        switch (attributeName) {
                            case (AttributeEnum)(36): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)(16): return new LocaleMsgAttribute { messageId = 1744833553 };
                            case (AttributeEnum)(13): return new ProtoMember(8527155);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case (AttributeEnum)(36): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)(16): return new LocaleMsgAttribute { messageId = 1744833334 };
                            case (AttributeEnum)(13): return new ProtoMember(3373707);
                            default: return null;
                        }
                    }
                    if (fieldId == 9797197) {
                        switch (attributeName) {
                            case (AttributeEnum)(36): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)(16): return new LocaleMsgAttribute { messageId = 1744833554 };
                            case (AttributeEnum)(13): return new ProtoMember(9797197);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6898799) {
                        switch (attributeName) {
                            case (AttributeEnum)(37): return new System.Xml.Serialization.XmlElementAttribute("replicaZones"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (AttributeEnum)(25): return new ListAttribute("String");
                            case (AttributeEnum)(13): return new ProtoMember(6898799);
                            // Code 16 ends up here for replicaZones, since that property carries
                            // no LocaleMsg id, and so do 36 and every other unlisted code.
                            default: return null;
                        }
                    }
                    if (fieldId == 2787239) {
                        switch (attributeName) {
                            case (AttributeEnum)(36): return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum)(16): return new LocaleMsgAttribute { messageId = 1744834800 };
                            case (AttributeEnum)(13): return new ProtoMember(2787239);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four attributes on the class. Any other code returns null,
        /// and unlike the field-level methods this one never consults the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum)(15): return new ProtoContract();
                case (AttributeEnum)(14): return new ProtoClass(204620367);
                case (AttributeEnum)(34): return new System.SerializableAttribute();
                // The name, the empty namespace and IsNullable false repeat the XmlRoot declared
                // on the class and must be kept in step with it.
                case (AttributeEnum)(35): return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptionsDisk"){Namespace="", IsNullable=false} ;
            }
return null;
        }
    } // class VELLATROAdvancedRestoreOptionsDisk
} // namespace EvveTix

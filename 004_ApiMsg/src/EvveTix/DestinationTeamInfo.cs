/*
 * Holds eight optional values, seven strings and one int, reachable two ways: as properties
 * carrying XML and protobuf attributes, and through ProcessingInfoBase overrides that read, write
 * and describe the same values by integer field id. Each property setter records that its value
 * was supplied, and the id-based getter returns that record so callers can tell an unset value
 * from a default. The id-based methods dispatch on the id's last digit, confirm the exact id, and
 * hand anything unmatched to the base class. Each id recurs in its ProtoMember attribute and in
 * every lookup method, so all copies must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EvveTix {
    /// <summary>
    /// The root element name and ProtoClass number declared here are returned again by getClassDef
    /// and getClassAttribute, so a change to either must be repeated in those methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract, ProtoClass(202712761)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationTeamInfo", Namespace = "", IsNullable = false)]
    public class DestinationTeamInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start as null for the strings and 0 for destination, and those defaults
        /// are what the getters return until a value is assigned.
        /// </summary>
        private string tabIdField;
        
        private string teamNameField;
        
        private string tabNameField;
        
        private string folderField;
        
        private string teamIdField;
        
        private int destinationField;
        
        private string channelNameField;
        
        private string channelIdField;
        
        /// <summary>
        /// Each Specified flag starts false and is set true by the matching property setter;
        /// nothing in this class sets one back to false, so once a value has been assigned, even
        /// null, the field counts as supplied for the life of the object.
        /// </summary>
        private bool tabIdFieldSpecified = false;
        
        private bool teamNameFieldSpecified = false;
        
        private bool tabNameFieldSpecified = false;
        
        private bool folderFieldSpecified = false;
        
        private bool teamIdFieldSpecified = false;
        
        private bool destinationFieldSpecified = false;
        
        private bool channelNameFieldSpecified = false;
        
        private bool channelIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9451408)]
        public string tabId {
            get {
                return this.tabIdField;
            }
            set {
                // The value and its flag are written together, so assigning null still marks tabId
                // as supplied, and getFieldValue then reports true alongside a null value.
                this.tabIdField = value;
                this.tabIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its argument, so this flag cannot be cleared or forced from
        /// outside; it only turns true by assigning tabId, directly or through setFieldValue.
        /// </summary>
        public bool istabIdSet {
            get {
                return this.tabIdFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8960648)]
        public string teamName {
            get {
                return this.teamNameField;
            }
            set {
                this.teamNameField = value;
                this.teamNameFieldSpecified = true;
            }
        }
        
        public bool isteamNameSet {
            get {
                return this.teamNameFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6478784)]
        public string tabName {
            get {
                return this.tabNameField;
            }
            set {
                this.tabNameField = value;
                this.tabNameFieldSpecified = true;
            }
        }
        
        public bool istabNameSet {
            get {
                return this.tabNameFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6102126)]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11479128)]
        public string teamId {
            get {
                return this.teamIdField;
            }
            set {
                this.teamIdField = value;
                this.teamIdFieldSpecified = true;
            }
        }
        
        public bool isteamIdSet {
            get {
                return this.teamIdFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12993550)]
        public int destination {
            // destination is the only int field here, and since 0 is also its unset default,
            // isdestinationSet is the only way to tell an explicit 0 from no value.
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }
        
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5517870)]
        public string channelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }
        
        public bool ischannelNameSet {
            get {
                return this.channelNameFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2118014)]
        public string channelId {
            get {
                return this.channelIdField;
            }
            set {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }
        
        public bool ischannelIdSet {
            get {
                return this.channelIdFieldSpecified;
            }
            set { // adding for backward compatibility
            }
        }
        
        // generated code for XmlMapper support
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the mapper by name, namespace and the same number used in the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("DestinationTeamInfo", "EvveTix", 202712761);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that field's Specified flag, so
        /// for an unset field the caller still receives the default (null or 0) together with
        /// false. Ids not owned here go to base.getFieldValue, whose result is returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder by 10 is the id's last digit and only narrows the search: 12993550 %
            // 10 is 0, so destination and channelName share case 0 and the exact comparison inside
            // picks between them. A negative id gives a negative remainder, matches no case and
            // falls through to the base class.
            switch (fieldId % 10) {
                case 0: // 12993550, 5517870
                    if (fieldId == 12993550) {
                        // destination is boxed as an int object here, and setFieldValue expects
                        // the same boxed int back.
                        fieldValue = this.destination;
                        return this.destinationFieldSpecified;
                    }
                    if (fieldId == 5517870) {
                        fieldValue = this.channelName;
                        return this.channelNameFieldSpecified;
                    }
                    break;
                case 4: // 6478784, 2118014
                    if (fieldId == 6478784) {
                        fieldValue = this.tabName;
                        return this.tabNameFieldSpecified;
                    }
                    if (fieldId == 2118014) {
                        fieldValue = this.channelId;
                        return this.channelIdFieldSpecified;
                    }
                    break;
                case 6: // 6102126
                    if (fieldId == 6102126) {
                        fieldValue = this.folder;
                        return this.folderFieldSpecified;
                    }
                    break;
                case 8: // 9451408, 8960648, 11479128
                    if (fieldId == 9451408) {
                        fieldValue = this.tabId;
                        return this.tabIdFieldSpecified;
                    }
                    if (fieldId == 8960648) {
                        fieldValue = this.teamName;
                        return this.teamNameFieldSpecified;
                    }
                    if (fieldId == 11479128) {
                        fieldValue = this.teamId;
                        return this.teamIdFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, including ids whose last digit matched
            // a case but whose exact value did not, such as 12993560, which lands in case 0 and
            // matches neither id there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the public property, so the Specified flag is set just as a
        /// direct assignment would set it. The casts must match the field types: the string fields
        /// accept null, while destination needs a boxed int and throws on null or on any other
        /// boxed type such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue, so a new field must be added
            // under the case for its own last digit in both methods and in getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10) {
                case 0: // 12993550, 5517870
                    if (fieldId == 12993550) {
                        this.destination = ((int)fieldValue);
                        return;
                    }
                    if (fieldId == 5517870) {
                        this.channelName = ((string)fieldValue);
                        return;
                    }
                    break;
                case 4: // 6478784, 2118014
                    if (fieldId == 6478784) {
                        this.tabName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 2118014) {
                        this.channelId = ((string)fieldValue);
                        return;
                    }
                    break;
                case 6: // 6102126
                    if (fieldId == 6102126) {
                        this.folder = ((string)fieldValue);
                        return;
                    }
                    break;
                case 8: // 9451408, 8960648, 11479128
                    if (fieldId == 9451408) {
                        this.tabId = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 8960648) {
                        this.teamName = ((string)fieldValue);
                        return;
                    }
                    if (fieldId == 11479128) {
                        this.teamId = ((string)fieldValue);
                        return;
                    }
                    break;
            }
            // Unknown ids are delegated to the base class; the trailing return has no effect.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        /// <summary>
        /// Adds nothing of its own and passes every map entry to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class; none of the fields listed
        /// by getAllFields here is a collection or map.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Same rule as getElementInstance, and likewise for getMapValueInstance below: null for
        /// every id, base class not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id; the match is exact and case-sensitive, so "TabId"
        /// is not found here and goes to the base class. The returned ids are the ones
        /// getFieldValue, setFieldValue and getFieldDef switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tabId":
                    return 9451408;
                case "teamName":
                    return 8960648;
                case "tabName":
                    return 6478784;
                case "folder":
                    return 6102126;
                case "teamId":
                    return 11479128;
                case "destination":
                    return 12993550;
                case "channelName":
                    return 5517870;
                case "channelId":
                    return 2118014;
                // Names not declared in this class, including inherited ones, are resolved by the
                // base class.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, with both
        /// trailing flags false for every field in this class; each entry must match the one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // 12993550, 5517870
                    if (fieldId == 12993550) {
                        // destination is the only INT32 entry; the other seven are STRING,
                        // matching the property types.
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.INT32, 12993550, false, false);
                    }
                    if (fieldId == 5517870) {
                        return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.STRING, 5517870, false, false);
                    }
                    break;
                case 4: // 6478784, 2118014
                    if (fieldId == 6478784) {
                        return new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.STRING, 6478784, false, false);
                    }
                    if (fieldId == 2118014) {
                        return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.STRING, 2118014, false, false);
                    }
                    break;
                case 6: // 6102126
                    if (fieldId == 6102126) {
                        return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false);
                    }
                    break;
                case 8: // 9451408, 8960648, 11479128
                    if (fieldId == 9451408) {
                        return new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.STRING, 9451408, false, false);
                    }
                    if (fieldId == 8960648) {
                        return new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.STRING, 8960648, false, false);
                    }
                    if (fieldId == 11479128) {
                        return new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.STRING, 11479128, false, false);
                    }
                    break;
            }
            // Unknown ids, including those whose last digit hit a case but whose exact value did
            // not, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields in declaration
        /// order, so inherited fields come first; the list from base.getAllFields is extended in
        /// place and returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("tabId", XmlManagedMsg.PrimitiveType.STRING, 9451408, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("teamName", XmlManagedMsg.PrimitiveType.STRING, 8960648, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tabName", XmlManagedMsg.PrimitiveType.STRING, 6478784, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.STRING, 6102126, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("teamId", XmlManagedMsg.PrimitiveType.STRING, 11479128, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.INT32, 12993550, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType.STRING, 5517870, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType.STRING, 2118014, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property: an
        /// XmlAttributeAttribute and a ProtoMember carrying the field's id. Asking a known field
        /// for any other attribute kind yields null from its inner default branch without
        /// consulting the base class; only unknown ids reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // 12993550, 5517870
                    if (fieldId == 12993550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // This ProtoMember number must equal the one on the destination
                                // property and the id tested just above.
                                return new XmlManagedMsg.ProtoMember(12993550);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5517870) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5517870);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // 6478784, 2118014
                    if (fieldId == 6478784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6478784);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2118014) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2118014);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // 6102126
                    if (fieldId == 6102126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6102126);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8: // 9451408, 8960648, 11479128
                    if (fieldId == 9451408) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9451408);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8960648) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8960648);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11479128) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11479128);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes; any other attribute kind returns
        /// null, and unlike the field methods this override never asks the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract(); 
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(202712761); 
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false are copied from the
                    // XmlRootAttribute on the class, so the two must be kept identical.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DestinationTeamInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

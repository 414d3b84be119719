#pragma warning disable 1591

namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(302073722)]
    [XmlRoot("CvEntities_Tag", Namespace="", IsNullable=false)]
    public class Tag : ProcessingInfoBase {
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(11309425)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Tag","CvEntitiesMsg",302073722); 
        }
                                 
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
        
            switch ((fieldId % 10)) {
                
                case 5 : 
                    
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                
                case 7 : 
                    
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
        
            switch ((fieldId % 10)) {
                
                case 5 : 
                    
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 7 : 
                    
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId){
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId){
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "name" : {
						return 3373707;
				}
				
				case "guid" : {
						return 3184265;
				}
				
				case "id" : {
						return 3355;
				}
				
				case "value" : {
						return 11309425;
				}
				
							default:
				return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5 : 
                    
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    
                    if ((fieldId == 11309425)) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false);
                    }
                    break;
                
                case 7 : 
                    
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            retList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            retList.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false, false));
            return retList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5 : 
                    
                    if ((fieldId == 3184265)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3184265);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 11309425)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11309425);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 7 : 
                    
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass  :
                    return new ProtoClass(302073722);
                
                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute  :
                     return new System.Xml.Serialization.XmlRootAttribute("CvEntities_Tag"){Namespace="", IsNullable=false};
                
                default:
                
                return null;
            }
        }
    }
}
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(305762370)]
    [XmlRoot("CvEntities_EntityBaseInfo", Namespace="", IsNullable=false)]
    public class EntityBaseInfo : ProcessingInfoBase {
        
        private bool isLeasedField;
        
        private bool isLeasedFieldSpecified;
        
        private int companyIdField;
        
        private bool companyIdFieldSpecified;
        
        private string mgalviVanmcellGuidField;
        
        private bool mgalviVanmcellGuidFieldSpecified;
        
        private string mgalviVanmcellNameField;
        
        private bool mgalviVanmcellNameFieldSpecified;
        
        private string companyNameField;
        
        private bool companyNameFieldSpecified;
        
        private int mgalviVanmcellIdField;
        
        private bool mgalviVanmcellIdFieldSpecified;
        
        private string companyGuidField;
        
        private bool companyGuidFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(3501844)]
        public bool isLeased {
            get {
                return this.isLeasedField;
            }
            set {
                this.isLeasedField = value;
                this.isLeasedFieldSpecified = true;
            }
        }
        
        public bool isisLeasedSet {
            get {
                return this.isLeasedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2429424)]
        public string mgalviVanmcellGuid {
            get {
                return this.mgalviVanmcellGuidField;
            }
            set {
                this.mgalviVanmcellGuidField = value;
                this.mgalviVanmcellGuidFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellGuidSet {
            get {
                return this.mgalviVanmcellGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2618866)]
        public string mgalviVanmcellName {
            get {
                return this.mgalviVanmcellNameField;
            }
            set {
                this.mgalviVanmcellNameField = value;
                this.mgalviVanmcellNameFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellNameSet {
            get {
                return this.mgalviVanmcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(11510952)]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(14300738)]
        public int mgalviVanmcellId {
            get {
                return this.mgalviVanmcellIdField;
            }
            set {
                this.mgalviVanmcellIdField = value;
                this.mgalviVanmcellIdFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellIdSet {
            get {
                return this.mgalviVanmcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(11321510)]
        public string companyGuid {
            get {
                return this.companyGuidField;
            }
            set {
                this.companyGuidField = value;
                this.companyGuidFieldSpecified = true;
            }
        }
        
        public bool iscompanyGuidSet {
            get {
                return this.companyGuidFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EntityBaseInfo","CvEntitiesMsg",305762370); 
        }
                                 
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
        
            switch ((fieldId % 10)) {
                
                case 0 : 
                    
                    if ((fieldId == 11321510)) {
                        fieldValue = this.companyGuid;
                        return this.companyGuidFieldSpecified;
                    }
                    break;
                
                case 2 : 
                    
                    if ((fieldId == 11510952)) {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    break;
                
                case 4 : 
                    
                    if ((fieldId == 3501844)) {
                        fieldValue = this.isLeased;
                        return this.isLeasedFieldSpecified;
                    }
                    
                    if ((fieldId == 2429424)) {
                        fieldValue = this.mgalviVanmcellGuid;
                        return this.mgalviVanmcellGuidFieldSpecified;
                    }
                    break;
                
                case 6 : 
                    
                    if ((fieldId == 2618866)) {
                        fieldValue = this.mgalviVanmcellName;
                        return this.mgalviVanmcellNameFieldSpecified;
                    }
                    break;
                
                case 8 : 
                    
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    
                    if ((fieldId == 14300738)) {
                        fieldValue = this.mgalviVanmcellId;
                        return this.mgalviVanmcellIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
        
            switch ((fieldId % 10)) {
                
                case 0 : 
                    
                    if ((fieldId == 11321510)) {
                        this.companyGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 2 : 
                    
                    if ((fieldId == 11510952)) {
                        this.companyName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 4 : 
                    
                    if ((fieldId == 3501844)) {
                        this.isLeased = ((bool)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 2429424)) {
                        this.mgalviVanmcellGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 6 : 
                    
                    if ((fieldId == 2618866)) {
                        this.mgalviVanmcellName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 8 : 
                    
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 14300738)) {
                        this.mgalviVanmcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId){
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId){
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "isLeased" : {
						return 3501844;
				}
				
				case "companyId" : {
						return 13245048;
				}
				
				case "mgalviVanmcellGuid" : {
						return 2429424;
				}
				
				case "mgalviVanmcellName" : {
						return 2618866;
				}
				
				case "companyName" : {
						return 11510952;
				}
				
				case "mgalviVanmcellId" : {
						return 14300738;
				}
				
				case "companyGuid" : {
						return 11321510;
				}
				
							default:
				return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0 : 
                    
                    if ((fieldId == 11321510)) {
                        return new XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.string_, 11321510, false, false);
                    }
                    break;
                
                case 2 : 
                    
                    if ((fieldId == 11510952)) {
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false);
                    }
                    break;
                
                case 4 : 
                    
                    if ((fieldId == 3501844)) {
                        return new XmlManagedMsg.Fdef("isLeased", XmlManagedMsg.PrimitiveType.boolean_, 3501844, false, false);
                    }
                    
                    if ((fieldId == 2429424)) {
                        return new XmlManagedMsg.Fdef("mgalviVanmcellGuid", XmlManagedMsg.PrimitiveType.string_, 2429424, false, false);
                    }
                    break;
                
                case 6 : 
                    
                    if ((fieldId == 2618866)) {
                        return new XmlManagedMsg.Fdef("mgalviVanmcellName", XmlManagedMsg.PrimitiveType.string_, 2618866, false, false);
                    }
                    break;
                
                case 8 : 
                    
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
                    }
                    
                    if ((fieldId == 14300738)) {
                        return new XmlManagedMsg.Fdef("mgalviVanmcellId", XmlManagedMsg.PrimitiveType.int_, 14300738, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("isLeased", XmlManagedMsg.PrimitiveType.boolean_, 3501844, false, false));
            retList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mgalviVanmcellGuid", XmlManagedMsg.PrimitiveType.string_, 2429424, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mgalviVanmcellName", XmlManagedMsg.PrimitiveType.string_, 2618866, false, false));
            retList.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false));
            retList.Add(new XmlManagedMsg.Fdef("mgalviVanmcellId", XmlManagedMsg.PrimitiveType.int_, 14300738, false, false));
            retList.Add(new XmlManagedMsg.Fdef("companyGuid", XmlManagedMsg.PrimitiveType.string_, 11321510, false, false));
            return retList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0 : 
                    
                    if ((fieldId == 11321510)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11321510);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 2 : 
                    
                    if ((fieldId == 11510952)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(11510952);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 4 : 
                    
                    if ((fieldId == 3501844)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3501844);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 2429424)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2429424);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 6 : 
                    
                    if ((fieldId == 2618866)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2618866);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 8 : 
                    
                    if ((fieldId == 13245048)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13245048);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 14300738)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14300738);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass  :
                    return new ProtoClass(305762370);
                
                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute  :
                     return new System.Xml.Serialization.XmlRootAttribute("CvEntities_EntityBaseInfo"){Namespace="", IsNullable=false};
                
                default:
                
                return null;
            }
        }
    }
}
namespace CvEntitiesMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    

    
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(303114689)]
    [XmlRoot("CvEntities_GlobalConfigCommcellInfo", Namespace="", IsNullable=false)]
    public class GlobalConfigCommcellInfo : ProcessingInfoBase {
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string guidField;
        
        private bool guidFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3184265)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalConfigCommcellInfo","CvEntitiesMsg",303114689); 
        }
                                 
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
        
            switch ((fieldId % 10)) {
                
                case 1 : 
                    
                    if ((fieldId == 2872941)) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                
                case 5 : 
                    
                    if ((fieldId == 3184265)) {
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                
                case 7 : 
                    
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
        
            switch ((fieldId % 10)) {
                
                case 1 : 
                    
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 5 : 
                    
                    if ((fieldId == 3184265)) {
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                
                case 7 : 
                    
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override Object getElementInstance(int fieldId){
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId){
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "displayName" : {
						return 2872941;
				}
				
				case "name" : {
						return 3373707;
				}
				
				case "guid" : {
						return 3184265;
				}
				
				case "id" : {
						return 3355;
				}
				
							default:
				return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1 : 
                    
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                
                case 5 : 
                    
                    if ((fieldId == 3184265)) {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    }
                    
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                
                case 7 : 
                    
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            retList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return retList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1 : 
                    
                    if ((fieldId == 2872941)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2872941);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 5 : 
                    
                    if ((fieldId == 3184265)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3184265);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                
                case 7 : 
                    
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass  :
                    return new ProtoClass(303114689);
                
                case AttributeEnum.SerializableAttribute :
                     return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute  :
                     return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCommcellInfo"){Namespace="", IsNullable=false};
                
                default:
                
                return null;
            }
        }
    }
}

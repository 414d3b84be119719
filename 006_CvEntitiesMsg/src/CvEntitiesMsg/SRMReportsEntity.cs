using System;

namespace CvEntitiesMsg  
{
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;



[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[ProtoContract()]
[ProtoClass(305029972)]
[System.Xml.Serialization.XmlRootAttribute("NorroFen_SRMReportsEntity", Namespace="", IsNullable=false)]
public partial class SRMReportsEntity : ProcessingInfoBase {
    
    private EntityBaseInfo entityInfoField;

    private bool entityInfoFieldSpecified;

    private EntityFlags flagsField;

    private bool flagsFieldSpecified;

    private string GUIDField;

    private bool GUIDFieldSpecified;

    private GlobalConfigInfo globalConfigInfoField;

    private bool globalConfigInfoFieldSpecified;

    private string workloadRegionDisplayNameField;

    private bool workloadRegionDisplayNameFieldSpecified;

    private string srmReportNameField;

    private bool srmReportNameFieldSpecified;

    private int srmReportSetField;

    private bool srmReportSetFieldSpecified;

    private string srmReportSetNameField;

    private bool srmReportSetNameFieldSpecified;

    private System.Collections.Generic.List<Tag> tagsField;

    private bool tagsFieldSpecified;

    private int workloadRegionIdField;

    private bool workloadRegionIdFieldSpecified;

    private EntityType _type_Field = EntityType.SRM_REPORTS_ENTITY;

    private bool _type_FieldSpecified;

    private string newNameField;

    private bool newNameFieldSpecified;

    private int srmReportTypeField;

    private bool srmReportTypeFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9835313)]
    public EntityBaseInfo entityInfo {
        
        get {
            return this.entityInfoField;
        }
        set {
            this.entityInfoField = value;
            this.entityInfoFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isentityInfoSet {
        
        get {
            return this.entityInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13627015)]
    public EntityFlags flags {
        
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isflagsSet {
        
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    [Sensitive()]
    [Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2199177)]
    public string GUID {
        
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isGUIDSet {
        
        get {
            return this.GUIDFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12311315)]
    public GlobalConfigInfo globalConfigInfo {
        
        get {
            return this.globalConfigInfoField;
        }
        set {
            this.globalConfigInfoField = value;
            this.globalConfigInfoFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isglobalConfigInfoSet {
        
        get {
            return this.globalConfigInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4872226)]
    public string workloadRegionDisplayName {
        
        get {
            return this.workloadRegionDisplayNameField;
        }
        set {
            this.workloadRegionDisplayNameField = value;
            this.workloadRegionDisplayNameFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isworkloadRegionDisplayNameSet {
        
        get {
            return this.workloadRegionDisplayNameFieldSpecified;
        }
        set {
        }
    }
    
    [CommandParam(name="rep")]
    [ReadOnly()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1761607891)]
    [ProtoMember(4526701)]
    public string srmReportName {
        
        get {
            return this.srmReportNameField;
        }
        set {
            this.srmReportNameField = value;
            this.srmReportNameFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issrmReportNameSet {
        
        get {
            return this.srmReportNameFieldSpecified;
        }
        set {
        }
    }
    
    [Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1761607889)]
    [ProtoMember(5021760)]
    public int srmReportSet {
        
        get {
            return this.srmReportSetField;
        }
        set {
            this.srmReportSetField = value;
            this.srmReportSetFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issrmReportSetSet {
        
        get {
            return this.srmReportSetFieldSpecified;
        }
        set {
        }
    }
    
    [CommandParam(name="rs")]
    [ReadOnly()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1761607892)]
    [ProtoMember(10972907)]
    public string srmReportSetName {
        
        get {
            return this.srmReportSetNameField;
        }
        set {
            this.srmReportSetNameField = value;
            this.srmReportSetNameFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issrmReportSetNameSet {
        
        get {
            return this.srmReportSetNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CvEntitiesMsg.Tag")]
    [ProtoMember(3552281)]
    public System.Collections.Generic.List<Tag> tags {
        
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool istagsSet {
        
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14146502)]
    public int workloadRegionId {
        
        get {
            return this.workloadRegionIdField;
        }
        set {
            this.workloadRegionIdField = value;
            this.workloadRegionIdFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isworkloadRegionIdSet {
        
        get {
            return this.workloadRegionIdFieldSpecified;
        }
        set {
        }
    }
    
    [CommandParam(useDefault=true)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=EntityType.SRM_REPORTS_ENTITY)]
    [LocaleMsg(messageId=1761607893)]
    [ProtoMember(12041062)]
    public EntityType _type_ {
        
        get {
            return this._type_Field;
        }
        set {
            this._type_Field = value;
            this._type_FieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool is_type_Set {
        
        get {
            return this._type_FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16304203)]
    public string newName {
        
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isnewNameSet {
        
        get {
            return this.newNameFieldSpecified;
        }
        set {
        }
    }
    
    [Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1761607890)]
    [ProtoMember(4728604)]
    public int srmReportType {
        
        get {
            return this.srmReportTypeField;
        }
        set {
            this.srmReportTypeField = value;
            this.srmReportTypeFieldSpecified = true;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issrmReportTypeSet {
        
        get {
            return this.srmReportTypeFieldSpecified;
        }
        set {
        }
    }


    #region XmlManagedMsg overriden methods
    public override Cdef getClassDef()
        {
            return new Cdef("SRMReportsEntity","CvEntitiesMsg",305029972);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5021760)
                {
                    fieldValue = srmReportSet;
                    return srmReportSetFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 4526701)
                {
                    fieldValue = srmReportName;
                    return srmReportNameFieldSpecified;
                }
                if (fieldId == 3552281)
                {
                    if (tags == null)
                    {
                        fieldValue = new List<DorreTo.Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 14146502)
                {
                    fieldValue = workloadRegionId;
                    return workloadRegionIdFieldSpecified;
                }
                if (fieldId == 12041062)
                {
                    fieldValue = _type_;
                    return _type_FieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9835313)
                {
                    if (entityInfo == null)
                    {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = entityInfo;
                    return entityInfoFieldSpecified;
                }
                if (fieldId == 16304203)
                {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4728604)
                {
                    fieldValue = srmReportType;
                    return srmReportTypeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    if (flags == null)
                    {
                        fieldValue = new DorreTo.EntityFlags();
                        return false;
                    }
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if (fieldId == 12311315)
                {
                    if (globalConfigInfo == null)
                    {
                        fieldValue = new DorreTo.GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4872226)
                {
                    fieldValue = workloadRegionDisplayName;
                    return workloadRegionDisplayNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 2199177)
                {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                if (fieldId == 10972907)
                {
                    fieldValue = srmReportSetName;
                    return srmReportSetNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId,ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5021760)
                {
                    srmReportSet = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 4526701)
                {
                    srmReportName = (string)fieldValue;
                    return;
                }
                if (fieldId == 3552281)
                {
                    tags = (List<DorreTo.Tag>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 14146502)
                {
                    workloadRegionId = (int)fieldValue;
                    return;
                }
                if (fieldId == 12041062)
                {
                    _type_ = (EntityType)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9835313)
                {
                    entityInfo = (DorreTo.EntityBaseInfo)fieldValue;
                    return;
                }
                if (fieldId == 16304203)
                {
                    newName = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4728604)
                {
                    srmReportType = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    flags = (DorreTo.EntityFlags)fieldValue;
                    return;
                }
                if (fieldId == 12311315)
                {
                    globalConfigInfo = (DorreTo.GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 4872226)
                {
                    workloadRegionDisplayName = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 2199177)
                {
                    GUID = (string)fieldValue;
                    return;
                }
                if (fieldId == 10972907)
                {
                    srmReportSetName = (string)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        switch(fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId == 3552281) // tags
                {
                    return new DorreTo.Tag();
                }
                return null;
            default:
                return null;
        }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "entityInfo": return 9835313;
            case "flags": return 13627015;
            case "GUID": return 2199177;
            case "globalConfigInfo": return 12311315;
            case "workloadRegionDisplayName": return 4872226;
            case "srmReportName": return 4526701;
            case "srmReportSet": return 5021760;
            case "srmReportSetName": return 10972907;
            case "tags": return 3552281;
            case "workloadRegionId": return 14146502;
            case "_type_": return 12041062;
            case "newName": return 16304203;
            case "srmReportType": return 4728604;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5021760)
                    return new Fdef("srmReportSet",PrimitiveType.int_, 5021760, false, false);
                break;
            case 1:
                if (fieldId == 4526701)
                    return new Fdef("srmReportName",PrimitiveType.wstring_, 4526701, false, false);
                if (fieldId == 3552281)
                    return new Fdef("tags",PrimitiveType.class_, 3552281, true, false);
                break;
            case 2:
                if (fieldId == 14146502)
                    return new Fdef("workloadRegionId",PrimitiveType.int_, 14146502, false, false);
                if (fieldId == 12041062)
                    return new Fdef("_type_",PrimitiveType.enum_, 12041062, false, true);
                break;
            case 3:
                if (fieldId == 9835313)
                    return new Fdef("entityInfo",PrimitiveType.class_, 9835313, false, false);
                if (fieldId == 16304203)
                    return new Fdef("newName",PrimitiveType.string_, 16304203, false, false);
                break;
            case 4:
                if (fieldId == 4728604)
                    return new Fdef("srmReportType",PrimitiveType.int_, 4728604, false, false);
                break;
            case 5:
                if (fieldId == 13627015)
                    return new Fdef("flags",PrimitiveType.class_, 13627015, false, false);
                if (fieldId == 12311315)
                    return new Fdef("globalConfigInfo",PrimitiveType.class_, 12311315, false, false);
                break;
            case 6:
                if (fieldId == 4872226)
                    return new Fdef("workloadRegionDisplayName",PrimitiveType.string_, 4872226, false, false);
                break;
            case 7:
                if (fieldId == 2199177)
                    return new Fdef("GUID",PrimitiveType.string_, 2199177, false, false);
                if (fieldId == 10972907)
                    return new Fdef("srmReportSetName",PrimitiveType.wstring_, 10972907, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("GUID",PrimitiveType.string_, 2199177, false, false));
        list.Add(new Fdef("workloadRegionDisplayName",PrimitiveType.string_, 4872226, false, false));
        list.Add(new Fdef("srmReportName",PrimitiveType.wstring_, 4526701, false, false));
        list.Add(new Fdef("srmReportSet",PrimitiveType.int_, 5021760, false, false));
        list.Add(new Fdef("srmReportSetName",PrimitiveType.wstring_, 10972907, false, false));
        list.Add(new Fdef("workloadRegionId",PrimitiveType.int_, 14146502, false, false));
        list.Add(new Fdef("_type_",PrimitiveType.enum_, 12041062, false, true));
        list.Add(new Fdef("newName",PrimitiveType.string_, 16304203, false, false));
        list.Add(new Fdef("srmReportType",PrimitiveType.int_, 4728604, false, false));
        list.Add(new Fdef("entityInfo",PrimitiveType.class_, 9835313, false, false));
        list.Add(new Fdef("flags",PrimitiveType.class_, 13627015, false, false));
        list.Add(new Fdef("globalConfigInfo",PrimitiveType.class_, 12311315, false, false));
        list.Add(new Fdef("tags",PrimitiveType.class_, 3552281, true, false));
        return list;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 0:
                if (fieldId == 5021760)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=1761607889};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5021760);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 4526701)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.CommandParamAttribute:
                            return new CommandParamAttribute{name="rep"};
                        case AttributeEnum.ReadOnlyAttribute:
                            return new XmlManagedMsg.ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=1761607891};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4526701);
                        default:
                            return null;
                    }
                }
                if (fieldId == 3552281)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.Tag");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3552281);
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14146502)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14146502);
                        default:
                            return null;
                    }
                }
                if (fieldId == 12041062)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.CommandParamAttribute:
                            return new CommandParamAttribute{useDefault=true};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute:
                            return new DefaultValueAttribute{defaultValue=DorreTo.EntityType.SRM_REPORTS_ENTITY};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=1761607893};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12041062);
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 9835313)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9835313);
                        default:
                            return null;
                    }
                }
                if (fieldId == 16304203)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16304203);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 4728604)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=1761607890};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4728604);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13627015)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015);
                        default:
                            return null;
                    }
                }
                if (fieldId == 12311315)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12311315);
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 4872226)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4872226);
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 2199177)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.SensitiveAttribute:
                            return new XmlManagedMsg.SensitiveAttribute();
                        case AttributeEnum.SuppressAttribute:
                            return new SuppressAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2199177);
                        default:
                            return null;
                    }
                }
                if (fieldId == 10972907)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.CommandParamAttribute:
                            return new CommandParamAttribute{name="rs"};
                        case AttributeEnum.ReadOnlyAttribute:
                            return new XmlManagedMsg.ReadOnlyAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=1761607892};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10972907);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(305029972);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("NorroFen_SRMReportsEntity"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

    #endregion
}
}

/*
 * Holds live-browse settings: a browse type, an iSCSI mount flag, a mangled mount string, and five
 * nested objects (VM, NAS and file-system parameters, an iSCSI server and a mount client). Each
 * property setter also raises a Specified flag, so an assigned value can be told apart from an
 * untouched default. The CSMessageBase overrides expose the same eight fields through numeric ids.
 * getNameToFieldId maps names to ids, getFieldDef and getAllFields describe them, getFieldValue
 * and setFieldValue read and write them, and getFieldAttribute reports their serialization
 * attributes. Each id lookup first switches on id % 10 and then compares the full id.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace databrowseDataContract{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigLiveBrowse", Namespace="", IsNullable=false)]
    public class BrowseAdvConfigLiveBrowse : CSMessageBase
    {
        
        private LiveBrowseType liveBrowseTypeField;
        
        private VMLiveBrowseParams vmLiveBrowseParamsField;
        
        private bool useISCSIMountField;
        
        private NASMountXml nasLiveParamsField;
        
        private string mountMaMangledField;
        
        private ClientEntity iSCSIServerField;
        
        private ClientEntity mountMaField;
        
        private FsLiveBrowseParams fsLiveBrowseParamsField;

        /// <summary>
        /// The Specified flags start false and only the matching setter turns them true. Nothing in
        /// this class sets them back, and assigning null still marks the field as specified.
        /// </summary>
        public bool liveBrowseTypeFieldSpecified = false;

        public bool vmLiveBrowseParamsFieldSpecified = false;

        public bool useISCSIMountFieldSpecified = false;

        public bool nasLiveParamsFieldSpecified = false;

        public bool mountMaMangledFieldSpecified = false;

        public bool iSCSIServerFieldSpecified = false;

        public bool mountMaFieldSpecified = false;

        public bool fsLiveBrowseParamsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, unlike the object-valued fields, which become elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LiveBrowseType liveBrowseType {
            get {
                return this.liveBrowseTypeField;
            }
            set {
                this.liveBrowseTypeField = value;
                // Raising the flag here is how getFieldValue later reports the field as present.
                liveBrowseTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter exposes the Specified flag; the empty setter discards writes, so only the
        /// property setter or the public field can change it.
        /// </summary>
        public bool isliveBrowseTypeSet{
            get {
                return this.liveBrowseTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMLiveBrowseParams vmLiveBrowseParams {
            get {
                return this.vmLiveBrowseParamsField;
            }
            set {
                this.vmLiveBrowseParamsField = value;
                vmLiveBrowseParamsFieldSpecified = true;
            }
        }
        public bool isvmLiveBrowseParamsSet{
            get {
                return this.vmLiveBrowseParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A false value alone cannot show whether the field was set, because false is also the
        /// default; isuseISCSIMountSet answers that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useISCSIMount {
            get {
                return this.useISCSIMountField;
            }
            set {
                this.useISCSIMountField = value;
                useISCSIMountFieldSpecified = true;
            }
        }
        public bool isuseISCSIMountSet{
            get {
                return this.useISCSIMountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public NASMountXml nasLiveParams {
            get {
                return this.nasLiveParamsField;
            }
            set {
                this.nasLiveParamsField = value;
                nasLiveParamsFieldSpecified = true;
            }
        }
        public bool isnasLiveParamsSet{
            get {
                return this.nasLiveParamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string XML attribute; it may hold null and still count as specified if null was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mountMaMangled {
            get {
                return this.mountMaMangledField;
            }
            set {
                this.mountMaMangledField = value;
                mountMaMangledFieldSpecified = true;
            }
        }
        public bool ismountMaMangledSet{
            get {
                return this.mountMaMangledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// iSCSIServer and mountMa share the ClientEntity type but have separate ids, 9803954 and
        /// 1418125.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ClientEntity iSCSIServer {
            get {
                return this.iSCSIServerField;
            }
            set {
                this.iSCSIServerField = value;
                iSCSIServerFieldSpecified = true;
            }
        }
        public bool isiSCSIServerSet{
            get {
                return this.iSCSIServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ClientEntity mountMa {
            get {
                return this.mountMaField;
            }
            set {
                this.mountMaField = value;
                mountMaFieldSpecified = true;
            }
        }
        public bool ismountMaSet{
            get {
                return this.mountMaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public FsLiveBrowseParams fsLiveBrowseParams {
            get {
                return this.fsLiveBrowseParamsField;
            }
            set {
                this.fsLiveBrowseParamsField = value;
                fsLiveBrowseParamsFieldSpecified = true;
            }
        }
        public bool isfsLiveBrowseParamsSet{
            get {
                return this.fsLiveBrowseParamsFieldSpecified;
            }
            set {
            }
        }
/// <summary>
/// Class id for this type; the name and namespace strings must match the class for id-based lookup
/// to identify it.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
return new XmlManagedMsg.Cdef("BrowseAdvConfigLiveBrowse", "databrowseDataContract", 1681383233);
}
/// <summary>
/// Returns whether the field was specified, and places its value in fieldValue. For example,
/// 2294931 % 10 = 1 selects case 1, and the exact compare picks vmLiveBrowseParams. 5801 shares
/// that bucket, which is why case 1 tests two ids.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
switch(fieldId % 10)
{
case 1:
if(fieldId == 2294931)
{
// A null object field yields a new empty instance and false, even if null was assigned explicitly.
// Callers therefore get a non-null object but must rely on the return value.
if(vmLiveBrowseParams == null)
{
fieldValue = new VMLiveBrowseParams();
return false;
}
fieldValue = vmLiveBrowseParams;
return vmLiveBrowseParamsFieldSpecified;
}
if(fieldId == 5801)
{
if(fsLiveBrowseParams == null)
{
fieldValue = new FsLiveBrowseParams();
return false;
}
fieldValue = fsLiveBrowseParams;
return fsLiveBrowseParamsFieldSpecified;
}
// An id that lands in a valid bucket but matches no field returns false and leaves fieldValue as
// passed in.
return false;
case 2:
if(fieldId == 7383792)
{
// Enum, bool and string fields are returned as they stand even when unset; the returned flag says
// whether the value is meaningful.
fieldValue = liveBrowseType;
return liveBrowseTypeFieldSpecified;
}
return false;
case 4:
if(fieldId == 9803954)
{
if(iSCSIServer == null)
{
fieldValue = new ClientEntity();
return false;
}
fieldValue = iSCSIServer;
return iSCSIServerFieldSpecified;
}
return false;
case 5:
if(fieldId == 1418125)
{
if(mountMa == null)
{
fieldValue = new ClientEntity();
return false;
}
fieldValue = mountMa;
return mountMaFieldSpecified;
}
return false;
case 6:
if(fieldId == 15192786)
{
if(nasLiveParams == null)
{
fieldValue = new NASMountXml();
return false;
}
fieldValue = nasLiveParams;
return nasLiveParamsFieldSpecified;
}
return false;
case 7:
if(fieldId == 10620337)
{
fieldValue = useISCSIMount;
return useISCSIMountFieldSpecified;
}
if(fieldId == 15149137)
{
fieldValue = mountMaMangled;
return mountMaMangledFieldSpecified;
}
return false;
default:
return false;

}

}
/// <summary>
/// Writes go through the properties, so each one also raises its Specified flag. A value of the
/// wrong type throws InvalidCastException. Null for liveBrowseType or useISCSIMount throws on
/// unboxing. An unknown id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch(fieldId % 10)
{
case 1:
if(fieldId == 2294931)
{
vmLiveBrowseParams = (VMLiveBrowseParams)fieldValue;
}
else if(fieldId == 5801)
{
fsLiveBrowseParams = (FsLiveBrowseParams)fieldValue;
}
break;

case 2:
if(fieldId == 7383792)
{
liveBrowseType = (LiveBrowseType)fieldValue;
}
break;

case 4:
if(fieldId == 9803954)
{
iSCSIServer = (ClientEntity)fieldValue;
}
break;

case 5:
if(fieldId == 1418125)
{
mountMa = (ClientEntity)fieldValue;
}
break;

case 6:
if(fieldId == 15192786)
{
nasLiveParams = (NASMountXml)fieldValue;
}
break;

case 7:
if(fieldId == 10620337)
{
useISCSIMount = (bool)fieldValue;
}
else if(fieldId == 15149137)
{
mountMaMangled = (string)fieldValue;
}
break;

}

}
/// <summary>
/// Returns null for every id; callers get no element instance from this class.
/// </summary>
public override object getElementInstance(int fieldId)
{
int idPrefix = 0;
int idSuffix = 0;
idSuffix = fieldId % 10;
return null;
}
/// <summary>
/// Names must match the property names exactly, since string switch comparison is case-sensitive;
/// anything else gives 0. For example, "mountMa" gives 1418125, whose last digit 5 selects case 5
/// in the id-based methods.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch(fieldName){
case "liveBrowseType":
return 7383792;
case "vmLiveBrowseParams":
return 2294931;
case "useISCSIMount":
return 10620337;
case "nasLiveParams":
return 15192786;
case "mountMaMangled":
return 15149137;
case "iSCSIServer":
return 9803954;
case "mountMa":
return 1418125;
case "fsLiveBrowseParams":
return 5801;
}
return 0;
}
/// <summary>
/// Each definition carries the field name, its primitive kind (parent for nested objects), its id
/// and two flags. liveBrowseType is the only field whose second flag is true.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch(fieldId % 10)
{
case 1:
if(fieldId == 2294931)
{
return new XmlManagedMsg.Fdef("vmLiveBrowseParams", XmlManagedMsg.PrimitiveType.parent, 2294931, false, false);
}
if(fieldId == 5801)
{
return new XmlManagedMsg.Fdef("fsLiveBrowseParams", XmlManagedMsg.PrimitiveType.parent, 5801, false, false);
}
return null;
case 2:
if(fieldId == 7383792)
{
return new XmlManagedMsg.Fdef("liveBrowseType", XmlManagedMsg.PrimitiveType.enum_, 7383792, false, true);
}
return null;
case 4:
if(fieldId == 9803954)
{
return new XmlManagedMsg.Fdef("iSCSIServer", XmlManagedMsg.PrimitiveType.parent, 9803954, false, false);
}
return null;
case 5:
if(fieldId == 1418125)
{
return new XmlManagedMsg.Fdef("mountMa", XmlManagedMsg.PrimitiveType.parent, 1418125, false, false);
}
return null;
case 6:
if(fieldId == 15192786)
{
return new XmlManagedMsg.Fdef("nasLiveParams", XmlManagedMsg.PrimitiveType.parent, 15192786, false, false);
}
return null;
case 7:
if(fieldId == 10620337)
{
return new XmlManagedMsg.Fdef("useISCSIMount", XmlManagedMsg.PrimitiveType.bool_, 10620337, false, false);
}
if(fieldId == 15149137)
{
return new XmlManagedMsg.Fdef("mountMaMangled", XmlManagedMsg.PrimitiveType.string_, 15149137, false, false);
}
return null;
default:
return null;

}

}
/// <summary>
/// Builds a new list on each call, listing the scalar fields first and then the five parent fields.
/// The order differs from the declaration order, and the entries match what getFieldDef returns for
/// each id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
ret.Add(new XmlManagedMsg.Fdef("liveBrowseType", XmlManagedMsg.PrimitiveType.enum_, 7383792, false, true));
ret.Add(new XmlManagedMsg.Fdef("useISCSIMount", XmlManagedMsg.PrimitiveType.bool_, 10620337, false, false));
ret.Add(new XmlManagedMsg.Fdef("mountMaMangled", XmlManagedMsg.PrimitiveType.string_, 15149137, false, false));
ret.Add(new XmlManagedMsg.Fdef("vmLiveBrowseParams", XmlManagedMsg.PrimitiveType.parent, 2294931, false, false));
ret.Add(new XmlManagedMsg.Fdef("nasLiveParams", XmlManagedMsg.PrimitiveType.parent, 15192786, false, false));
ret.Add(new XmlManagedMsg.Fdef("iSCSIServer", XmlManagedMsg.PrimitiveType.parent, 9803954, false, false));
ret.Add(new XmlManagedMsg.Fdef("mountMa", XmlManagedMsg.PrimitiveType.parent, 1418125, false, false));
ret.Add(new XmlManagedMsg.Fdef("fsLiveBrowseParams", XmlManagedMsg.PrimitiveType.parent, 5801, false, false));
return ret;
}
/// <summary>
/// The three scalar fields answer XmlAttributeAttribute and the five object fields answer an
/// unqualified XmlElementAttribute; all eight answer IMWSDataMember. A known id asked for any other
/// attribute kind returns null at once.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch(fieldId % 10)
{
case 1:
if(fieldId == 2294931)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if(fieldId == 5801)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
// An id in this bucket that matches no field breaks out to the final null return.
break;
case 2:
if(fieldId == 7383792)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 4:
if(fieldId == 9803954)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 5:
if(fieldId == 1418125)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 6:
if(fieldId == 15192786)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
case 7:
if(fieldId == 10620337)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
if(fieldId == 15149137)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
return new XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember:
return new XmlManagedMsg.IMWSDataMember();
}
return null;
}
break;
}
return null;
}
/// <summary>
/// Mirrors the attributes on the class declaration; any other attribute kind yields null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch(attributeName){
case XmlManagedMsg.AttributeEnum.IMWSDataContract:
return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.SerializableAttribute:
return new SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvConfigLiveBrowse") {Namespace="", IsNullable=false};
}
return null;
}
}
}

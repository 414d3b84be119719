/*
 * Defines three message classes derived from CSMessageBase: SnapEngineInfo,
 * SnapVaultOpenSystemsEnabler and ActiveDirectory. Each exposes its data in two ways: as
 * attributed properties that XmlSerializer and DataContractSerializer read directly, and through
 * overridden lookup methods that address every field by an integer ID. Each property setter stores
 * the value and raises a public per-field Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned field from an untouched one. Every ID lookup first switches on
 * fieldId % 10 and then on the exact ID. getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same ID table, so adding or
 * renaming a field means editing all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace WeldaBex
{
/// <summary>
/// Holds fourteen fields: eight strings, four booleans and two ulongs. Every one is declared as an
/// XML attribute of the root element, so none of them can carry nested content. The root name, the
/// empty namespace and IsNullable are repeated verbatim in getClassAttribute below.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapEngineInfo", Namespace="", IsNullable=false)]
[DataContract]
public class SnapEngineInfo : CSMessageBase
{
    /// <summary>
    /// The backing fields hold only the values. Whether a value was ever assigned is tracked in the
    /// matching ...FieldSpecified field at the end of the class, because a false bool or a zero
    /// ulong looks the same as an untouched one.
    /// </summary>
    private string UnmountCmdHintField;
    private bool CrossHostMountField;
    private string UnsnapCmdHintField;
    private string UnsyncCmdHintField;
    private bool MultipleSnapsField;
    private string NameField;
    private string RollbackCmdField;
    private bool SyncFunctionField;
    private string MountCmdHintField;
    private ulong IDField;
    private string SyncCmdHintField;
    private string SnapCmdHintField;
    private bool SameHostMountField;
    private ulong SnapEngineTypeField;
    
    /// <summary>
    /// As an XML attribute this string is written on the root element. XmlSerializer leaves out a
    /// null string attribute, so a null value and an absent value look the same in XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string UnmountCmdHint
    {
        get
        {
            return this.UnmountCmdHintField;
        }
        set
        {
            this.UnmountCmdHintField = value;
            // Any assignment raises the flag, including null or the same value again. Nothing in
            // this class lowers it again; only code that writes the public
            // UnmountCmdHintFieldSpecified field directly can clear it.
            this.UnmountCmdHintFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag kept beside the value. The flag is raised by the UnmountCmdHint setter, or by
    /// writing UnmountCmdHintFieldSpecified directly.
    /// </summary>
    public bool isUnmountCmdHintSet
    {
        get
        {
            return this.UnmountCmdHintFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool CrossHostMount
    {
        get
        {
            return this.CrossHostMountField;
        }
        set
        {
            this.CrossHostMountField = value;
            // This is where the flag matters most. After CrossHostMount = false, getFieldValue
            // hands back false and returns true. A never-assigned instance also hands back false,
            // but returns false.
            this.CrossHostMountFieldSpecified = true;
        }
    }
    
    public bool isCrossHostMountSet
    {
        get
        {
            return this.CrossHostMountFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string UnsnapCmdHint
    {
        get
        {
            return this.UnsnapCmdHintField;
        }
        set
        {
            this.UnsnapCmdHintField = value;
            this.UnsnapCmdHintFieldSpecified = true;
        }
    }
    
    public bool isUnsnapCmdHintSet
    {
        get
        {
            return this.UnsnapCmdHintFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string UnsyncCmdHint
    {
        get
        {
            return this.UnsyncCmdHintField;
        }
        set
        {
            this.UnsyncCmdHintField = value;
            this.UnsyncCmdHintFieldSpecified = true;
        }
    }
    
    public bool isUnsyncCmdHintSet
    {
        get
        {
            return this.UnsyncCmdHintFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool MultipleSnaps
    {
        get
        {
            return this.MultipleSnapsField;
        }
        set
        {
            this.MultipleSnapsField = value;
            // Same rule as for the other booleans: assigning false still counts as specified.
            this.MultipleSnapsFieldSpecified = true;
        }
    }
    
    public bool isMultipleSnapsSet
    {
        get
        {
            return this.MultipleSnapsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string Name
    {
        get
        {
            return this.NameField;
        }
        set
        {
            this.NameField = value;
            // Name is an ordinary field here. It is looked up as "Name" and as ID 2420395, which
            // falls in remainder bucket 5 together with UnsyncCmdHint.
            this.NameFieldSpecified = true;
        }
    }
    
    public bool isNameSet
    {
        get
        {
            return this.NameFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string RollbackCmd
    {
        get
        {
            return this.RollbackCmdField;
        }
        set
        {
            this.RollbackCmdField = value;
            this.RollbackCmdFieldSpecified = true;
        }
    }
    
    public bool isRollbackCmdSet
    {
        get
        {
            return this.RollbackCmdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool SyncFunction
    {
        get
        {
            return this.SyncFunctionField;
        }
        set
        {
            this.SyncFunctionField = value;
            // Raising the flag here is what lets getFieldValue report SyncFunction as present even
            // when its value is false.
            this.SyncFunctionFieldSpecified = true;
        }
    }
    
    public bool isSyncFunctionSet
    {
        get
        {
            return this.SyncFunctionFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string MountCmdHint
    {
        get
        {
            return this.MountCmdHintField;
        }
        set
        {
            this.MountCmdHintField = value;
            this.MountCmdHintFieldSpecified = true;
        }
    }
    
    public bool isMountCmdHintSet
    {
        get
        {
            return this.MountCmdHintFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong ID
    {
        get
        {
            return this.IDField;
        }
        set
        {
            this.IDField = value;
            // ID = 0 still marks the field specified, so a caller can tell an explicit zero from
            // an ID that was never set.
            this.IDFieldSpecified = true;
        }
    }
    
    public bool isIDSet
    {
        get
        {
            return this.IDFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string SyncCmdHint
    {
        get
        {
            return this.SyncCmdHintField;
        }
        set
        {
            this.SyncCmdHintField = value;
            this.SyncCmdHintFieldSpecified = true;
        }
    }
    
    public bool isSyncCmdHintSet
    {
        get
        {
            return this.SyncCmdHintFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string SnapCmdHint
    {
        get
        {
            return this.SnapCmdHintField;
        }
        set
        {
            this.SnapCmdHintField = value;
            this.SnapCmdHintFieldSpecified = true;
        }
    }
    
    public bool isSnapCmdHintSet
    {
        get
        {
            return this.SnapCmdHintFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool SameHostMount
    {
        get
        {
            return this.SameHostMountField;
        }
        set
        {
            this.SameHostMountField = value;
            this.SameHostMountFieldSpecified = true;
        }
    }
    
    public bool isSameHostMountSet
    {
        get
        {
            return this.SameHostMountFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public ulong SnapEngineType
    {
        get
        {
            return this.SnapEngineTypeField;
        }
        set
        {
            this.SnapEngineTypeField = value;
            // SnapEngineType travels as TUInt64 in getFieldDef. setFieldValue therefore needs a
            // boxed ulong for it, not a boxed int.
            this.SnapEngineTypeFieldSpecified = true;
        }
    }
    
    public bool isSnapEngineTypeSet
    {
        get
        {
            return this.SnapEngineTypeFieldSpecified;
        }
        set
        {
        }
    }

    #region IMWS Required Code
    /// <summary>
    /// Returns a new descriptor on each call, pairing the class name with its namespace and a fixed
    /// numeric identifier. Nothing in this class compares or stores it.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SnapEngineInfo", "WeldaBex", (ulong)137676186);
    }

    /// <summary>
    /// Boxes the property value into fieldValue and returns that field's Specified flag, so a false
    /// result with a value means "default, never assigned". For example, 2331 % 10 = 1, which
    /// selects the case 1 block; 2331 matches ID there, so fieldValue receives the boxed ulong and
    /// the method returns IDFieldSpecified. An unknown ID leaves fieldValue as the caller passed it
    /// and returns false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        // The remainder only narrows the search, so every ID inside a block must end in that
        // block's digit. No block exists for 2, 6 or 8. A new ID ending in one of those digits
        // needs a new outer case here and in setFieldValue, getFieldDef and getFieldAttribute, or
        // none of them will find it.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8272040: fieldValue = this.MountCmdHint; return this.MountCmdHintFieldSpecified;
                    case 4044710: fieldValue = this.SyncCmdHint; return this.SyncCmdHintFieldSpecified;
                    case 3797030: fieldValue = this.SnapEngineType; return this.SnapEngineTypeFieldSpecified;
                }

                // Reached when the last digit fits but the ID does not. For example, fieldId 0
                // (what getNameToFieldId returns for an unknown name) enters case 0, matches
                // nothing and returns false here.
                return false;
  
            case 1:
                switch (fieldId)
                {
                    case 14105361: fieldValue = this.CrossHostMount; return this.CrossHostMountFieldSpecified;
                    case 14711731: fieldValue = this.SyncFunction; return this.SyncFunctionFieldSpecified;
                    case 2331: fieldValue = this.ID; return this.IDFieldSpecified;
                    case 14041451: fieldValue = this.SameHostMount; return this.SameHostMountFieldSpecified;
                }

                return false;
  
            case 3:
                switch (fieldId)
                {
                    case 3206553: fieldValue = this.MultipleSnaps; return this.MultipleSnapsFieldSpecified;
                }

                return false;
  
            case 4:
                switch (fieldId)
                {
                    case 7868254: fieldValue = this.UnsnapCmdHint; return this.UnsnapCmdHintFieldSpecified;
                    case 4495254: fieldValue = this.RollbackCmd; return this.RollbackCmdFieldSpecified;
                }

                return false;
  
            case 5:
                switch (fieldId)
                {
                    case 11159405: fieldValue = this.UnsyncCmdHint; return this.UnsyncCmdHintFieldSpecified;
                    case 2420395: fieldValue = this.Name; return this.NameFieldSpecified;
                }

                return false;
  
            case 7:
                switch (fieldId)
                {
                    case 10723777: fieldValue = this.UnmountCmdHint; return this.UnmountCmdHintFieldSpecified;
                }

                return false;
  
            case 9:
                switch (fieldId)
                {
                    case 753559: fieldValue = this.SnapCmdHint; return this.SnapCmdHintFieldSpecified;
                }

                return false;
        }
        // Reached when no block matches the remainder. That happens for a last digit of 2, 6 or 8,
        // and for any negative ID, because C# keeps the sign in %: -2331 % 10 is -1.
        return false ;
    }

    /// <summary>
    /// Casts fieldValue to the property's type and assigns it through the property, so the
    /// Specified flag is raised exactly as a direct assignment would raise it. An ID that matches
    /// no case is ignored without any error.
    /// </summary>
    public override void setFieldValue( int fieldId , object fieldValue )
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8272040: MountCmdHint = (string)fieldValue; break;;
                    case 4044710: SyncCmdHint = (string)fieldValue; break;;
                    // Unboxing needs the exact boxed type. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException, for this field
                    // and for the other bool and ulong cases.
                    case 3797030: SnapEngineType = (ulong)fieldValue; break;;
                }
                break;;

            case 1:
                switch (fieldId)
                {
                    // A null or non-bool fieldValue throws here before the property is touched, so
                    // the flag stays as it was.
                    case 14105361: CrossHostMount = (bool)fieldValue; break;;
                    case 14711731: SyncFunction = (bool)fieldValue; break;;
                    case 2331: ID = (ulong)fieldValue; break;;
                    case 14041451: SameHostMount = (bool)fieldValue; break;;
                }
                break;;

            case 3:
                switch (fieldId)
                {
                    case 3206553: MultipleSnaps = (bool)fieldValue; break;;
                }
                break;;

            case 4:
                switch (fieldId)
                {
                    // Strings take null without error. Null sets the property to null and still
                    // marks the field specified.
                    case 7868254: UnsnapCmdHint = (string)fieldValue; break;;
                    case 4495254: RollbackCmd = (string)fieldValue; break;;
                }
                break;;

            case 5:
                switch (fieldId)
                {
                    case 11159405: UnsyncCmdHint = (string)fieldValue; break;;
                    case 2420395: Name = (string)fieldValue; break;;
                }
                break;;

            case 7:
                switch (fieldId)
                {
                    case 10723777: UnmountCmdHint = (string)fieldValue; break;;
                }
                break;;

            case 9:
                switch (fieldId)
                {
                    case 753559: SnapCmdHint = (string)fieldValue; break;;
                }
                break;;
        }
}

    /// <summary>
    /// The remainder switch has only a default branch, so this returns null for every fieldId of
    /// this class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int idx = fieldId % 10;
        switch (idx)
        {
            default: break;
        }
        
        return null;
    }

    /// <summary>
    /// Matches the property name exactly and case-sensitively, for example "ID" but not "Id" or
    /// "IDField". Any other name returns 0, which the ID-based methods treat as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "UnmountCmdHint" : return 10723777;
            case "CrossHostMount" : return 14105361;
            case "UnsnapCmdHint" : return 7868254;
            case "UnsyncCmdHint" : return 11159405;
            case "MultipleSnaps" : return 3206553;
            case "Name" : return 2420395;
            case "RollbackCmd" : return 4495254;
            case "SyncFunction" : return 14711731;
            case "MountCmdHint" : return 8272040;
            case "ID" : return 2331;
            case "SyncCmdHint" : return 4044710;
            case "SnapCmdHint" : return 753559;
            case "SameHostMount" : return 14041451;
            case "SnapEngineType" : return 3797030;
            default: return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef for one field from its name, its primitive type, its ID repeated as a
    /// ulong and two false flags. The primitive type follows the property's C# type: string maps to
    /// TString, bool to TBoolean and ulong to TUInt64. An unknown ID returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // The name string here must match both the property and the getNameToFieldId
                    // entry, since callers can go from name to ID to Fdef and back.
                    case 8272040 : return ( new XmlManagedMsg.Fdef("MountCmdHint", XmlManagedMsg.PrimitiveType.TString , (ulong)8272040, false, false));
                    case 4044710 : return ( new XmlManagedMsg.Fdef("SyncCmdHint", XmlManagedMsg.PrimitiveType.TString , (ulong)4044710, false, false));
                    case 3797030 : return ( new XmlManagedMsg.Fdef("SnapEngineType", XmlManagedMsg.PrimitiveType.TUInt64 , (ulong)3797030, false, false));
                }

                return null;
  
            case 1:
                switch (fieldId)
                {
                    case 14105361 : return ( new XmlManagedMsg.Fdef("CrossHostMount", XmlManagedMsg.PrimitiveType.TBoolean , (ulong)14105361, false, false));
                    case 14711731 : return ( new XmlManagedMsg.Fdef("SyncFunction", XmlManagedMsg.PrimitiveType.TBoolean , (ulong)14711731, false, false));
                    case 2331 : return ( new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.TUInt64 , (ulong)2331, false, false));
                    case 14041451 : return ( new XmlManagedMsg.Fdef("SameHostMount", XmlManagedMsg.PrimitiveType.TBoolean , (ulong)14041451, false, false));
                }

                return null;
  
            case 3:
                switch (fieldId)
                {
                    case 3206553 : return ( new XmlManagedMsg.Fdef("MultipleSnaps", XmlManagedMsg.PrimitiveType.TBoolean , (ulong)3206553, false, false));
                }

                return null;
  
            case 4:
                switch (fieldId)
                {
                    case 7868254 : return ( new XmlManagedMsg.Fdef("UnsnapCmdHint", XmlManagedMsg.PrimitiveType.TString , (ulong)7868254, false, false));
                    case 4495254 : return ( new XmlManagedMsg.Fdef("RollbackCmd", XmlManagedMsg.PrimitiveType.TString , (ulong)4495254, false, false));
                }

                return null;
  
            case 5:
                switch (fieldId)
                {
                    case 11159405 : return ( new XmlManagedMsg.Fdef("UnsyncCmdHint", XmlManagedMsg.PrimitiveType.TString , (ulong)11159405, false, false));
                    case 2420395 : return ( new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.TString , (ulong)2420395, false, false));
                }

                return null;
  
            case 7:
                switch (fieldId)
                {
                    case 10723777 : return ( new XmlManagedMsg.Fdef("UnmountCmdHint", XmlManagedMsg.PrimitiveType.TString , (ulong)10723777, false, false));
                }

                return null;
  
            case 9:
                switch (fieldId)
                {
                    case 753559 : return ( new XmlManagedMsg.Fdef("SnapCmdHint", XmlManagedMsg.PrimitiveType.TString , (ulong)753559, false, false));
                }

                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on every call, so a caller may change it freely. The entries follow
    /// property declaration order, not ID or remainder order, and equal what getFieldDef builds for
    /// each ID.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
        lst.Add(new XmlManagedMsg.Fdef("UnmountCmdHint", XmlManagedMsg.PrimitiveType.TString, (ulong)10723777, false, false));
        lst.Add(new XmlManagedMsg.Fdef("CrossHostMount", XmlManagedMsg.PrimitiveType.TBoolean, (ulong)14105361, false, false));
        lst.Add(new XmlManagedMsg.Fdef("UnsnapCmdHint", XmlManagedMsg.PrimitiveType.TString, (ulong)7868254, false, false));
        lst.Add(new XmlManagedMsg.Fdef("UnsyncCmdHint", XmlManagedMsg.PrimitiveType.TString, (ulong)11159405, false, false));
        lst.Add(new XmlManagedMsg.Fdef("MultipleSnaps", XmlManagedMsg.PrimitiveType.TBoolean, (ulong)3206553, false, false));
        lst.Add(new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.TString, (ulong)2420395, false, false));
        lst.Add(new XmlManagedMsg.Fdef("RollbackCmd", XmlManagedMsg.PrimitiveType.TString, (ulong)4495254, false, false));
        lst.Add(new XmlManagedMsg.Fdef("SyncFunction", XmlManagedMsg.PrimitiveType.TBoolean, (ulong)14711731, false, false));
        lst.Add(new XmlManagedMsg.Fdef("MountCmdHint", XmlManagedMsg.PrimitiveType.TString, (ulong)8272040, false, false));
        lst.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.TUInt64, (ulong)2331, false, false));
        lst.Add(new XmlManagedMsg.Fdef("SyncCmdHint", XmlManagedMsg.PrimitiveType.TString, (ulong)4044710, false, false));
        lst.Add(new XmlManagedMsg.Fdef("SnapCmdHint", XmlManagedMsg.PrimitiveType.TString, (ulong)753559, false, false));
        lst.Add(new XmlManagedMsg.Fdef("SameHostMount", XmlManagedMsg.PrimitiveType.TBoolean, (ulong)14041451, false, false));
        lst.Add(new XmlManagedMsg.Fdef("SnapEngineType", XmlManagedMsg.PrimitiveType.TUInt64, (ulong)3797030, false, false));
        return lst;
    }

    /// <summary>
    /// Returns a new instance of the attribute that the property itself carries:
    /// XmlAttributeAttribute for attrXmlAttribute, and IMWSDataMember for attrIMWSDataMember. Any
    /// other attribute kind, and any unknown ID, leads through the breaks to the final null. For
    /// example, 753559 % 10 = 9, which selects the SnapCmdHint block.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 8272040:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break skips the other IDs in the block, and the outer break then
                        // falls through to the final return null. It is reached only when
                        // attributeName is neither of the two kinds handled above.
                        break;;

                    case 4044710:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;

                    case 3797030:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }
                break;;

            case 1:
                switch (fieldId)
                {
                    case 14105361:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;

                    case 14711731:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;

                    case 2331:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;

                    case 14041451:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }

                break;;

            case 3:
                switch (fieldId)
                {
                    case 3206553:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }

                break;;

            case 4:
                switch (fieldId)
                {
                    case 7868254:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;

                    case 4495254:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }

                break;;

            case 5:
                switch (fieldId)
                {
                    case 11159405:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;

                    case 2420395:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }

                break;;

            case 7:
                switch (fieldId)
                {
                    case 10723777:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }

                break;;

            case 9:
                switch (fieldId)
                {
                    case 753559:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }

                break;;
        }
        return null ;
    }

    /// <summary>
    /// Mirrors the class-level attributes. It returns IMWSDataContract for attrIMWSDataContract,
    /// SerializableAttribute for attrSerializable, and an XmlRootAttribute with the same root name,
    /// an empty namespace and IsNullable false. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.attrIMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attrSerializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attrXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapEngineInfo") { Namespace = "",  IsNullable = false };
        }
        return null ;
    }

    /// <summary>
    /// The flags are public fields, so they can be read or set from outside without touching the
    /// value. DataContractSerializer builds instances without running field initializers, but bool
    /// already defaults to false, so a fresh instance starts unset either way. Its setter calls for
    /// members found in the input then raise the matching flags.
    /// </summary>
    public bool UnmountCmdHintFieldSpecified = false;
    public bool CrossHostMountFieldSpecified = false;
    public bool UnsnapCmdHintFieldSpecified = false;
    public bool UnsyncCmdHintFieldSpecified = false;
    public bool MultipleSnapsFieldSpecified = false;
    public bool NameFieldSpecified = false;
    public bool RollbackCmdFieldSpecified = false;
    public bool SyncFunctionFieldSpecified = false;
    public bool MountCmdHintFieldSpecified = false;
    public bool IDFieldSpecified = false;
    public bool SyncCmdHintFieldSpecified = false;
    public bool SnapCmdHintFieldSpecified = false;
    public bool SameHostMountFieldSpecified = false;
    public bool SnapEngineTypeFieldSpecified = false;
    #endregion
}
}
namespace WeldaBex
{
/// <summary>
/// Carries a single complex field, NDMPUserAccount, written as an unqualified child element rather
/// than an attribute. The ID methods keep the same two-level shape, with one block: 15705161 % 10 =
/// 1.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapVaultOpenSystemsEnabler", Namespace="", IsNullable=false)]
[DataContract]
public class SnapVaultOpenSystemsEnabler : CSMessageBase
{
    
    /// <summary>
    /// Holds a reference to the caller's UserPassword. Nothing here copies it, so later changes to
    /// that object show through this property.
    /// </summary>
    private CommonDataContract.UserPassword NDMPUserAccountField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword NDMPUserAccount
    {
        get
        {
            return this.NDMPUserAccountField;
        }
        set
        {
            this.NDMPUserAccountField = value;
            // Setting null still raises the flag. getFieldValue below checks for null before it
            // looks at the flag.
            this.NDMPUserAccountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Follows the same flag rule as the properties of SnapEngineInfo.
    /// </summary>
    public bool isNDMPUserAccountSet
    {
        get
        {
            return this.NDMPUserAccountFieldSpecified;
        }
        set
        {
        }
    }

    #region IMWS Required Code
    /// <summary>
    /// Follows the same descriptor pattern as SnapEngineInfo, with this class's name and its own
    /// fixed identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SnapVaultOpenSystemsEnabler", "WeldaBex", (ulong)140048893);
    }

    /// <summary>
    /// Only ID 15705161 is known here. Every other ID, including 0 and negative values, returns
    /// false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 15705161: 
                        // A null account hands back a new empty UserPassword and returns false,
                        // even when the flag is true after an explicit null assignment, so callers
                        // never receive null from this method. The empty object is not stored back
                        // into the property.
                        if (this.NDMPUserAccount == null) {fieldValue = new CommonDataContract.UserPassword(); return false;}
                        fieldValue = this.NDMPUserAccount; return this.NDMPUserAccountFieldSpecified;
                }

                return false;
        }
        return false ;
    }

    public override void setFieldValue( int fieldId , object fieldValue )
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    // The reference-type cast accepts null, which sets the property to null and
                    // raises the flag. A value of any other type throws InvalidCastException.
                    case 15705161: NDMPUserAccount = (CommonDataContract.UserPassword )fieldValue; break;;
                }
                break;;
        }
}

    /// <summary>
    /// Like SnapEngineInfo's version, this returns null for every fieldId.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int idx = fieldId % 10;
        switch (idx)
        {
            default: break;
        }
        
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on "NDMPUserAccount". Any other name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "NDMPUserAccount" : return 15705161;
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    // TComplex marks the field as a nested object, where the other class's fields
                    // are primitives. This is why getFieldValue supplies an empty instance in
                    // place of null.
                    case 15705161 : return ( new XmlManagedMsg.Fdef("NDMPUserAccount", XmlManagedMsg.PrimitiveType.TComplex , (ulong)15705161, false, false));
                }

                return null;
        }
        return null;
    }

    /// <summary>
    /// A new one-entry list on each call, identical to what getFieldDef returns for 15705161.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
        lst.Add(new XmlManagedMsg.Fdef("NDMPUserAccount", XmlManagedMsg.PrimitiveType.TComplex, (ulong)15705161, false, false));
        return lst;
    }

    /// <summary>
    /// For this field the XML attribute kind is attrXmlElement, not attrXmlAttribute. A request for
    /// attrXmlAttribute therefore returns null here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 15705161:
                        switch ( attributeName )
                        {
                            // Unqualified matches the property's declaration: the child element's
                            // name is written without a namespace.
                            case XmlManagedMsg.AttributeEnum.attrXmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }

                break;;
        }
        return null ;
    }

    /// <summary>
    /// Returns the same three kinds of class attribute as SnapEngineInfo, with this class's root
    /// element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.attrIMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attrSerializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attrXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("NorviRo_SnapVaultOpenSystemsEnabler") { Namespace = "",  IsNullable = false };
        }
        return null ;
    }

    /// <summary>
    /// Starts false and is raised only through the NDMPUserAccount setter or by writing this field
    /// directly.
    /// </summary>
    public bool NDMPUserAccountFieldSpecified = false;
    #endregion
}
}
namespace WeldaBex
{
/// <summary>
/// Has the same shape as SnapVaultOpenSystemsEnabler, with one complex field named userAccount in
/// lower camel case. Its ID 13986786 falls in block 6, since 13986786 % 10 = 6.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("NorviRo_ActiveDirectory", Namespace="", IsNullable=false)]
[DataContract]
public class ActiveDirectory : CSMessageBase
{
    
    /// <summary>
    /// Holds the caller's UserPassword reference as given, so later changes to that object show
    /// through userAccount.
    /// </summary>
    private CommonDataContract.UserPassword userAccountField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CommonDataContract.UserPassword userAccount
    {
        get
        {
            return this.userAccountField;
        }
        set
        {
            this.userAccountField = value;
            // Raises the flag on every assignment, null included, just as the other classes do.
            this.userAccountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The flag name follows the lower-case property name, so it is isuserAccountSet rather than
    /// isUserAccountSet.
    /// </summary>
    public bool isuserAccountSet
    {
        get
        {
            return this.userAccountFieldSpecified;
        }
        set
        {
        }
    }

    #region IMWS Required Code
    /// <summary>
    /// Returns a new descriptor with this class's name, its namespace and its own fixed identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ActiveDirectory", "WeldaBex", (ulong)137166311);
    }

    /// <summary>
    /// Only ID 13986786 is known. Because it is the only ID in block 6, any other remainder falls
    /// straight to the final return false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 13986786: 
                        // A null account hands back a new empty UserPassword and returns false
                        // whatever the flag says. The property itself stays null.
                        if (this.userAccount == null) {fieldValue = new CommonDataContract.UserPassword(); return false;}
                        fieldValue = this.userAccount; return this.userAccountFieldSpecified;
                }

                return false;
        }
        return false ;
    }

    public override void setFieldValue( int fieldId , object fieldValue )
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    // A null or UserPassword value is accepted; any other type throws
                    // InvalidCastException. Unknown IDs are ignored.
                    case 13986786: userAccount = (CommonDataContract.UserPassword )fieldValue; break;;
                }
                break;;
        }
}

    /// <summary>
    /// Returns null for every fieldId, as in the other two classes.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int idx = fieldId % 10;
        switch (idx)
        {
            default: break;
        }
        
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // The lower-case spelling is required: "UserAccount" does not match and returns 0.
            case "userAccount" : return 13986786;
            default: return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    // The name here must stay lower case to agree with getNameToFieldId and the
                    // property.
                    case 13986786 : return ( new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.TComplex , (ulong)13986786, false, false));
                }

                return null;
        }
        return null;
    }

    /// <summary>
    /// A new single-entry list on each call, matching getFieldDef for 13986786.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
        lst.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.TComplex, (ulong)13986786, false, false));
        return lst;
    }

    /// <summary>
    /// Answers only attrXmlElement and attrIMWSDataMember for 13986786. Every other combination
    /// returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 6:
                switch (fieldId)
                {
                    case 13986786:
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.attrXmlElement : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.attrIMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;;
                }

                break;;
        }
        return null ;
    }

    /// <summary>
    /// Mirrors this class's attributes, using the root element name from its XmlRoot declaration.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ( attributeName )
        {
            case XmlManagedMsg.AttributeEnum.attrIMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.attrSerializable : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.attrXmlRoot : return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ActiveDirectory") { Namespace = "",  IsNullable = false };
        }
        return null ;
    }

    /// <summary>
    /// Starts false. It is raised by the userAccount setter or by writing this field directly, and
    /// it is returned by getFieldValue only when the account is not null.
    /// </summary>
    public bool userAccountFieldSpecified = false;
    #endregion
}
}

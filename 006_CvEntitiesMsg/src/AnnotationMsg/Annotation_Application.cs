/*
 * Defines message classes in the AnnotationMsg namespace that serve both XML serialization and a
 * field-id-driven reflection layer from XmlManagedMsg. Application carries eight XML-attribute
 * fields. Each field is stored in a backing field paired with a flag that its setter raises, so
 * callers can tell an assigned value from an initial one. Application's getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a numeric field id first by its last
 * decimal digit and then by exact value, and pass any id they do not own to ProcessingInfoBase.
 * SingleInstanced, GenerateInCPP and ReadOnly declare no fields of their own, so their overrides
 * defer to the base or return null, and they differ only in class id and XML root name.
 */
namespace AnnotationMsg
{
    using System.Xml.Serialization;

    /// <remarks/>
	[
        System.Serializable, 
        System.Xml.Serialization.XmlRoot("Annotation_Application", Namespace="", IsNullable=false),
        global::XmlManagedMsg.ProtoClass(453881136L),
        global::XmlManagedMsg.ProtoContract
    ]
    public class Application : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the eight properties below pairs a backing field with a bool flag. A field
        /// initializer sets only the value, not the flag, so a new instance reports every field as
        /// unset, even where the initializer gives a non-zero start such as true. mode has no
        /// initializer, so it starts at the enum's default value.
        /// </summary>
        private ApplicationMode modeField;

        /// <remarks/>
        [
            global::System.Xml.Serialization.XmlAttributeAttribute(),
            global::XmlManagedMsg.DefaultValue(defaultValue=global::AnnotationMsg.ApplicationMode.NONE),
            global::XmlManagedMsg.ProtoMember(3357091L)
        ]
        public ApplicationMode mode { 
            // Returns the stored value whether or not it was ever assigned, so callers that care
            // about presence must check ismodeSet or use getFieldValue's return value.
            get{
                return this.modeField;
            } set {
                this.modeField = value;
                // Raising the flag inside the setter is what lets getFieldValue return true for
                // this field. Without this line, an assigned mode would still be reported as
                // unset.
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by the mode setter and never cleared anywhere in this class, so it stays
        /// true even if NONE is assigned back afterwards.
        /// </summary>
        private bool modeFieldSpecified;
        /// <summary>
        /// Exposes the flag read-only in effect: the setter body is empty, so assigning this
        /// property leaves the flag unchanged, and the only way to raise it is to assign mode.
        /// </summary>
        public bool ismodeSet{
            get{
                return this.modeFieldSpecified;
            } set{
            }
        }

        /// <summary>
        /// Starts as an empty string rather than null. The setter accepts null like any other
        /// string and still marks the field as specified.
        /// </summary>
        private string imagePathField = "";

        /// <remarks/>
        [
            global::System.Xml.Serialization.XmlAttributeAttribute(),
            global::XmlManagedMsg.DefaultValue(defaultValue=""),
            global::XmlManagedMsg.ProtoMember(10902560L)
        ]
        public string imagePath { 
            get{
                return this.imagePathField;
            } set {
                this.imagePathField = value;
                // Marks imagePath as specified even when the assigned value is the empty string it
                // already held.
                this.imagePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until imagePath is assigned, either directly or through setFieldValue with id
        /// 10902560.
        /// </summary>
        private bool imagePathFieldSpecified;
        /// <summary>
        /// Assignments to this property are ignored; see the matching note on ismodeSet.
        /// </summary>
        public bool isimagePathSet{
            get{
                return this.imagePathFieldSpecified;
            } set{
            }
        }

        /// <summary>
        /// Starts true, matching its DefaultValue attribute. Because the flag below starts false,
        /// getFieldValue on a new instance places true in fieldValue but returns false.
        /// </summary>
        private bool isEnabledField = true;

        /// <remarks/>
        [
            global::System.Xml.Serialization.XmlAttributeAttribute(),
            global::XmlManagedMsg.DefaultValue(defaultValue=true),
            global::XmlManagedMsg.ProtoMember(8442551L)
        ]
        public bool isEnabled { 
            get{
                return this.isEnabledField;
            } set {
                this.isEnabledField = value;
                // Assigning true, the initial value, still raises the flag, so "set" and
                // "different from default" are separate questions here.
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until isEnabled is assigned; read through isisEnabledSet.
        /// </summary>
        private bool isEnabledFieldSpecified;
        public bool isisEnabledSet{
            get{
                return this.isEnabledFieldSpecified;
            } set{
            }
        }

        /// <summary>
        /// Starts as an empty string, matching the DefaultValue attribute, with its flag cleared.
        /// </summary>
        private string nameField = "";

        /// <remarks/>
        [
            global::System.Xml.Serialization.XmlAttributeAttribute(),
            global::XmlManagedMsg.DefaultValue(defaultValue=""),
            global::XmlManagedMsg.ProtoMember(3373707L)
        ]
        public string name { 
            get{
                return this.nameField;
            } set {
                this.nameField = value;
                // Raises nameFieldSpecified on every assignment, including null or an empty
                // string.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read through isnameSet; assigning that property has no effect.
        /// </summary>
        private bool nameFieldSpecified;
        public bool isnameSet{
            get{
                return this.nameFieldSpecified;
            } set{
            }
        }

        /// <summary>
        /// Starts true like isEnabled, with its own independent flag.
        /// </summary>
        private bool isVisibleField = true;

        /// <remarks/>
        [
            global::System.Xml.Serialization.XmlAttributeAttribute(),
            global::XmlManagedMsg.DefaultValue(defaultValue=true),
            global::XmlManagedMsg.ProtoMember(4405224L)
        ]
        public bool isVisible { 
            get{
                return this.isVisibleField;
            } set {
                this.isVisibleField = value;
                // Raises isVisibleFieldSpecified; nothing in this class lowers it again.
                this.isVisibleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read through isisVisibleSet, whose setter does nothing.
        /// </summary>
        private bool isVisibleFieldSpecified;
        public bool isisVisibleSet{
            get{
                return this.isVisibleFieldSpecified;
            } set{
            }
        }

        /// <summary>
        /// Starts as an empty string with its flag cleared.
        /// </summary>
        private string smallNameField = "";

        /// <remarks/>
        [
            global::System.Xml.Serialization.XmlAttributeAttribute(),
            global::XmlManagedMsg.DefaultValue(defaultValue=""),
            global::XmlManagedMsg.ProtoMember(3975218L)
        ]
        public string smallName { 
            get{
                return this.smallNameField;
            } set {
                this.smallNameField = value;
                // Raises smallNameFieldSpecified on every assignment.
                this.smallNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read through issmallNameSet.
        /// </summary>
        private bool smallNameFieldSpecified;
        public bool issmallNameSet{
            get{
                return this.smallNameFieldSpecified;
            } set{
            }
        }

        /// <summary>
        /// Starts as an empty string. The setter stores any string as given, without checking its
        /// format.
        /// </summary>
        private string urlField = "";

        /// <remarks/>
        [
            global::System.Xml.Serialization.XmlAttributeAttribute(),
            global::XmlManagedMsg.DefaultValue(defaultValue=""),
            global::XmlManagedMsg.ProtoMember(116079L)
        ]
        public string url { 
            get{
                return this.urlField;
            } set {
                this.urlField = value;
                // Raises urlFieldSpecified on every assignment.
                this.urlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read through isurlSet.
        /// </summary>
        private bool urlFieldSpecified;
        public bool isurlSet{
            get{
                return this.urlFieldSpecified;
            } set{
            }
        }

        /// <summary>
        /// Starts at 0, matching its DefaultValue attribute. An explicit assignment of 0 still
        /// marks the field as set.
        /// </summary>
        private int orderField;

        /// <remarks/>
        [
            global::System.Xml.Serialization.XmlAttributeAttribute(),
            global::XmlManagedMsg.DefaultValue(defaultValue=0),
            global::XmlManagedMsg.ProtoMember(5343054L)
        ]
        public int order { 
            get{
                return this.orderField;
            } set {
                this.orderField = value;
                // Raises orderFieldSpecified; negative values are stored as given.
                this.orderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read through isorderSet.
        /// </summary>
        private bool orderFieldSpecified;
        public bool isorderSet{
            get{
                return this.orderFieldSpecified;
            } set{
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id 453881136.
        /// The same id appears in the ProtoClass attribute and in getClassAttribute, so a change
        /// must be made in all three places.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()        {
            return new global::XmlManagedMsg.Cdef("Application","AnnotationMsg",453881136L);
        }
        
        

        /// <summary>
        /// Writes the property value into fieldValue and returns that field's specified flag, so
        /// false means "not assigned", not "not found". Ids this class does not own fall through to
        /// the base implementation, which decides both outputs for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            // First picks a bucket by the last decimal digit, then matches the exact id. For
            // example, 8442551 % 10 is 1, so it reaches case 1 and then matches isEnabled.
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case (int)10902560L:
                            fieldValue = this.imagePath;
                            // fieldValue is written before the flag is returned, so a caller
                            // receives the empty-string value even when the result is false.
                            return this.imagePathFieldSpecified;
                        
                    }
                    // Reached when the last digit matches but the id does not. For example, 20
                    // falls into case 0, matches nothing and continues to the base call.
                    break;
                case 1:
                    switch(fieldId){
                        case (int)3357091L:
                            fieldValue = this.mode;
                            return this.modeFieldSpecified;
                        case (int)8442551L:
                            fieldValue = this.isEnabled;
                            return this.isEnabledFieldSpecified;
                        
                    }
                    break;
                // Two ids share the last digit 4: 4405224 for isVisible and 5343054 for order. The
                // inner switch tells them apart.
                case 4:
                    switch(fieldId){
                        case (int)4405224L:
                            fieldValue = this.isVisible;
                            return this.isVisibleFieldSpecified;
                        case (int)5343054L:
                            fieldValue = this.order;
                            return this.orderFieldSpecified;
                        
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case (int)3373707L:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case (int)3975218L:
                            fieldValue = this.smallName;
                            return this.smallNameFieldSpecified;
                        
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case (int)116079L:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        
                    }
                    break;
                
            }
            // Also catches negative ids, because C#'s % keeps the sign. For example, -3357091 % 10
            // is -1, which matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every field set here also gets its specified
        /// flag raised. Ids not owned by this class go to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case (int)10902560L:
                            // A null fieldValue casts to a null string without error and is stored
                            // as null.
                            this.imagePath = (string)fieldValue;
                            return;
                        
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case (int)3357091L:
                            // An object that is neither this enum nor null fails the cast with
                            // InvalidCastException before anything is stored.
                            this.mode = (ApplicationMode) fieldValue;
                            return;
                        case (int)8442551L:
                            // Unboxing requires a boxed bool: null throws NullReferenceException,
                            // and a string such as "true" throws InvalidCastException.
                            this.isEnabled = (bool)fieldValue;
                            return;
                        
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case (int)4405224L:
                            this.isVisible = (bool)fieldValue;
                            return;
                        case (int)5343054L:
                            // Unboxing needs a boxed int exactly. A boxed long, even with a small
                            // value such as 5L, throws InvalidCastException.
                            this.order = (int)fieldValue;
                            return;
                        
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case (int)3373707L:
                            this.name = (string)fieldValue;
                            return;
                        
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case (int)3975218L:
                            this.smallName = (string)fieldValue;
                            return;
                        
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case (int)116079L:
                            this.url = (string)fieldValue;
                            return;
                        
                    }
                    break;
                
            }
            // Reached for every id no inner case returned on, including ids whose last digit has
            // no bucket here, such as 2, 3, 5 or 6.
            base.setFieldValue(fieldId, fieldValue);
        }

        
        /// <summary>
        /// Application declares no map fields, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        {
            switch(fieldId % 10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, because this class has no
        /// element-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, returns null for every id without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. For example,
        /// "Mode" finds no case and is passed to the base. These ids must stay identical to the
        /// ones used in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch(fieldName){
                
                case "mode":
                    return (int)3357091L;
                case "imagePath":
                    return (int)10902560L;
                case "isEnabled":
                    return (int)8442551L;
                case "name":
                    return (int)3373707L;
                case "isVisible":
                    return (int)4405224L;
                case "smallName":
                    return (int)3975218L;
                case "url":
                    return (int)116079L;
                case "order":
                    return (int)5343054L;
            }
            // Names not declared on Application, including null, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, primitive type, id as uint and two
        /// bool arguments. mode is the only field here whose last bool is true.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case (int)10902560L:
                            return new global::XmlManagedMsg.Fdef("imagePath",global::XmlManagedMsg.PrimitiveType.string_,(uint)10902560L,false,false);
                        
                    }
                    // An id ending in 0 other than 10902560 falls through to the base lookup.
                    break;
                case 1:
                    switch(fieldId){
                        case (int)3357091L:
                            // The enum_ type tag pairs with the ApplicationMode cast in
                            // setFieldValue, so changing the property's type means changing both.
                            return new global::XmlManagedMsg.Fdef("mode",global::XmlManagedMsg.PrimitiveType.enum_,(uint)3357091L,false,true);
                        case (int)8442551L:
                            return new global::XmlManagedMsg.Fdef("isEnabled",global::XmlManagedMsg.PrimitiveType.boolean_,(uint)8442551L,false,false);
                        
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case (int)4405224L:
                            return new global::XmlManagedMsg.Fdef("isVisible",global::XmlManagedMsg.PrimitiveType.boolean_,(uint)4405224L,false,false);
                        case (int)5343054L:
                            return new global::XmlManagedMsg.Fdef("order",global::XmlManagedMsg.PrimitiveType.int_,(uint)5343054L,false,false);
                        
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case (int)3373707L:
                            return new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_,(uint)3373707L,false,false);
                        
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case (int)3975218L:
                            return new global::XmlManagedMsg.Fdef("smallName",global::XmlManagedMsg.PrimitiveType.string_,(uint)3975218L,false,false);
                        
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case (int)116079L:
                            return new global::XmlManagedMsg.Fdef("url",global::XmlManagedMsg.PrimitiveType.string_,(uint)116079L,false,false);
                        
                    }
                    break;
                
            }
            // Fields inherited from ProcessingInfoBase are described by the base implementation.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends Application's eight fields in declaration order.
        /// The result lists inherited fields first, then mode through order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()        {
            // Adds to the list returned by the base call, so this method's entries always follow
            // the base entries.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> currentFields =  base.getAllFields();
            currentFields.Add(new global::XmlManagedMsg.Fdef("mode",global::XmlManagedMsg.PrimitiveType.enum_,(uint)3357091L,false,true));
            currentFields.Add(new global::XmlManagedMsg.Fdef("imagePath",global::XmlManagedMsg.PrimitiveType.string_,(uint)10902560L,false,false));
            currentFields.Add(new global::XmlManagedMsg.Fdef("isEnabled",global::XmlManagedMsg.PrimitiveType.boolean_,(uint)8442551L,false,false));
            currentFields.Add(new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_,(uint)3373707L,false,false));
            currentFields.Add(new global::XmlManagedMsg.Fdef("isVisible",global::XmlManagedMsg.PrimitiveType.boolean_,(uint)4405224L,false,false));
            currentFields.Add(new global::XmlManagedMsg.Fdef("smallName",global::XmlManagedMsg.PrimitiveType.string_,(uint)3975218L,false,false));
            currentFields.Add(new global::XmlManagedMsg.Fdef("url",global::XmlManagedMsg.PrimitiveType.string_,(uint)116079L,false,false));
            // Each entry here must agree with the matching case in getFieldDef. The two lists are
            // written separately, and nothing checks them against each other.
            currentFields.Add(new global::XmlManagedMsg.Fdef("order",global::XmlManagedMsg.PrimitiveType.int_,(uint)5343054L,false,false));
            return currentFields;
        }

        /// <summary>
        /// For an owned field, answers only DefaultValueAttribute, ProtoMember and
        /// XmlAttributeAttribute, creating a new attribute object on each call. Any other attribute
        /// kind for an owned field returns null without asking the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)        {
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case (int)10902560L:
                            switch(attributeName){
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The default given here mirrors the attribute on imagePath
                                    // and must be edited together with it.
                                    return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=""};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)10902560L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                
                            }
                            // Another attribute kind requested for imagePath ends here with null
                            // rather than going to the base.
                            return null;
                        
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case (int)3357091L:
                            switch(attributeName){
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Reports NONE as the default of mode, mirroring the
                                    // property's attribute.
                                    return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=global::AnnotationMsg.ApplicationMode.NONE};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)3357091L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                
                            }
                            return null;
                        case (int)8442551L:
                            switch(attributeName){
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)8442551L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                
                            }
                            return null;
                        
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case (int)4405224L:
                            switch(attributeName){
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=true};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)4405224L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                
                            }
                            return null;
                        case (int)5343054L:
                            switch(attributeName){
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // The default 0 mirrors both the attribute on order and the
                                    // initial value of orderField.
                                    return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)5343054L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                
                            }
                            return null;
                        
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case (int)3373707L:
                            switch(attributeName){
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=""};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)3373707L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                
                            }
                            return null;
                        
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case (int)3975218L:
                            switch(attributeName){
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=""};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)3975218L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                
                            }
                            return null;
                        
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case (int)116079L:
                            switch(attributeName){
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    return new global::XmlManagedMsg.DefaultValueAttribute{defaultValue=""};
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember((long)116079L);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                
                            }
                            return null;
                        
                    }
                    break;
                
            }
            // Only ids that matched no owned field reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances that mirror the
        /// attributes on the class declaration. Any other kind returns null without a base call.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName)        {
            switch(attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass((long)453881136L);
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        // The root name, empty namespace and IsNullable=false repeat the XmlRoot
                        // attribute on the class, so changing one means changing the other.
                        return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_Application"){Namespace="",IsNullable=false};
                
            }
            // Reached for every attribute kind not listed above.
            return null;
        }
    }

    /// <remarks/>
	[
        System.Serializable, 
        System.Xml.Serialization.XmlRoot("Annotation_SingleInstanced", Namespace="", IsNullable=false),
        global::XmlManagedMsg.ProtoClass(461677287L),
        global::XmlManagedMsg.ProtoContract
    ]
    public class SingleInstanced : ProcessingInfoBase
    {
        

        /// <summary>
        /// SingleInstanced adds no fields to ProcessingInfoBase. Its identity consists only of this
        /// class id, 461677287, and its XML root name, both repeated in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()        {
            return new global::XmlManagedMsg.Cdef("SingleInstanced","AnnotationMsg",461677287L);
        }
        
        

        /// <summary>
        /// The switch has no cases, so both fieldValue and the returned flag come entirely from the
        /// base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every id is handed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch(fieldId % 10){
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        {
            switch(fieldId % 10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        /// <summary>
        /// No names are declared here, so every lookup goes to the base implementation.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        {
            switch(fieldName){
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list with nothing added, since the class has no own fields.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()        {
            return base.getAllFields();
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with id 461677287 and root name
        /// Annotation_SingleInstanced. Other attribute kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName)        {
            switch(attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass((long)461677287L);
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_SingleInstanced"){Namespace="",IsNullable=false};
                
            }
            return null;
        }
    }

    /// <remarks/>
	[
        System.Serializable, 
        System.Xml.Serialization.XmlRoot("Annotation_GenerateInCPP", Namespace="", IsNullable=false),
        global::XmlManagedMsg.ProtoClass(458945961L),
        global::XmlManagedMsg.ProtoContract
    ]
    public class GenerateInCPP : ProcessingInfoBase
    {
        

        /// <summary>
        /// GenerateInCPP has no fields of its own. This id, 458945961, and its root name are all
        /// that separate it from the other field-less classes.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()        {
            return new global::XmlManagedMsg.Cdef("GenerateInCPP","AnnotationMsg",458945961L);
        }
        
        

        /// <summary>
        /// The switch is empty, so the base implementation supplies both the value and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every id is handed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch(fieldId % 10){
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        {
            switch(fieldId % 10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the base class is not called.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)        {
            switch(fieldName){
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the inherited field list with nothing appended.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()        {
            return base.getAllFields();
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with id 458945961 and root name
        /// Annotation_GenerateInCPP. Other attribute kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName)        {
            switch(attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass((long)458945961L);
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_GenerateInCPP"){Namespace="",IsNullable=false};
                
            }
            return null;
        }
    }

    /// <remarks/>
	[
        System.Serializable, 
        System.Xml.Serialization.XmlRoot("Annotation_ReadOnly", Namespace="", IsNullable=false),
        global::XmlManagedMsg.ProtoClass(455251586L),
        global::XmlManagedMsg.ProtoContract
    ]
    public class ReadOnly : ProcessingInfoBase
    {
        

        /// <summary>
        /// ReadOnly also adds no fields. It is identified by class id 455251586, which is repeated
        /// in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()        {
            return new global::XmlManagedMsg.Cdef("ReadOnly","AnnotationMsg",455251586L);
        }
        
        

        /// <summary>
        /// The switch is empty, so the result comes entirely from the base implementation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// No field of this class rejects assignment here; every id is handed to the base class
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        {
            switch(fieldId % 10){
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        {
            switch(fieldId % 10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)        {
            switch(fieldName){
                
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the inherited field list with nothing appended.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()        {
            return base.getAllFields();
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)        {
            switch(fieldId % 10){
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with id 455251586 and root name Annotation_ReadOnly.
        /// Other attribute kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName)        {
            switch(attributeName){
                    case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new global::XmlManagedMsg.ProtoContract();
                    case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new global::XmlManagedMsg.ProtoClass((long)455251586L);
                    case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new global::System.SerializableAttribute();
                    case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new global::System.Xml.Serialization.XmlRootAttribute("Annotation_ReadOnly"){Namespace="",IsNullable=false};
                
            }
            return null;
        }
    }
}

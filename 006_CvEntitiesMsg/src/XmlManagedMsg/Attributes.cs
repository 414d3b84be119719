using System;
using AnnotationMsg;
using System.Collections.Generic;

#pragma warning disable 1591

namespace XmlManagedMsg
{
    /// <summary>
    /// Marks a field as a password. XMLToJson's skipPassword and EncryptPassword's
    /// isPasswordAttributeDefined argument relate to this marker.
    /// </summary>
    public class PasswordAttribute : Attribute { }                        // If the field should be encrypted

    public class BookmarkAttribute : Attribute
    {
        public String key;            // bookmark name
        public ParameterType type;    // bookmark type
        /// <summary>
        /// Marks whether the bookmark is required.
        /// </summary>
        public Boolean mandatory;     // hidden inside [bookmarks]required
        public Boolean isGroup = false;      // Group decorator
        public String itemName;      // Bookmark is item of a group. value is the group name
        public bool isStructureItem = false;      // Group decorator
        public string enumClass;     // For enum we need to know which enum it is.
        public bool isGroupEnd = false;
        public bool isGroupStart = false;
        public string className;     // Class name (in case particular class) or 'SubStructure' and 'Enum'
    }

    public class DeprecationAttribute : Attribute { }

    public class IndexAttrAttribute : Attribute
    {
        /// <summary>
        /// When true, the field is treated as an index.
        /// </summary>
        public Boolean indexedMetadata; //asMetadaId == true -> index
    }
    public class SuppressAttribute : Attribute { }
    public class DescriptionFieldAttribute : Attribute
    {
        /// <summary>
        /// Names the function that supplies the description text.
        /// </summary>
        public String functionName = "";
    }

    public class SummaryHeaderAttribute : Attribute { }

    /// <summary>
    /// Decorator for converting epoch numbers into correct date/time. 
    /// Unlike the xdate it accepts integral numbers instead of strings.
    /// </summary>
    public class CVTimeAttribute : Attribute { }

    /// <summary>
    /// Decorated element will not create audit.
    /// </summary>
    public class DoNotAuditAttribute : Attribute { }

    /// <summary>
    /// Decorator for converting epoch numbers into correct date/time
    /// </summary>
    public class XDateAttribute : Attribute { }

    /// <summary>
    /// Text creates a text representation of the item's value, using text parametr.
    /// </summary>
    public class TextAttribute : Attribute
    {
        /// <summary>
        /// Text is a format string. If used, the format text is used to map the field value to a string, where var 0 is the
        /// symbolic stringValue (if defined) or the numeric literal value.  The value is 
        /// computed as an integer (or very large integer for fields of size 64 bits or greater). 
        /// If the supplied value is not defined in the attribute double quotes can be used to 
        /// surround the text which will be returned. Important: it is not possible to distinguish 
        /// values that are greater than the max value defined in the valueSet.
        /// </summary>
        public string text;

        /// <summary>
        /// user's comment for text representation
        /// </summary>
        public string comment;

        /// <summary>
        /// Text string for 'false' cases. Can contain %d which will be replaced by the value.
        /// </summary>
        public string falseText;
    }
    /// <summary>
    /// For Visibility
    /// </summary>
    public class UIAttribute : Attribute
    {
        /// <summary>
        /// UI display settings for a field. Every member keeps its default value unless it is set
        /// where the attribute is applied.
        /// </summary>
        public Boolean visible;
        public Int32 filterId;
        public HideType hide;
        public ComponentType compType;
        public string packageGroup;
        public string supports;
        public bool dirBrowse;
        public string osgroup;
        public string enabler;
        public string packageDelivery;
        public string group;
        public bool enable;
        public bool listener;
        public bool do_Not_Add;
        public bool makeTitleBold;
        public UIAttribute() { }
    }
    /// <summary>
    /// For Validate, ztl for validate
    /// Introduced by: cvutils/configd-light
    /// </summary>
    public class ValidateAttribute : Attribute
    {
        /// <summary>
        /// Bounds that validation applies to the field, together with a flag for path validation.
        /// </summary>
        public int min;
        public int max;
        public bool validatePath;
    }

    /// <summary>
    /// For protocol-buffer support
    /// </summary>

    public class ProtoMember : Attribute
    {
        public long id;
        /// <summary>
        /// The id is the protocol-buffer field number and is set only through the constructor.
        /// </summary>
        public ProtoMember(long value) { id = value; }
        public ProtoMember(ulong value) { id = (long)value; }
    }
    /// <summary>
    /// For imws support
    /// </summary>

    public class IMWSDataMember : Attribute
    { }
    /// <summary>
    /// For imws support
    /// </summary>
    public class IMWSDataContract : Attribute
    { }
    /// <summary>
    /// For protocol-buffer support
    /// </summary>
    public class ProtoClass : Attribute
    {
        public long id;
        /// <summary>
        /// The id is the protocol-buffer identifier of the class.
        /// </summary>
        public ProtoClass(long value) { id = value; }
        public ProtoClass(ulong value) { id = (long)value; }
    }
    /// <summary>
    /// For protocol-buffer support
    /// </summary>
    public class ProtoContract : Attribute
    { }

    /// <summary>
    /// For Locale
    /// </summary>
    public class LocaleMsgAttribute : Attribute
    {
        /// <summary>
        /// Identifies the localized message for this element.
        /// </summary>
        public Int64 messageId;
    }

    /// <summary>
    /// For Command Param - OperresourceMsg and OperlogMsg
    /// </summary>
    public class CommandParamAttribute : Attribute
    {
        //// using by CSMessageBase
        //// in cs message.
        public string name;
        /// <summary>
        /// Flags that control how the command parameter is substituted: whether replacement is
        /// skipped and whether the default value is used.
        /// </summary>
        public Boolean ignoreReplace;
        public Boolean useDefault;
    }

    /// <summary>
    /// Generate unwrapped value insted of value bookmark
    /// </summary>
    public class GenerateAttribute : Attribute
    {
        /// <summary>
        /// Generate Bookmark from attributes on the source, one of SourceType.
        /// </summary>
        public GenSource source;
        ////sources of the attribute used for genrating bookmark
        ////this is used in case of attribute/filter; and compound filter.
    }

    /// <summary>
    /// Attribute for bits (constraint on enums)
    /// </summary>
    public class BitwiseAttribute : Attribute { }

    /// <summary>
    /// Returned from row-oriented  functions
    /// Originaly introduced by basecollect, deprecated by SuSIE
    /// </summary>
    public class ColumnAttribute : Attribute
    {
        public string name;
        public string tables;
        public bool optional;
        public int width;
        public string rendererType;
        public string userdata;
        public bool mandatory;
    }

    /// <summary>
    /// Hide attribute in reports
    /// </summary>
    public class HideInReportsAttribute : Attribute { }

    /// <summary>
    /// for validatioin entity
    /// </summary>
    public class Suppress1Attribute : Attribute { }

    /// <summary>
    /// default value for fields
    /// </summary>
    public class DefaultValueAttribute : Attribute
    {
        /// <summary>
        /// Stored as object, so any constant allowed in an attribute argument can be used as the
        /// default.
        /// </summary>
        public object defaultValue;
    }

    public class StringValueAttribute : Attribute
    {
        private string val;

        /********************************************/
        public string StringValue
        {
            get
            {
                return (val);
            }
            set
            {
                val = value;
            }
        }
        /********************************************/

        public StringValueAttribute(string value)
        {
            // The value is set only through the constructor. It is the symbolic text that goes
            // with an enum member or field.
            StringValue = value;
        }
    }

    /// <summary>
    /// define name of a sequence
    /// </summary>
    public class ListAttribute : Attribute
    {
        public string name;

        public ListAttribute(string name)
        {
            this.name = name;
        }

        public ListAttribute()
        {
            // "EMPTY" means the sequence has no name.
            name = "EMPTY";
        }
    }

    /// <summary>
    /// comment that will be put above and on each element, name is optoinal comment for this elemnt
    /// </summary>
    /// 
    public class CommentAttribute : Attribute
    {
        public string name;
    }

    /// <summary>
    /// define type of map,key attributes,name for debug
    /// </summary>
    public class MapAttribute : Attribute
    {
        /// <summary>
        /// Names the key's type and the value's type. The parameterless constructor uses "long" for
        /// both.
        /// </summary>
        public string keyName;
        public string keyValue;

        public MapAttribute(string keyName, string keyValue)
        {
            this.keyName = keyName;
            this.keyValue = keyValue;
        }

        public MapAttribute()
        {
            // Without arguments, the map defaults to long keys and long values.
            keyName = "long";
            keyValue = "long";
        }
    }

    /// <summary>
    /// Decorator class for Application Atribute class
    /// </summary>
    public class ApplicationAttribute : Attribute
    {
        /// <summary>
        /// Variable to Store Model Value
        /// </summary>
            public ApplicationMode mode;
        /// <summary>
        /// Define the order of applications
        /// </summary>
            public int order;
        /// <summary>
        /// Variable to Store Name
        /// </summary>
            public string name = "";

        /// <summary>
        /// variable to Store Image Path
        /// </summary>
            public string imagePath = "";

        /// <summary>
        /// Variable to Store Whether Application is Enabled or Not
        /// </summary>
            public bool isEnabled = true;

        /// <summary>
        /// Variable to Store Whether Application is Visible or Not
        /// </summary>
            public bool isVisible = true;
    }

    /// <summary>
    /// Attribute to exclude a field as part of ToString generation in TOSTringBuilder
    /// </summary>
    public class ExcludeForToStringAttribute : Attribute { }

    /// <summary>
    /// Attribute to attach with a field to denote that it is to be used for ToString generation.
    /// These attributes should be used in cardinalities 0..N
    /// </summary>
    public class ToStringFieldAttribute : Attribute { }

    /// <summary>
    /// Attribute to attach with a field to denote that this field is a singleton object in codecs.
    /// </summary>
    public class SingleInstancedAttribute : Attribute { }

    /// <summary>
    /// Suppress metadata for bookmarks in metadata file
    /// </summary>
    public class SuppressMetadataAttribute : Attribute { }

    /// <summary>
    /// ReadOnly attribute in hooks language
    /// </summary>
    public class ReadOnlyAttribute : Attribute { }

    /// <summary>
    /// Custom comparator attribute in ClientData language that specifies the name of the comparator function
    /// that needs to be run to decide whether the user-defined equals function was actually executed when this attribute
    /// was encountable during the declaration of an Equality Comparator.
    /// </summary>
    public class CustomComparerAttribute : Attribute
    {
        /// <summary>
        /// An empty name means no custom comparator was given.
        /// </summary>
        public string functionName = "";

        public CustomComparerAttribute(string functionName)
        {
            this.functionName = functionName;
        }

        public CustomComparerAttribute()
        {
            this.functionName = "";
        }
    }

    public class MarkAsCDATAAttribute : Attribute { }


    public class RequiredAttribute : Attribute { }

    //// Moved from mandatoryfields.cs file.
    public class MandatoryFields : Attribute
    {
        /// <summary>
        /// XPaths of the fields that must be present. The list is fixed once the attribute is
        /// constructed.
        /// </summary>
        public List<string> xPaths { get; private set; }

        public MandatoryFields(params string[] xpaths)
        {
            // Passing no arguments gives an empty list. Passing an explicit null array makes the
            // List constructor throw.
            xPaths = new List<string>(xpaths);
        }
    }

    public class AuditFlagsAttribute : Attribute
    {
        public Boolean auditNaturalDefaults = false;
        public Boolean auditParent = false;
        public int auditParentLevel = 0;


        /// <summary>
        /// Fields that a constructor does not set keep their initial values, which are false and
        /// level 0.
        /// </summary>
        public AuditFlagsAttribute(bool auditNaturalDefaults, bool auditParent, int auditParentLevel)
        {
            this.auditNaturalDefaults = auditNaturalDefaults;
            this.auditParent = auditParent;
            this.auditParentLevel = auditParentLevel;
        }

        public AuditFlagsAttribute(bool auditNaturalDefaults, bool auditParent)
        {
            this.auditNaturalDefaults = auditNaturalDefaults;
            this.auditParent = auditParent;
        }

        public AuditFlagsAttribute(bool auditNaturalDefaults)
        {
            this.auditNaturalDefaults = auditNaturalDefaults;
        }
        /// <summary>
        /// This overload is picked when the second argument is an int. A call with a single bool
        /// binds to the (bool auditNaturalDefaults) overload instead, because that is the more
        /// specific match.
        /// </summary>
        public AuditFlagsAttribute(bool auditParent, int auditParentLevel = 0)
        {
            this.auditParent = auditParent;
            this.auditParentLevel = auditParentLevel;
        }
        public AuditFlagsAttribute()
        { }

    }

    /// Attribute to represent sensitive fields in IMWS messages
    /// Sensitive data is masked and handled carefully throughout all phases of the request
    public class SensitiveAttribute : Attribute { }

    /// for operlogflags
    /// This is being declared so that we can have the attribute StoredProcedure in OCAL

    public class StoredProcedureAttribute : Attribute
    {
        private string val;

        public string name
        {
            get
            {
                return (val);
            }
            set
            {
                val = value;
            }
        }
        /// <summary>
        /// name starts as an empty string rather than null.
        /// </summary>
        public StoredProcedureAttribute()
        {
            this.val = string.Empty;
        }
    }
}

/*
 * Declares the enumerations used by the annotation messages. Every enum except TagType is marked
 * with XmlTypeAttribute so that XmlSerializer can map it, and by default XmlSerializer writes the
 * member's name rather than its number as XML text. Members without an explicit value take
 * ordinals counting up from zero in declaration order, so reordering or inserting members changes
 * numbers already stored or exchanged. PasswordEncryptType adds alias names that share values with
 * earlier members. Several enums start above zero, which leaves zero, the default of an unset
 * field, without a name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;
using System.Xml.Schema;

namespace AnnotationMsg
{
	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ApplicationMode
	{
		NONE,
		FULL_SCREEN
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ComponentType
	{
		DEFAULT,
		BROWSE,
		DROPDOWN,
		LIST,
		TABLE,
		PANEL,
		GROUP_RADIO,
		DnDList,
		LOCAL_PATH
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum CvXMLStatus
	{
		/// <summary>
		/// As the first implicit member this is 0, so a CvXMLStatus field that was never assigned
		/// reads as this failure rather than as a success.
		/// </summary>
		FAILED_TO_UNSERIALIZE_INPUT,
		FAILED_TO_SERIALIZE_INPUT,
		SERIALIZATION_SUCCESSFUL,
		UNSERIALIZATION_SUCCESSFUL,
		ENCODER_CONTEXT_IS_EMPTY,
		DECODER_CONTEXT_IS_EMPTY,
		PASSWD_DECRYPT_HNDLR_NOT_REGISTERED,
		PASSWD_ENCRYPT_HNDLR_NOT_REGISTERED,
		PASSWD_DECRYPT_FAILED,
		PASSWD_ENCRYPTION_FAILED,
		CALLBACK_HNDLER_NOT_REGISTERED,
		FAILED_TO_ENCODE_INVALID_XML_CHARS,
		FAILED_TO_DECODE_INVALID_XML_CHARS,
		INVALID_OR_NULL_INPUT_ARGUEMENT,
		XERCES_LIB_UNINIT_SUCCESS,
		XERCES_LIB_INIT_SUCCESS,
		FAILED_TO_CREATE_XML_OBJTCT,
		FAILED_TO_CREATE_XERCES_DOM_DOC,
		SUBSYSTEM_NOT_REGISTERED,
		REGISTR_SUBSYSTEM_SUCCESS,
		REGISTR_PASSWD_DECRYPTALGO_SUCCESS,
		XERCES_FAILED_TO_PARSE_INPUT,
		XML_XERCES_LIB_ERROR
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum DateType
	{
		/// <summary>
		/// Numbering starts at 1, so default(DateType), which is 0, matches neither name.
		/// </summary>
		DATE_TIME = 1,
		DATE = 2
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FieldType
	{
		none = 0,
		_boolean = 1,
		integral = 2,
		precision = 3,
		literal = 4,
		datetime = 5,
		scoped = 6
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FilterSupportedVersion
	{
		/// <summary>
		/// No member is 0 here; only 13, 14 and 15 are named.
		/// </summary>
		version_8_above = 13,
		version_9_above = 14,
		version_10_above = 15
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FilterType
	{
		APP_GROUP = 0,
		PACKAGE_GROUP = 1,
		OS_GROUP = 2
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum FilteredSearchGroup
	{
		/// <summary>
		/// The values 0 through 5 line up with the implicit ordinals of SearchGroupType (for
		/// example, email is 3 in both), so a cast between the two enums keeps the name for those
		/// six; values 6 and above have no counterpart there.
		/// </summary>
		none = 0,
		file = 1,
		common = 2,
		email = 3,
		discovery = 4,
		group = 5,
		sharepoint = 6,
		email_archiver = 7,
		compliance_archiver = 8,
		stubbed_deleted_only = 9,
		gmail = 10,
		cloud_paas = 11,
		salesforce = 12
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum GenSource
	{
		GUI = 0,
		GUISERVER = 1,
		COMMANDLINE = 2,
		NODEFINE = 3,
		ALL = 4
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum HideType
	{
		/// <summary>
		/// HIDE_ALL is 0, the default, so an unset HideType hides everything.
		/// </summary>
		HIDE_ALL,
		DO_NOT_HIDE,
		HIDE_EXCEPT
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ParameterType
	{
		STRING,
		NUMERAL,
		BOOLEAN,
		LIST,
		ENUM,
		BITFLAG,
		OBJECT,
		DATE
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum PasswordEncryptType
	{
		UNKNOWN,
		PLAIN_TEXT,
		SESSION_ENCRYPTION,
		CVPASSWORD_ENCRYPTION_VER1,
		CVPASSWORD_ENCRYPTION_VER2,
		CVPASSWORD_ENCRYPTION_VER3,
		PASS_THROUGH,
		SESSION_PLUS_CVPASSWORD_VER2,
		SESSION_PLUS_CVPASSWORD_VER3,
		BASE64,
		/// <summary>
		/// VER5, VER8 and VER9 follow BASE64 implicitly as 10, 11 and 12, and VER6 comes last as
		/// 13, so the numbers do not follow the version suffixes.
		/// </summary>
		CVPASSWORD_ENCRYPTION_VER5,
		CVPASSWORD_ENCRYPTION_VER8,
		CVPASSWORD_ENCRYPTION_VER9,
		CVPASSWORD_ENCRYPTION_VER6,
		// Names the XmlManagedMsg encoders use for the same values.
		NONE = UNKNOWN,
		/// <summary>
		/// NONE and DEFAULT both equal UNKNOWN (0), so parsing any of the three names gives the
		/// same value, while converting 0 back to a name can yield any one of them; the same holds
		/// for each alias below and its target.
		/// </summary>
		DEFAULT = UNKNOWN,
		MD5 = CVPASSWORD_ENCRYPTION_VER1,
		SHA1 = CVPASSWORD_ENCRYPTION_VER2,
		MD5_SEED = CVPASSWORD_ENCRYPTION_VER3,
		SHA2_224 = CVPASSWORD_ENCRYPTION_VER5,
		SHA2 = CVPASSWORD_ENCRYPTION_VER8,
		SHA2_384 = CVPASSWORD_ENCRYPTION_VER9
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum ReportGroupType
	{
		None,
		Commserve,
		InformationManagement,
		Jobs,
		Storage,
		VaultTracker
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SearchGroupType
	{
		none,
		file,
		common,
		email,
		discovery,
		group
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum SearchType
	{
		CTREE,
		CI,
		CTREE_CI
	}

	/// <summary>
	/// Unlike the other enums, this one has no XmlTypeAttribute, and every member has an explicit
	/// value, so declaration order does not matter.
	/// </summary>
	public enum TagType
	{
		Annotation_ID = 27,
		Tag_TagId = 466442805,
		Tag_Singleton = 459118571,
		Tag_Help = 455230305,
		Tag_Id = 452987195,
		Tag_Password = 459546299,
		Tag_Externalise = 464471216,
		Tag_DescriptionField = 463048318,
		Tag_Bitwise = 455243537,
		Tag_Response = 462518369,
		Tag_UI = 452987540,
		Tag_ClientBrowseUI = 465264553,
		Tag_GenPath = 459790197,
		Tag_XDate = 469268518,
		Tag_CVTime = 456678880,
		Tag_Text = 455588173,
		Tag_Generate = 465729941,
		Tag_CommandParam = 461992994,
		Tag_Suppress = 465111765,
		Tag_Validate = 455310646,
		Tag_Backward = 458567683,
		Tag_DefaultValue = 461496272,
		Tag_Deprecation = 457312596,
		Tag_SummaryHeader = 468767155,
		Tag_IndexAttr = 457694659,
		Tag_StoredProcedure = 463707728,
		Tag_DoNotAudit = 458907283,
		Tag_SearchCriteriaDef = 458810686,
		Tag_Subsystem = 458793039,
		Tag_ReportTemplateDef = 467287863,
		Tag_HideInReports = 465696152,
		Tag_Suppress1 = 459821052,
		Tag_ToStringField = 453194190,
		Tag_ExcludeForToString = 458794043,
		Tag_OverrideMethods = 460579366,
		Tag_ProcessingInstruction = 459643739,
		Tag_NoProcessingInstruction = 461256730,
		Tag_Bookmark = 459409750,
		Tag_Application = 453881136,
		Tag_SingleInstanced = 461677287,
		Tag_GenerateInCPP = 458945961,
		Tag_ReadOnly = 455251586,
		Tag_Column = 463716214,
		Tag_CustomComparer = 460462814,
		Tag_SuppressMetadata = 453461284,
		Tag_MarkAsCDATA = 464992718,
		Tag_Required = 460033983,
		Tag_GenerateMandatoryXPaths = 468651066,
		Tag_AuditFlags = 458190732,
		Tag_Sensitive = 456093302
	}

	[System.Xml.Serialization.XmlTypeAttribute()]
	public enum Version
	{
		/// <summary>
		/// UNKNOWN is 0 and is the only named value.
		/// </summary>
		UNKNOWN
	}
}

	/// <summary>
	/// Declares the classes that XmlSerializer maps to and from search query packets in three
	/// namespaces: urn:Microsoft.Search.Query and its Office.Keywords and Office.Context
	/// extensions. QueryPacket is the root and holds repeated Query elements. Each QueryType
	/// carries ids, SupportedFormats, a Context holding the query text, and Range elements that ask
	/// for a slice of results. Keywords and OfficeContext are declared as roots of their own, so
	/// they serialize as separate documents; inside a query packet they would land in an Any array
	/// as raw XmlElement nodes. Most types keep such an Any array so that unmapped elements are not
	/// lost, and each optional value-type member is paired with an XmlIgnore'd ...Specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="urn:Microsoft.Search.Query", IsNullable=false)]
	public class QueryPacket
	{
		/// <summary>
		/// Flattened: each Query child element becomes one array entry, with no wrapping element
		/// around them, and a null array writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Query")]
		public QueryType[] Query;

		/// <summary>
		/// Collects child elements that match no field, as raw XmlElement nodes, so that they are
		/// written back out on the next serialization.
		/// </summary>
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		/// <summary>
		/// revision is written only when revisionSpecified is true, and reading sets
		/// revisionSpecified when the attribute is present, so a revision of 0 can be told apart
		/// from a missing one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revisionSpecified;

		/// <summary>
		/// As a reference type, build needs no Specified flag: null simply leaves the attribute
		/// out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string build;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class QueryType
	{
		public string QueryId;

		public string OriginatorId;

		public SupportedFormatsType SupportedFormats;

		public ContextType Context;

		/// <summary>
		/// Repeated Range elements, flattened the same way as Query above.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Range")]
		public RangeType[] Range;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string domain;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class SupportedFormatsType
	{
		/// <summary>
		/// Each Format child becomes one entry; its attributes and text body are mapped by
		/// FormatType.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Format")]
		public FormatType[] Format;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class FormatType
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revisionSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string build;

		/// <summary>
		/// Value receives the element's text content, so a Format element carries revision and
		/// build attributes plus a text body.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class RangeType
	{
		[System.Xml.Serialization.XmlElement("ResultType")]
		public string[] ResultType;

		/// <summary>
		/// Count is written only when CountSpecified is true; a Range read without Count leaves it
		/// at 0 with the flag false.
		/// </summary>
		public uint Count;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CountSpecified;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string id;

		/// <summary>
		/// The initializer and DefaultValue both say 1: a StartAt of 1 is left out when writing,
		/// and a Range read without StartAt holds 1, not 0. If only one of the two changed, 1 would
		/// be written explicitly or a missing StartAt would read as 0.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(typeof(uint), "1")]
		public uint StartAt = 1;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class OriginatorContextType
	{
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class RequeryContextType
	{
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	/// <summary>
	/// Wraps a RequeryContext whose content is kept only as open Any elements.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class RequeryType
	{
		public RequeryContextType RequeryContext;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class QueryTextType
	{
		/// <summary>
		/// DataType "language" maps the string to xs:language in the schema.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="language")]
		public string language;

		/// <summary>
		/// Omitted on output while it equals STRING, because that is the declared default.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(QueryTextTypeType.STRING)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public QueryTextTypeType type;

		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public class ContextType
	{
		public QueryTextType QueryText;

		/// <summary>
		/// A single element typed as xs:language, unlike the attribute form used in QueryTextType.
		/// </summary>
		[System.Xml.Serialization.XmlElement(DataType="language")]
		public string LanguagePreference;

		public RequeryType Requery;

		public OriginatorContextType OriginatorContext;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	/// <summary>
	/// A separate root in its own namespace; QueryText holds the raw text and Items the keyword
	/// stream derived from it.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query.Office.Keywords")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="urn:Microsoft.Search.Query.Office.Keywords", IsNullable=false)]
	public class Keywords
	{
		public System.String QueryText;

		/// <summary>
		/// Three of the four names share typeof(object), so an item's type cannot tell which
		/// element it came from; XmlChoiceIdentifier points to ItemsElementName for that.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Keyword", typeof(KeywordType))]
		[System.Xml.Serialization.XmlElement("StartAltPhrase", typeof(System.Object))]
		[System.Xml.Serialization.XmlElement("EndAltPhrase", typeof(System.Object))]
		[System.Xml.Serialization.XmlElement("EndOfSentence", typeof(System.Object))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
		public object[] Items;

		/// <summary>
		/// Parallel to Items: entry i names the element Items[i] came from and is consulted when
		/// writing, so both arrays must have the same length. XmlIgnore keeps it from becoming an
		/// element of its own.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ItemsElementName")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemsChoiceType[] ItemsElementName;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revisionSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string build;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query.Office.Keywords")]
	public class KeywordType
	{
		/// <summary>
		/// Word and AltWord both map to string, so ItemElementName records which tag the text came
		/// from and which tag to write.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AltWord", typeof(System.String))]
		[System.Xml.Serialization.XmlElement("Word", typeof(System.String))]
		[System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
		public System.String Item;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public ItemChoiceType ItemElementName;

		/// <summary>
		/// Zero or more Stem elements, flattened into the array.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Stem")]
		public string[] Stem;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query.Office.Context")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="urn:Microsoft.Search.Query.Office.Context", IsNullable=false)]
	public class OfficeContext
	{
		public UserPreferencesType UserPreferences;

		public ServiceDataType ServiceData;

		/// <summary>
		/// QueryLanguage and KeyboardLanguage are elements typed as xs:language.
		/// </summary>
		[System.Xml.Serialization.XmlElement(DataType="language")]
		public string QueryLanguage;

		[System.Xml.Serialization.XmlElement(DataType="language")]
		public string KeyboardLanguage;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revisionSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string build;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query.Office.Context")]
	public class UserPreferencesType
	{
		/// <summary>
		/// Written only when ParentalControlSpecified is true, so false can be told apart from
		/// absent.
		/// </summary>
		public bool ParentalControl;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ParentalControlSpecified;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query.Office.Context")]
	public class ServiceDataType
	{
		public System.String Data;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query.Office.Context")]
	public class SystemInformationType
	{
		[System.Xml.Serialization.XmlElement(DataType="language")]
		public string SkuLanguage;

		/// <summary>
		/// Each LanguagePack element becomes one entry, each typed as xs:language.
		/// </summary>
		[System.Xml.Serialization.XmlElement("LanguagePack", DataType="language")]
		public string[] LanguagePack;

		[System.Xml.Serialization.XmlElement(DataType="language")]
		public string InterfaceLanguage;

		public System.String Location;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

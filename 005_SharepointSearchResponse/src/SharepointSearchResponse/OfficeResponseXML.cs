/*
 * Declares the classes that XmlSerializer maps to search response packets in three namespaces:
 * urn:Microsoft.Search.Response for the envelope, and its .Document and .Content extensions for
 * result entries and rich display content. ResponsePacket holds repeated Response elements. Each
 * ResponseType carries the query id, a Status and Range elements that describe the page returned,
 * while the results themselves stay as raw XmlElement nodes. Document models one hit, with a
 * title, a link with size and file extension, a description, a date, media and a relevance score.
 * Content is a recursive layout tree of headings, paragraphs, styled character runs and actions.
 */
namespace SharepointSearchResponse
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="urn:Microsoft.Search.Response", IsNullable=false)]
	public class ResponsePacket
	{
		/// <summary>
		/// Each Response child becomes one array entry, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Response")]
		public ResponseType[] Response;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		/// <summary>
		/// revision and providerRevision are written only when their Specified twins are true, and
		/// reading sets each twin when its attribute is present, so 0 can be told apart from
		/// missing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revisionSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string build;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint providerRevision;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool providerRevisionSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response")]
	public class ResponseType
	{
		public string QueryId;

		public System.String Copyright;

		public OriginatorContextType OriginatorContext;

		public RequeryContextType RequeryContext;

		[System.Xml.Serialization.XmlElement("Range")]
		public RangeType[] Range;

		public StatusType Status;

		public System.String DebugErrorMessage;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string domain;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response")]
	public class OriginatorContextType
	{
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	/// <summary>
	/// Describes one page of results. After reading, a false Specified flag means that counter's
	/// element was absent and the matching uint holds only its default 0.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response")]
	public class RangeType
	{
		[System.Xml.Serialization.XmlElement("ResultType")]
		public string[] ResultType;

		public uint Count;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CountSpecified;

		public uint MustDisplayCount;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MustDisplayCountSpecified;

		public uint TotalAvailable;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TotalAvailableSpecified;

		/// <summary>
		/// An XmlArrayItem with an empty name keeps each child of the Results wrapper element as an
		/// untyped XmlElement, so Document entries are not turned into Document objects here.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("", IsNullable=false)]
		public System.Xml.XmlElement[] Results;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		/// <summary>
		/// The initializer and DefaultValue both say 1: a StartAt of 1 is left out when writing,
		/// and a Range read without StartAt holds 1, not 0.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(typeof(uint), "1")]
		public uint StartAt = 1;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string id;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response")]
	public class RequeryContextType
	{
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	/// <summary>
	/// Declared as a root in its own namespace so that it can serialize on its own; inside a
	/// ResponsePacket it travels as raw XmlElement nodes.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Document")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="urn:Microsoft.Search.Response.Document", IsNullable=false)]
	public class Document
	{
		public TitleType Title;

		public ActionType Action;

		public System.String DisplayUrl;

		[System.Xml.Serialization.XmlElement(DataType="anyURI")]
		public System.String DestinationUrl;

		public DescriptionType Description;

		/// <summary>
		/// DateTime is a value type, so DateSpecified decides whether Date is written; a Document
		/// read without Date keeps DateTime.MinValue with the flag false.
		/// </summary>
		public System.DateTime Date;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DateSpecified;

		/// <summary>
		/// Each Media element becomes one entry, flattened with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Media")]
		public MediaType[] Media;

		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string type;

		/// <summary>
		/// relevance is written only when relevanceSpecified is true; reading sets the flag when
		/// the attribute is present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double relevance;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool relevanceSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revisionSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string build;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rtl;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rtlSpecified;
	}

	/// <summary>
	/// Holds a text body in Value plus an optional rtl attribute, written only when rtlSpecified is
	/// true; DescriptionType and TextContentType are built the same way.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Document")]
	public class TitleType
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rtl;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rtlSpecified;

		[System.Xml.Serialization.XmlTextAttribute()]
		public System.String Value;
	}

	/// <summary>
	/// Its only member is the LinkUrl element; the Content namespace has its own action type,
	/// declared as ActionType1 below.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Document")]
	public class ActionType
	{
		public ActionTypeLinkUrl LinkUrl;
	}

	/// <summary>
	/// The element's text is the link itself, with fileExt, size and forPay carried as attributes
	/// on the same element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Document")]
	public class ActionTypeLinkUrl
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String fileExt;

		/// <summary>
		/// A link read without size has size 0 and sizeSpecified false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint size;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sizeSpecified;

		/// <summary>
		/// Left out of the output while false, because false is the declared default.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool forPay;

		[System.Xml.Serialization.XmlTextAttribute(DataType="anyURI")]
		public System.String Value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Document")]
	public class DescriptionType
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rtl;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rtlSpecified;

		[System.Xml.Serialization.XmlTextAttribute()]
		public System.String Value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Document")]
	public class MediaType
	{
		[System.Xml.Serialization.XmlElement(DataType="anyURI")]
		public System.String SrcUrl;

		[System.Xml.Serialization.XmlElement(DataType="anyURI")]
		public System.String LinkUrl;

		public System.String AltText;

		/// <summary>
		/// With neither a Specified flag nor a default, type is always written, using whatever
		/// value the field holds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public MediaTypeType type;
	}

	/// <summary>
	/// Items is a mixed sequence kept in document order. The element name picks the CLR type when
	/// reading and the item's type picks the name when writing. This works without a choice
	/// identifier because every listed type is different.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="urn:Microsoft.Search.Response.Content", IsNullable=false)]
	public class Content
	{
		[System.Xml.Serialization.XmlElement("Actions", typeof(ActionType1))]
		[System.Xml.Serialization.XmlElement("Copy", typeof(System.String[]))]
		[System.Xml.Serialization.XmlElement("Heading", typeof(HeadingType))]
		[System.Xml.Serialization.XmlElement("HorizontalRule", typeof(System.Object))]
		[System.Xml.Serialization.XmlElement("Hyperlink", typeof(HyperlinkNavType))]
		[System.Xml.Serialization.XmlElement("Image", typeof(ImageType))]
		[System.Xml.Serialization.XmlElement("Insert", typeof(InsertType))]
		[System.Xml.Serialization.XmlElement("Line", typeof(LineType))]
		[System.Xml.Serialization.XmlElement("NewQuery", typeof(NewQueryContentType))]
		[System.Xml.Serialization.XmlElement("P", typeof(ParagraphType))]
		[System.Xml.Serialization.XmlElement("Tabular", typeof(TabularType))]
		public object[] Items;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revisionSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string build;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rtl;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rtlSpecified;
	}

	/// <summary>
	/// Item accepts the same element set as Content.Items but holds only one, so a heading nests a
	/// single child block, which may itself be another Heading.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class HeadingType
	{
		public TextContentType Text;

		[System.Xml.Serialization.XmlElement("Actions", typeof(ActionType1))]
		[System.Xml.Serialization.XmlElement("Copy", typeof(System.String[]))]
		[System.Xml.Serialization.XmlElement("Heading", typeof(HeadingType))]
		[System.Xml.Serialization.XmlElement("HorizontalRule", typeof(System.Object))]
		[System.Xml.Serialization.XmlElement("Hyperlink", typeof(HyperlinkNavType))]
		[System.Xml.Serialization.XmlElement("Image", typeof(ImageType))]
		[System.Xml.Serialization.XmlElement("Insert", typeof(InsertType))]
		[System.Xml.Serialization.XmlElement("Line", typeof(LineType))]
		[System.Xml.Serialization.XmlElement("NewQuery", typeof(NewQueryContentType))]
		[System.Xml.Serialization.XmlElement("P", typeof(ParagraphType))]
		[System.Xml.Serialization.XmlElement("Tabular", typeof(TabularType))]
		public System.Object Item;

		/// <summary>
		/// Each initializer matches its DefaultValue, so a new HeadingType writes none of
		/// collapsible, collapsed or level until one of them is changed.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool collapsible = true;

		[System.ComponentModel.DefaultValueAttribute(HeadingTypeCollapsed.auto)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public HeadingTypeCollapsed collapsed = HeadingTypeCollapsed.auto;

		/// <summary>
		/// level is held as a string but typed as xs:integer in the schema, so code that reads it
		/// has to parse it.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute("1")]
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
		public string level = "1";
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class TextContentType
	{
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rtl;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rtlSpecified;

		[System.Xml.Serialization.XmlTextAttribute()]
		public System.String Value;
	}

	/// <summary>
	/// Char runs, Items and Text are three separate lists, so the relative order of text, runs and
	/// actions inside one P is not kept after reading.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class ParagraphType
	{
		[System.Xml.Serialization.XmlElement("Char")]
		public CharTypeNested[] Char;

		[System.Xml.Serialization.XmlElement("Actions", typeof(ActionType1))]
		[System.Xml.Serialization.XmlElement("Copy", typeof(System.String[]))]
		[System.Xml.Serialization.XmlElement("Insert", typeof(InsertType))]
		public object[] Items;

		[System.Xml.Serialization.XmlTextAttribute()]
		public System.String[] Text;

		/// <summary>
		/// Every formatting flag below is written only when its Specified twin is true, so an
		/// explicit false differs from an absent attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool bold;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool boldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool italic;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool italicSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool smallCaps;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool smallCapsSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool underline;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool underlineSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool light;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lightSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool superscript;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool superscriptSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool @subscript;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool subscriptSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rtl;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rtlSpecified;

		/// <summary>
		/// Omitted while it equals Font.normal, the value the initializer sets.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(Font.normal)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public Font font = Font.normal;
	}

	/// <summary>
	/// Recursive: a Char run can hold further Char runs, each with its own formatting flags, nested
	/// to any depth.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class CharTypeNested
	{
		[System.Xml.Serialization.XmlElement("Char")]
		public CharTypeNested[] Char;

		[System.Xml.Serialization.XmlTextAttribute()]
		public System.String[] Text;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool bold;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool boldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool italic;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool italicSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool smallCaps;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool smallCapsSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool underline;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool underlineSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool light;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool lightSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool superscript;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool superscriptSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool @subscript;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool subscriptSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool rtl;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rtlSpecified;

		/// <summary>
		/// Defaults to true, so only false is ever written.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool noPadding = true;

		[System.ComponentModel.DefaultValueAttribute(Font.normal)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public Font font = Font.normal;
	}

	/// <summary>
	/// TypeName keeps the schema name ActionType, while the C# name differs because ActionType
	/// already names the Document-namespace type in this namespace.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="ActionType", Namespace="urn:Microsoft.Search.Response.Content")]
	public class ActionType1
	{
		public TextContentType Text;

		public InsertActionType Insert;

		public CopyActionType Copy;

		/// <summary>
		/// Custom, Data, Hyperlink and NewQuery map to distinct types, so each item's type alone
		/// tells which element to write.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Custom", typeof(CustomType))]
		[System.Xml.Serialization.XmlElement("Data", typeof(System.String))]
		[System.Xml.Serialization.XmlElement("Hyperlink", typeof(HyperlinkActionType))]
		[System.Xml.Serialization.XmlElement("NewQuery", typeof(NewQueryActionType))]
		public object[] Items;

		/// <summary>
		/// Omitted while true, because that is both the initializer and the declared default.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool defaultAllowed = true;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class InsertActionType
	{
		public TextContentType Text;

		/// <summary>
		/// The @ prefix allows the C# keyword default as a field name; the attribute is written
		/// only when true.
		/// </summary>
		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool @default;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class CopyActionType
	{
		public TextContentType Text;

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool @default;
	}

	/// <summary>
	/// Carries arbitrary child elements in Any, plus displayName and url attributes; url is a
	/// string typed as xs:anyURI in the schema.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class CustomType
	{
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String displayName;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
		public System.String url;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class HyperlinkActionType
	{
		public TextContentType Text;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
		public System.String url;

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool @default;

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool noIcon;

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool forPay;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class NewQueryActionType
	{
		public TextContentType Text;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.String query;

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool @default;

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool noIcon;

		/// <summary>
		/// category is written only when categorySpecified is true; reading sets the flag when the
		/// attribute is present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public CategoryType category;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool categorySpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class InsertType
	{
		public TextContentType Text;

		/// <summary>
		/// Each Data child becomes one string entry, flattened with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElement("Data")]
		public System.String[] Data;
	}
}

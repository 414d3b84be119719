namespace SharepointSearchResponse
{
	/// <summary>
	/// The Status element's text, the same value SPXMLQueryReader reads into SPResults.status.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response")]
	public class StatusType
	{
		/// <summary>
		/// The element's text content lands in Value rather than in a child element.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		public System.String Value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Document")]
	public enum MediaTypeType
	{
		image,
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public enum HeadingTypeCollapsed
	{
		/// <summary>
		/// The @ lets the keywords serve as names; XmlSerializer writes them as true and false.
		/// </summary>
		@true,

		@false,

		auto,
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public enum Font
	{
		normal,
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public enum CategoryType
	{
		// No caller names a category; XmlSerializer refuses an enum without members.
		unspecified,
	}

	/// <summary>
	/// The content items below are kept as raw child elements, like OriginatorContextType.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class HyperlinkNavType
	{
		/// <summary>
		/// Every child element is kept unparsed, in document order, so callers walk the XmlElement
		/// nodes themselves.
		/// </summary>
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class ImageType
	{
		/// <summary>
		/// Same raw-element capture as HyperlinkNavType.
		/// </summary>
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class LineType
	{
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class NewQueryContentType
	{
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Response.Content")]
	public class TabularType
	{
		[System.Xml.Serialization.XmlAnyElementAttribute()]
		public System.Xml.XmlElement[] Any;
	}
}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query")]
	public enum QueryTextTypeType
	{
		STRING,
	}

	/// <summary>
	/// Choice names for Keywords.Items, one per element name it can hold.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query.Office.Keywords", IncludeInSchema=false)]
	public enum ItemsChoiceType
	{
		Keyword,

		StartAltPhrase,

		EndAltPhrase,

		EndOfSentence,
	}

	/// <summary>
	/// Choice names for KeywordType.Item.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:Microsoft.Search.Query.Office.Keywords", IncludeInSchema=false)]
	public enum ItemChoiceType
	{
		AltWord,

		Word,
	}

/*
 * Carries five optional boolean options for an advanced threat-analysis browse request, and lets
 * callers read, write and describe them either through typed properties or by numeric field id via
 * the CSMessageBase overrides. Each option pairs a private value field with a public Specified
 * flag that the property setter turns true, so callers can tell "set to false" apart from "never
 * set". The id-based methods first switch on the id's last decimal digit and then compare the full
 * id, and getNameToFieldId turns a field name into the id the other methods expect. Field names,
 * ids and attributes are repeated in several methods and must be kept in step by hand.
 */
#pragma warning disable CS0169

namespace databrowseDataContract
{
	
	using System;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	using System.Runtime.Serialization;

	/// <summary>
	/// The root element name here is rebuilt by getClassAttribute, so a change to it must be made
	/// in both places.
	/// </summary>
	[System.Serializable]
	[XmlRoot("databrowse_BrowseAdvancedConfigThreatAnalysis", Namespace = "", IsNullable = false)]
	[DataContractAttribute]		
	public class BrowseAdvancedConfigThreatAnalysis : CSMessageBase
	{
				 /// <summary>
				 /// Each Specified flag starts false and is set true only by the matching property
				 /// setter. No code in this class sets it back to false, though being public it can
				 /// be written directly.
				 /// </summary>
				 public bool threatListRequestFieldSpecified = false;


				 private bool threatListRequestField;
		
				 public bool skipToBeScannedFieldSpecified = false;


				 private bool skipToBeScannedField;
		
				 public bool includeImpactedJobsListFieldSpecified = false;


				 private bool includeImpactedJobsListField;
		
				 public bool includeHasCleanVersionFieldSpecified = false;


				 private bool includeHasCleanVersionField;
		
				 public bool includeIsLatestVersionForRestoreFieldSpecified = false;


				 private bool includeIsLatestVersionForRestoreField;
		



		
		/// <summary>
		/// Any assignment, even of false or of the current value, marks the option as specified.
		/// Serialization as an XML attribute and as a data member is echoed by getFieldAttribute
		/// for this field's id.
		/// </summary>
		[XmlAttribute]
		
		[DataMember]
				public bool threatListRequest
		{ 
			get					
			{
				return this.threatListRequestField; 
			}
			set					
			{
				this.threatListRequestField = value;
				this.threatListRequestFieldSpecified = true; 
			}				
		}

		/// <summary>
		/// Reports the Specified flag. The setter is empty, so assigning to this property changes
		/// nothing.
		/// </summary>
		public bool isthreatListRequestSet
		{ 
			get					
			{
				return threatListRequestFieldSpecified; 
			}
			set
			{}
		}
		
		[XmlAttribute]
		
		[DataMember]
				public bool skipToBeScanned
		{ 
			get					
			{
				return this.skipToBeScannedField; 
			}
			set					
			{
				this.skipToBeScannedField = value;
				this.skipToBeScannedFieldSpecified = true; 
			}				
		}

		public bool isskipToBeScannedSet
		{ 
			get					
			{
				return skipToBeScannedFieldSpecified; 
			}
			set
			{}
		}
		
		[XmlAttribute]
		
		[DataMember]
				public bool includeImpactedJobsList
		{ 
			get					
			{
				return this.includeImpactedJobsListField; 
			}
			set					
			{
				this.includeImpactedJobsListField = value;
				this.includeImpactedJobsListFieldSpecified = true; 
			}				
		}

		public bool isincludeImpactedJobsListSet
		{ 
			get					
			{
				return includeImpactedJobsListFieldSpecified; 
			}
			set
			{}
		}
		
		[XmlAttribute]
		
		[DataMember]
				public bool includeHasCleanVersion
		{ 
			get					
			{
				return this.includeHasCleanVersionField; 
			}
			set					
			{
				this.includeHasCleanVersionField = value;
				this.includeHasCleanVersionFieldSpecified = true; 
			}				
		}

		public bool isincludeHasCleanVersionSet
		{ 
			get					
			{
				return includeHasCleanVersionFieldSpecified; 
			}
			set
			{}
		}
		
		[XmlAttribute]
		
		[DataMember]
				public bool includeIsLatestVersionForRestore
		{ 
			get					
			{
				return this.includeIsLatestVersionForRestoreField; 
			}
			set					
			{
				this.includeIsLatestVersionForRestoreField = value;
				this.includeIsLatestVersionForRestoreFieldSpecified = true; 
			}				
		}

		public bool isincludeIsLatestVersionForRestoreSet
		{ 
			get					
			{
				return includeIsLatestVersionForRestoreFieldSpecified; 
			}
			set
			{}
		}
		

		
		/// <summary>
		/// Describes the class by name, namespace and a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BrowseAdvancedConfigThreatAnalysis", "databrowseDataContract", 1689844228);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit picks the case and the full id must then match. For example 7630433 %
			// 10 = 3 reaches case 3 and matches includeImpactedJobsList, while an id such as 13
			// also reaches case 3 but fails the comparison and returns false with fieldValue
			// unchanged.
			switch (fieldId % 10)
			    {

			   		  case 1:  
							if (fieldId == 15151511)
							{
								fieldValue = threatListRequest;
								// The return value is the Specified flag, not the option value.
								// fieldValue is written even when the flag is false, so it then
								// holds the default false.
								return threatListRequestFieldSpecified;
							}
							else
								return false;
							
		
		
		
		
		

						 

			    
				case 3:

				if (fieldId == 7630433)
				{
					fieldValue = includeImpactedJobsList;
					return includeImpactedJobsListFieldSpecified;
				}
				else
					return false;
				

				
		    
				case 5:

				if (fieldId == 3643635)
				{
					fieldValue = skipToBeScanned;
					return skipToBeScannedFieldSpecified;
				}
				else
					return false;
				

				
		    
				case 7:

				if (fieldId == 612417)
				{
					fieldValue = includeHasCleanVersion;
					return includeHasCleanVersionFieldSpecified;
				}
				else
					return false;
				

				
		    
				case 8:

				if (fieldId == 9365348)
				{
					fieldValue = includeIsLatestVersionForRestore;
					return includeIsLatestVersionForRestoreFieldSpecified;
				}
				else
					return false;
				

				

						default:
							return false;
				}
		}

		/// <summary>
		/// Assigns through the property setters, so a successful call also marks the field as
		/// specified. The (bool) unboxing throws if fieldValue is null or not a boxed bool, and ids
		/// that match no case leave the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		     switch (fieldId % 10)
			    {

			   		  case 1:  
							if (fieldId == 15151511)
							{
								threatListRequest = (bool) fieldValue;
							}
							break;
		
		
		
		
		
		

						 

			    
				case 3:

				if (fieldId == 7630433)
				{
					includeImpactedJobsList = (bool) fieldValue;
				}
				break;
				

				
		    
				case 5:

				if (fieldId == 3643635)
				{
					skipToBeScanned = (bool) fieldValue;
				}
				break;
				

				
		    
				case 7:

				if (fieldId == 612417)
				{
					includeHasCleanVersion = (bool) fieldValue;
				}
				break;
				

				
		    
				case 8:

				if (fieldId == 9365348)
				{
					includeIsLatestVersionForRestore = (bool) fieldValue;
				}
				break;
				

				

			}


		
		}

		/// <summary>
		/// Every case falls through to the single break, so this returns null for every id, known
		/// or not.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			
		     switch (fieldId % 10)
			    {

			   		  case 1:  


							

			    
				case 3:

				

			    
				case 5:

				

			    
				case 7:

				

			    
				case 8:

				break;


			}

			return null;
		}

		/// <summary>
		/// Names are matched case-sensitively and must equal the property names exactly. An unknown
		/// name yields 0, and since 0 % 10 hits no case, passing that 0 on to the other id methods
		/// gives false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{ 

		  		  case "threatListRequest":
					return 15151511;
		
		
		
		
		
		

						 

			    
				case "skipToBeScanned":
					return 3643635;
				

				
		    
				case "includeImpactedJobsList":
					return 7630433;
				

				
		    
				case "includeHasCleanVersion":
					return 612417;
				

				
		    
				case "includeIsLatestVersionForRestore":
					return 9365348;
				

				
			}

			return 0;
		}

		/// <summary>
		/// Builds a new Fdef on each call, marking the field as boolean with its own id. An unknown
		/// id returns null, either from the inner else branch or from the final return.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		     switch (fieldId % 10)
			    {

			   		  case 1:  
							if (fieldId == 15151511)
							{
								return new Fdef("threatListRequest", PrimitiveType.eBOOLEAN, 15151511, false,false);
							}
							else
								return null;
							
		
		
		
		
		

						 

			    
				case 3:

				if (fieldId == 7630433)
				{
					return new Fdef("includeImpactedJobsList", PrimitiveType.eBOOLEAN, 7630433, false,false);
				}
				else
					return null;
				

				
		    
				case 5:

				if (fieldId == 3643635)
				{
					return new Fdef("skipToBeScanned", PrimitiveType.eBOOLEAN, 3643635, false,false);
				}
				else
					return null;
				

				
		    
				case 7:

				if (fieldId == 612417)
				{
					return new Fdef("includeHasCleanVersion", PrimitiveType.eBOOLEAN, 612417, false,false);
				}
				else
					return null;
				

				
		    
				case 8:

				if (fieldId == 9365348)
				{
					return new Fdef("includeIsLatestVersionForRestore", PrimitiveType.eBOOLEAN, 9365348, false,false);
				}
				else
					return null;
				

				

			}

			return null;
		}

		

		/// <summary>
		/// Returns a fresh list on each call, in property declaration order, which differs from the
		/// last-digit order of the switches. The entries must match those built by getFieldDef.
		/// </summary>
		public override List <Fdef> getAllFields()
		{
			List <Fdef> FieldDefList = new List<Fdef>();

		    FieldDefList.Add(new Fdef("threatListRequest", PrimitiveType.eBOOLEAN, 15151511, false,false));
		    FieldDefList.Add(new Fdef("skipToBeScanned", PrimitiveType.eBOOLEAN, 3643635, false,false));
		    FieldDefList.Add(new Fdef("includeImpactedJobsList", PrimitiveType.eBOOLEAN, 7630433, false,false));
		    FieldDefList.Add(new Fdef("includeHasCleanVersion", PrimitiveType.eBOOLEAN, 612417, false,false));
		    FieldDefList.Add(new Fdef("includeIsLatestVersionForRestore", PrimitiveType.eBOOLEAN, 9365348, false,false));

		    return FieldDefList;
		}

		

		/// <summary>
		/// For a known id, returns a new attribute instance matching what the property carries:
		/// XmlAttributeAttribute for XmlAttribute and IMWSDataMember for DataMember. Any other
		/// attribute name gives null, and an unknown id breaks out of the switch to the null at the
		/// end.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		     switch (fieldId % 10)
			    {

			   		  case 1:  

							if (fieldId == 15151511)
							{
								switch ((int) attributeName)
								{
									case (int) AttributeEnum.XmlAttribute:
										return new XmlAttributeAttribute();
									case (int) AttributeEnum.DataMember:
										return new IMWSDataMember();
									default:
										return null;
								}
							}
							break;
		
		
		
		
		
		

						 

			    
				case 3:

				if (fieldId == 7630433)
				{	
					switch ((int) attributeName)
					{
						case (int) AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case (int) AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							return null;
					}
				}
				break;
				

				
		    
				case 5:

				if (fieldId == 3643635)
				{	
					switch ((int) attributeName)
					{
						case (int) AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case (int) AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							return null;
					}
				}
				break;
				

				
		    
				case 7:

				if (fieldId == 612417)
				{	
					switch ((int) attributeName)
					{
						case (int) AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case (int) AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							return null;
					}
				}
				break;
				

				
		    
				case 8:

				if (fieldId == 9365348)
				{	
					switch ((int) attributeName)
					{
						case (int) AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case (int) AttributeEnum.DataMember:
							return new IMWSDataMember();
                        default:
							return null;
					}
				}
				break;
				

				

			}

			return null;

		}


		/// <summary>
		/// Mirrors the three attributes on the class itself, with IMWSDataContract standing in for
		/// DataContract. The XmlRoot copy uses the same element name, an empty namespace and
		/// IsNullable false, and any other attribute name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{

			switch ((int) attributeName)
			{
				case (int) AttributeEnum.DataContract:
					return new IMWSDataContract();
				case (int) AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case (int) AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigThreatAnalysis"){ Namespace = "", IsNullable = false };
			}

			return null;
		}
		 
		
		
	}



}
#pragma warning restore

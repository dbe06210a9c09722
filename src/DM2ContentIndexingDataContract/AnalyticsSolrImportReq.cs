/*
 * Holds a request made of a url string and two lists of NameValueMap entries, urlParams and
 * additionalInfo. The properties serve XML and data-contract serialization, and the id-based
 * overrides let code read, write and describe each field knowing only its numeric id or its name.
 * Each property setter stores the value and raises a matching public Specified flag, and the
 * id-based getters return that flag so callers can tell an assigned field from a default one. Each
 * id-based method first switches on the id's last decimal digit and then checks the full id. An id
 * with the right last digit but a different value falls through to the not-found result.
 */
namespace DM2ContentIndexingDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	[Serializable]
	[XmlRoot("DM2ContentIndexing_AnalyticsSolrImportReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class AnalyticsSolrImportReq : CSMessageBase
	{
		/// <summary>
		/// Backing store for urlParams. Any assignment through the property raises the flag below,
		/// including an assignment of null, and this class never resets it.
		/// </summary>
		private List<NameValueMap> urlParamsField;

		/// <summary>
		/// The flag is public, so code can set or clear it directly without touching the list.
		/// getFieldValue and isurlParamsSet then report whatever it holds.
		/// </summary>
		public bool urlParamsFieldSpecified;

		private List<NameValueMap> additionalInfoField;

		public bool additionalInfoFieldSpecified;

		private string urlField;

		public bool urlFieldSpecified;

		[XmlElement("urlParams", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMap")]
		[DataMember]
		public List<NameValueMap> urlParams
		{
			get
			{
				return this.urlParamsField;
			}
			set
			{
				this.urlParamsField = value;
				// Marks the field as set even when value is null, but getFieldValue still answers
				// false for a null list.
				this.urlParamsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of urlParamsFieldSpecified. The setter is empty, so assigning true or
		/// false here changes nothing.
		/// </summary>
		public bool isurlParamsSet
		{
			get
			{
				return this.urlParamsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("additionalInfo", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMap")]
		[DataMember]
		public List<NameValueMap> additionalInfo
		{
			get
			{
				return this.additionalInfoField;
			}
			set
			{
				this.additionalInfoField = value;
				this.additionalInfoFieldSpecified = true;
			}
		}

		public bool isadditionalInfoSet
		{
			get
			{
				return this.additionalInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public string url
		{
			get
			{
				return this.urlField;
			}
			set
			{
				this.urlField = value;
				this.urlFieldSpecified = true;
			}
		}

		public bool isurlSet
		{
			get
			{
				return this.urlFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AnalyticsSolrImportReq", "DM2ContentIndexingDataContract", 248717873);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the candidate field: 15558005 gives 5, 12426197 gives 7 and
			// 116079 gives 9. The exact comparison in each case rejects other ids with that digit,
			// such as 15, which breaks out to return false and leaves fieldValue as passed in.
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId != 15558005)
					{
						break;
					}
					// A null list is replaced by a fresh empty list in fieldValue and reported as
					// unset, even when additionalInfoFieldSpecified is true because null was
					// assigned.
					if (this.additionalInfo == null)
					{
						fieldValue = new List<NameValueMap>();
						return false;
					}
					fieldValue = this.additionalInfo;
					return this.additionalInfoFieldSpecified;
				}
				case 7:
				{
					if (fieldId != 12426197)
					{
						break;
					}
					if (this.urlParams == null)
					{
						fieldValue = new List<NameValueMap>();
						return false;
					}
					fieldValue = this.urlParams;
					return this.urlParamsFieldSpecified;
				}
				case 9:
				{
					if (fieldId != 116079)
					{
						break;
					}
					// A null url is passed through as null. Only the returned flag tells whether
					// it was assigned.
					fieldValue = this.url;
					return this.urlFieldSpecified;
				}
			}
			return false;
		}

		public override object getElementInstance(int fieldId)
		{
			// Returns a new NameValueMap for either list field id. It returns null for url, which
			// holds a string rather than elements, and for any unknown id.
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId != 15558005)
					{
						break;
					}
					return new NameValueMap();
				}
				case 7:
				{
					if (fieldId != 12426197)
					{
						break;
					}
					return new NameValueMap();
				}
			}
			return null;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId != 15558005)
					{
						break;
					}
					// The fourth argument is true for both list fields and false for url, the same
					// values getAllFields uses.
					return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.rElement, 15558005u, true, false);
				}
				case 7:
				{
					if (fieldId != 12426197)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("urlParams", XmlManagedMsg.PrimitiveType.rElement, 12426197u, true, false);
				}
				case 9:
				{
					if (fieldId != 116079)
					{
						break;
					}
					return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.rString, 116079u, false, false);
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on every call, ordered url, urlParams, additionalInfo, which differs
		/// from the order the backing fields are declared in.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
			new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.rString, 116079u, false, false),
			new XmlManagedMsg.Fdef("urlParams", XmlManagedMsg.PrimitiveType.rElement, 12426197u, true, false),
			new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.rElement, 15558005u, true, false)
			};
		}

		/// <summary>
		/// The match is exact and case-sensitive. Null or any other name, such as "URL", yields 0,
		/// and 0 ends in a digit with no case in the other methods, so they return false or null
		/// for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string str = fieldName;
			if (str != null)
			{
				if (str == "urlParams")
				{
					return 12426197;
				}
				else
				{
					if (str == "additionalInfo")
					{
						return 15558005;
					}
					else
					{
						if (str == "url")
						{
							return 116079;
						}
						else
						{
							return 0;
						}
					}
				}
			}
			else
			{
				return 0;
			}
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				{
					if (fieldId != 15558005)
					{
						break;
					}
					
					// A list field answers only the element, list and data-member kinds, so asking
					// for kXmlAttributeAttribute here returns null.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
						{
							return new XmlElementAttribute("additionalInfo")
							{
								Form = XmlSchemaForm.Unqualified
							};
						}
						case XmlManagedMsg.AttributeEnum.kListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
						}
						case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				case 7:
				{
					if (fieldId != 12426197)
					{
						break;
					}
					
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
						{
							return new XmlElementAttribute("urlParams")
							{
								Form = XmlSchemaForm.Unqualified
							};
						}
						case XmlManagedMsg.AttributeEnum.kListAttribute:
						{
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
						}
						case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
				case 9:
				{
					if (fieldId != 116079)
					{
						break;
					}
					
					switch (attributeName)
					{
						// url is serialized as an XML attribute, so it answers
						// kXmlAttributeAttribute and not the element or list kinds.
						case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
						{
							return new XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
						default:
						{
							return null;
						}
					}
				}
			}
		
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Answers three kinds: serializable, the XML root with its element name and empty
			// namespace, and kIMWSDataContract. Any other kind gives null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
				{
					return new XmlRootAttribute("DM2ContentIndexing_AnalyticsSolrImportReq")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			if (attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContract)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Assigns through the properties, so every successful write also sets the matching
		/// Specified flag. A value of the wrong type throws InvalidCastException before anything is
		/// stored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				// Remainders with no field, such as 0, return at once without any assignment.
				default:
				{
					return;
				}
				case 5:
				{
					if (fieldId != 15558005)
					{
						break;
					}
					
					this.additionalInfo = (List<NameValueMap>)fieldValue;
					break;
				}
				case 7:
				{
					if (fieldId != 12426197)
					{
						break;
					}
					
					this.urlParams = (List<NameValueMap>)fieldValue;
					break;
				}
				case 9:
				{
					if (fieldId != 116079)
					{
						break;
					}
					
					this.url = (string)fieldValue;
					break;
				}
			}
		}
		public AnalyticsSolrImportReq()
		{
		}
	}
}

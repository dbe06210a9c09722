/*
 * Groups an optional user identifier string and four optional nested objects into one message, and
 * pairs each member with a public flag that its property setter raises. Besides XML and
 * data-contract serialization, the CSMessageBase overrides let callers handle members by integer
 * id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe it, and
 * getFieldValue and setFieldValue move the value. Each id lookup branches on the id's last digit,
 * then matches the exact id, so three of the class-typed members share the bucket for 3.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace DM2ContentIndexingDataContract
{
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_DownloadRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public class DownloadRequest : CSMessageBase
	{
		
		private System.String userguidField;

		/// <summary>
		/// Like every flag field here, this is false on construction and set true only by the
		/// matching setter or a direct write; nothing in this class clears it.
		/// </summary>
		public bool userguidFieldSpecified = false;

		private ComplianceDownloadRequest complianceDataField;

		public bool complianceDataFieldSpecified = false;

		private DownloadOnlineDataRequest onlineDataField;

		public bool onlineDataFieldSpecified = false;

		private GResultItems listOfItemsField;

		public bool listOfItemsFieldSpecified = false;

		private WebConsoleDownloadRequest webconsoleDataField;

		public bool webconsoleDataFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute, while the four nested members are unqualified child
		/// elements.
		/// </summary>
		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public  System.String  userguid
		{
			get
			{
				return this.userguidField;
			}
			set
			{
				this.userguidField = value;
				// Set even when value is null, so a null userguid can still report as specified.
				this.userguidFieldSpecified = true;
			}
		}

		public bool isuserguidSet
		{
			get
			{
				return this.userguidFieldSpecified;
			}
			// Writes to this and the other is...Set properties are discarded.
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public  ComplianceDownloadRequest  complianceData
		{
			get
			{
				return this.complianceDataField;
			}
			set
			{
				this.complianceDataField = value;
				this.complianceDataFieldSpecified = true;
			}
		}

		public bool iscomplianceDataSet
		{
			get
			{
				return this.complianceDataFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public  DownloadOnlineDataRequest  onlineData
		{
			get
			{
				return this.onlineDataField;
			}
			set
			{
				this.onlineDataField = value;
				this.onlineDataFieldSpecified = true;
			}
		}

		public bool isonlineDataSet
		{
			get
			{
				return this.onlineDataFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public  GResultItems  listOfItems
		{
			get
			{
				return this.listOfItemsField;
			}
			set
			{
				this.listOfItemsField = value;
				this.listOfItemsFieldSpecified = true;
			}
		}

		public bool islistOfItemsSet
		{
			get
			{
				return this.listOfItemsFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public  WebConsoleDownloadRequest  webconsoleData
		{
			get
			{
				return this.webconsoleDataField;
			}
			set
			{
				this.webconsoleDataField = value;
				this.webconsoleDataFieldSpecified = true;
			}
		}

		public bool iswebconsoleDataSet
		{
			get
			{
				return this.webconsoleDataFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef
			("DownloadRequest",
			 "DM2ContentIndexingDataContract",
			 242110663);
		}

		public override Boolean getFieldValue (int fieldId, ref Object fieldValue)
		{
			// 11964843 % 10 is 3, 2532564 % 10 is 4 and 7495117 % 10 is 7. A negative id gives a
			// negative remainder in C#, matches no bucket and returns false.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{


						case 3313253:

							// A null nested member yields a new empty instance and false, whatever
							// the flag says, so callers never receive null here.
							if (this.complianceData == null)
							{
								fieldValue = new ComplianceDownloadRequest();
								return false;
							}

							fieldValue = this.complianceData;
							return this.complianceDataFieldSpecified;


						case 1161373:

							if (this.onlineData == null)
							{
								fieldValue = new DownloadOnlineDataRequest();
								return false;
							}

							fieldValue = this.onlineData;
							return this.onlineDataFieldSpecified;


						case 11964843:

							if (this.listOfItems == null)
							{
								fieldValue = new GResultItems();
								return false;
							}

							fieldValue = this.listOfItems;
							return this.listOfItemsFieldSpecified;

						default:
							break;
					}
					// An id that lands in a bucket but matches no case breaks out to the final
					// return false.
					break;


				case 4:
					switch (fieldId)
					{


						case 2532564:

							// The string is handed back as is: unlike the nested members it gets
							// no substitute, so an unset userguid comes back null with false.
							fieldValue = this.userguid;
							return this.userguidFieldSpecified;

						default:
							break;
					}
					break;


				case 7:
					switch (fieldId)
					{


						case 7495117:

							if (this.webconsoleData == null)
							{
								fieldValue = new WebConsoleDownloadRequest();
								return false;
							}

							fieldValue = this.webconsoleData;
							return this.webconsoleDataFieldSpecified;

						default:
							break;
					}
					break;

				default:
					break;
			}
			return false;
		}

		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue. Each match goes through the property
		/// setter, so the flag is set even for a null value.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{


						case 3313253:
							// A null passes these reference casts; an object of the wrong type
							// throws InvalidCastException before anything is stored.
							this.complianceData = (ComplianceDownloadRequest)fieldValue;
							break;


						case 1161373:
							this.onlineData = (DownloadOnlineDataRequest)fieldValue;
							break;


						case 11964843:
							this.listOfItems = (GResultItems)fieldValue;
							break;

						default:
							break;
					}
					break;


				case 4:
					switch (fieldId)
					{


						case 2532564:
							// The cast to String accepts null, which still marks userguid as
							// specified.
							this.userguid = (System.String)fieldValue;
							break;

						default:
							break;
					}
					break;


				case 7:
					switch (fieldId)
					{


						case 7495117:
							this.webconsoleData = (WebConsoleDownloadRequest)fieldValue;
							break;

						default:
							break;
					}
					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every id.
		/// </summary>
		public override Object getElementInstance (int fieldId)
		{
			int tempfId = fieldId % 10;

			return null;
		}

		/// <summary>
		/// The switch matches names case-sensitively; any other name, including a different casing,
		/// returns 0, which no id case accepts.
		/// </summary>
		public override Int32 getNameToFieldId (String fieldName)
		{
			switch (fieldName)
			{


				case "userguid":
					return 2532564;


				case "complianceData":
					return 3313253;


				case "onlineData":
					return 1161373;


				case "listOfItems":
					return 11964843;


				case "webconsoleData":
					return 7495117;


				default:
					return 0;
			}
		}
 
		/// <summary>
		/// Builds a new Fdef on each call: userguid is typed DatString and the four nested members
		/// classType. An id outside the five returns null.
		/// </summary>
		public override Fdef getFieldDef (Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{


						case 3313253:
							return new Fdef
							("complianceData",
							 PrimitiveType.classType,
							 3313253,
							 false,
							 false);


						case 1161373:
							return new Fdef
							("onlineData",
							 PrimitiveType.classType,
							 1161373,
							 false,
							 false);


						case 11964843:
							return new Fdef
							("listOfItems",
							 PrimitiveType.classType,
							 11964843,
							 false,
							 false);

						default:
							break;
					}
					break;


				case 4:
					switch (fieldId)
					{


						case 2532564:
							return new Fdef
							("userguid",
							 PrimitiveType.DatString,
							 2532564,
							 false,
							 false);

						default:
							break;
					}
					break;


				case 7:
					switch (fieldId)
					{


						case 7495117:
							return new Fdef
							("webconsoleData",
							 PrimitiveType.classType,
							 7495117,
							 false,
							 false);

						default:
							break;
					}
					break;

				default:
					break;
			}
			return null;
		}
 
		/// <summary>
		/// Lists members in declaration order, userguid first, not in the bucket order the switches
		/// use; the ids equal those from getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{new Fdef("userguid", PrimitiveType.DatString,
			          2532564, false, false)
			 , new Fdef("complianceData", PrimitiveType.classType,
			            3313253, false, false)
			 , new Fdef("onlineData", PrimitiveType.classType,
			            1161373, false, false)
			 , new Fdef("listOfItems", PrimitiveType.classType,
			            11964843, false, false)
			 , new Fdef("webconsoleData", PrimitiveType.classType,
			            7495117, false, false)
			}
			;
		}

		/// <summary>
		/// Nested members answer only XmlElement (unqualified form) and IMWSDataMember; userguid
		/// answers only XmlAttribute and IMWSDataMember. Any other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{


						case 3313253:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									XmlElementAttribute attribute = new XmlElementAttribute();
									attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute;
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default:
									return null;
							}


						case 1161373:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									XmlElementAttribute attribute = new XmlElementAttribute();
									attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute;
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default:
									return null;
							}


						case 11964843:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									XmlElementAttribute attribute = new XmlElementAttribute();
									attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute;
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default:
									return null;
							}

						default:
							break;
					}
					break;


				case 4:
					switch (fieldId)
					{


						case 2532564:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
								{
									return new XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default:
									return null;
							}

						default:
							break;
					}
					break;


				case 7:
					switch (fieldId)
					{


						case 7495117:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
								{
									XmlElementAttribute attribute = new XmlElementAttribute();
									attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute;
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
								default:
									return null;
							}

						default:
							break;
					}
					break;

				default:
					break;
			}
			return null;
		}
 
		/// <summary>
		/// Mirrors the class attributes: the root element name with empty namespace and IsNullable
		/// false, Serializable, or IMWSDataContract. Any other name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRoot:
					XmlRootAttribute rootAttribute = new XmlRootAttribute("DM2ContentIndexing_DownloadRequest");
					rootAttribute.Namespace = "";
					rootAttribute.IsNullable = false;
					return rootAttribute;
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	}
}

/*
 * Holds two optional integers and one optional nested WebConsoleDownloadRequest, each with a
 * public flag raised by its property setter. The CSMessageBase overrides map member names to
 * integer ids and read or write members by id after branching on the id's last digit. The integer
 * ids fall into buckets 4 and 6 and the nested one into 7, so each id switch has three branches of
 * one member each. webconsoleData uses the same id, 7495117, that DownloadRequest gives its member
 * of that name.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;

namespace DM2ContentIndexingDataContract
{
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_WebconsoleDownloadRetryOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	
	public class WebconsoleDownloadRetryOptions : CSMessageBase
	{
		
		private System.Int32 clientIdField;

		/// <summary>
		/// Like appIdFieldSpecified and webconsoleDataFieldSpecified, this starts false and becomes
		/// true only through its setter or a direct write.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		private System.Int32 appIdField;

		public bool appIdFieldSpecified = false;

		private WebConsoleDownloadRequest webconsoleDataField;

		public bool webconsoleDataFieldSpecified = false;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public  System.Int32  clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				// An explicit 0 still raises the flag, which is how a deliberate 0 is told apart
				// from an unset one.
				this.clientIdFieldSpecified = true;
			}
		}

		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			// Writes here and to the other is...Set properties are discarded.
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public  System.Int32  appId
		{
			get
			{
				return this.appIdField;
			}
			set
			{
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return this.appIdFieldSpecified;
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
			("WebconsoleDownloadRetryOptions",
			 "DM2ContentIndexingDataContract",
			 237310913);
		}

		public override Boolean getFieldValue (int fieldId, ref Object fieldValue)
		{
			// 9142044 % 10 is 4 (appId), 2438726 % 10 is 6 (clientId) and 7495117 % 10 is 7
			// (webconsoleData). The buckets run in digit order, not member order, and a negative
			// id matches none.
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{


						case 9142044:

							// An unset appId comes back as a boxed 0 with false, so only the
							// return value separates unset from an assigned 0.
							fieldValue = this.appId;
							return this.appIdFieldSpecified;

						default:
							break;
					}
					break;


				case 6:
					switch (fieldId)
					{


						case 2438726:

							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;

						default:
							break;
					}
					break;


				case 7:
					switch (fieldId)
					{


						case 7495117:

							// A null member yields a fresh empty WebConsoleDownloadRequest and
							// false, whatever the flag says.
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
		/// Uses the same dispatch as getFieldValue; ids that match no case are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{


						case 9142044:
							// Unboxing requires a boxed Int32: a null throws
							// NullReferenceException and any other boxed type throws
							// InvalidCastException.
							this.appId = (System.Int32)fieldValue;
							break;

						default:
							break;
					}
					break;


				case 6:
					switch (fieldId)
					{


						case 2438726:
							this.clientId = (System.Int32)fieldValue;
							break;

						default:
							break;
					}
					break;


				case 7:
					switch (fieldId)
					{


						case 7495117:
							// A null passes this cast and still sets the flag; a wrong type throws
							// before anything is stored.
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
		/// Case-sensitive name match; unknown names give 0, which no bucket here accepts.
		/// </summary>
		public override Int32 getNameToFieldId (String fieldName)
		{
			switch (fieldName)
			{


				case "clientId":
					return 2438726;


				case "appId":
					return 9142044;


				case "webconsoleData":
					return 7495117;


				default:
					return 0;
			}
		}
 
		/// <summary>
		/// Returns a new Fdef per call, DatInt for both integers and classType for the nested
		/// member; any other id gives null.
		/// </summary>
		public override Fdef getFieldDef (Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{


						case 9142044:
							return new Fdef
							("appId",
							 PrimitiveType.DatInt,
							 9142044,
							 false,
							 false);

						default:
							break;
					}
					break;


				case 6:
					switch (fieldId)
					{


						case 2438726:
							return new Fdef
							("clientId",
							 PrimitiveType.DatInt,
							 2438726,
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
		/// Lists members in declaration order, clientId first, while the switches visit appId first
		/// by bucket.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{new Fdef("clientId", PrimitiveType.DatInt,
			          2438726, false, false)
			 , new Fdef("appId", PrimitiveType.DatInt,
			            9142044, false, false)
			 , new Fdef("webconsoleData", PrimitiveType.classType,
			            7495117, false, false)
			}
			;
		}

		/// <summary>
		/// The integer members answer only XmlAttribute and IMWSDataMember; webconsoleData answers
		/// only an unqualified XmlElement and IMWSDataMember. Every other combination returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{


						case 9142044:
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


				case 6:
					switch (fieldId)
					{


						case 2438726:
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
		/// Mirrors the class declaration: the root element name with IsNullable false,
		/// Serializable, or IMWSDataContract; other names return null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlRoot:
					XmlRootAttribute rootAttribute = new XmlRootAttribute("DM2ContentIndexing_WebconsoleDownloadRetryOptions");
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

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;


namespace SRMReportsDataContract
{
	/// <summary>
	/// This message defines the request for getting existing RS credentials.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false,
		ElementName = "SRMReports_GetRSCredentialsReq")]
	[DataContract()]
	#pragma warning disable 0659
	public class GetRSCredentialsReq : CSMessageBase
	{
		/// <summary>
		/// The header is the only field; the request carries no selector, so it returns whatever
		/// credentials exist.
		/// </summary>
		private Header headerField;
		public bool headerFieldSpecified;

		/// <summary>
		/// Gets or sets the header for request. It is used to track the request along with the transaction ID. It also provides the caller information for logging purpose.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public Header header
		{
			get { return this.headerField; }
			// Assigning null still marks the header as supplied, but getFieldValue reports a null
			// header as not supplied.
			set { this.headerField = value; headerFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field header
		/// </summary>
		public bool isheaderSet
		{
			get { return headerFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Gets class name and fields metadata
		/// </summary>
		/// <returns>Returns class name and fields metadata in XmlManagedMsg.Cdef</returns>
		public override Cdef getClassDef()
		{
			// Must not clash with the other class ids; it sits between RSCredentials and
			// GetRSCredentialsResp.
			const int classMappingId = 50331690;
			return new XmlManagedMsg.Cdef("GetRSCredentialsReq", "SRMReportsDataContract", classMappingId);
		}

		/// <summary>
		/// Get field value for a given fieldId
		/// </summary>
		/// <param name="fieldId">Mapping id for the field</param>
		/// <param name="fieldValue">Returns field value</param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 3465869 % 10 = 9, so the header is found under case 9.
				case 9:
					switch (fieldId)
					{
						case 3465869:
							// A missing header comes back as a new empty Header so callers can
							// read it without a null check, while false marks it as not supplied.
							if (this.header == null)
							{
								fieldValue = new Header();
								return false;
							}

							fieldValue = this.header;
							return headerFieldSpecified;

						default:
							break;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Set the instance with the corresponding field id and value
		/// </summary>
		/// <param name="fieldId">Field attribute id.Each structure is associated with this ID in this XmlObject.</param>
		/// <param name="fieldValue">Structure appropriate to fieldId transported this object</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 3465869:
							// A value that is not a Header throws InvalidCastException; a null
							// value is stored and still sets the flag.
							this.header = (Header)fieldValue;
							break;
						default:
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns new instance of the element at a specified position in List&lt;&gt;.
		/// Note: It is applicable only for List&lt;&gt;
		/// </summary>
		/// <param name="fieldId">The field ID of field type List&lt;&gt;</param>
		/// <returns>Return object of type AppDataContract.CSMessageBase</returns>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// The header is a single nested message and not a list, so no element instance is
				// produced.
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Get Message ID for a fieldName
		/// </summary>
		/// <param name="fieldName">Field name whose message ID is required</param>
		/// <returns>Message ID for a fieldName</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "header":
					return 3465869;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns the field definition for given field ID
		/// </summary>
		/// <param name="fieldId">Debug ID for the field</param>
		/// <returns>Returns the field definition associated with a field ID</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						case 3465869:
							// Typed as XmlManagedMsg because the header is a nested message; the
							// list flag is false.
							return new Fdef("header", PrimitiveType.XmlManagedMsg, 3465869, false, false);

						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Get all supported field Definitions
		/// </summary>
		/// <returns>A list of Field Definition List&lt;Fdef&gt;</returns>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("header", PrimitiveType.XmlManagedMsg, 3465869, false, false),
			};
		}

		/// <summary>
		/// Gets field attribute of a specified fieldId and attribute name
		/// </summary>
		/// <param name="fieldId">Mapping id for the field</param>
		/// <param name="attributeName">Attribute Name</param>
		/// <returns>Returns System.Attribute</returns>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId)
					{
						// Props for attribute field header
						case 3465869:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									// No element name is passed, so the XML serializer uses the
									// property name, header.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}

						default:
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets the class attribute of a specified attribute name
		/// </summary>
		/// <param name="attributeName">Attribute Name</param>
		/// <returns>Returns System.Attribute</returns>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSCredentialsReq") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;


namespace SRMReportsDataContract
{
	/// <summary>
	/// This message defines the response for request of getting existing RS credentials.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false,
		ElementName = "SRMReports_GetRSCredentialsResp")]
	[DataContract()]
	#pragma warning disable 0659
	public class GetRSCredentialsResp : CSMessageBase
	{
		/// <summary>
		/// The credentials are the only field; the nested RSCredentials carries the login and
		/// password bytes.
		/// </summary>
		private RSCredentials credentialsField;
		public bool credentialsFieldSpecified;

		/// <summary>
		/// Gets or sets the RS credentials details.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RSCredentials credentials
		{
			get { return this.credentialsField; }
			// Assigning null still raises the flag, while getFieldValue reports a null value as
			// not supplied.
			set { this.credentialsField = value; credentialsFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field credentials
		/// </summary>
		public bool iscredentialsSet
		{
			get { return credentialsFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Gets class name and fields metadata
		/// </summary>
		/// <returns>Returns class name and fields metadata in XmlManagedMsg.Cdef</returns>
		public override Cdef getClassDef()
		{
			// Must stay unique; it is one above GetRSCredentialsReq.
			const int classMappingId = 50331691;
			return new XmlManagedMsg.Cdef("GetRSCredentialsResp", "SRMReportsDataContract", classMappingId);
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
				// 3744508 % 10 = 8, so credentials is found under case 8.
				case 8:
					switch (fieldId)
					{
						case 3744508:
							// A missing value comes back as a new RSCredentials in which every
							// field is unset, and false marks it as not supplied.
							if (this.credentials == null)
							{
								fieldValue = new RSCredentials();
								return false;
							}

							fieldValue = this.credentials;
							return credentialsFieldSpecified;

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
				case 8:
					switch (fieldId)
					{
						case 3744508:
							// A value that is not an RSCredentials throws InvalidCastException.
							this.credentials = (RSCredentials)fieldValue;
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
				// There are no list fields, so null is always returned.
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
				case "credentials":
					return 3744508;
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
				case 8:
					switch (fieldId)
					{
						case 3744508:
							// Typed as XmlManagedMsg because RSCredentials is a nested message; it
							// is not a list.
							return new Fdef("credentials", PrimitiveType.XmlManagedMsg, 3744508, false, false);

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
				new Fdef("credentials", PrimitiveType.XmlManagedMsg, 3744508, false, false),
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
				case 8:
					switch (fieldId)
					{
						// Props for attribute field credentials
						case 3744508:
							switch (attributeName)
							{
								case AttributeEnum.XmlElement:
									// No element name is given, so the element takes the property
									// name, credentials.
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
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSCredentialsResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

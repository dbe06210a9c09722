using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using CommonDataContract;


namespace SRMReportsDataContract
{
	/// <summary>
	/// This message defines the credentials details of RS.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false,
		ElementName = "SRMReports_RSCredentials")]
	[DataContract()]
	#pragma warning disable 0659
	public class RSCredentials : CSMessageBase
	{
		/// <summary>
		/// passwd and login are byte arrays while server, instance and domain are strings; callers
		/// must not mix up the two kinds.
		/// </summary>
		private string serverField;
		public bool serverFieldSpecified;
		private string instanceField;
		public bool instanceFieldSpecified;
		/// <summary>
		/// The property comment says this value is sent encrypted; this class stores and returns
		/// the bytes exactly as they were given.
		/// </summary>
		private byte[] passwdField;
		public bool passwdFieldSpecified;
		private string domainField;
		public bool domainFieldSpecified;
		/// <summary>
		/// Same handling as passwd: the bytes are stored as given and converted nowhere in this
		/// class.
		/// </summary>
		private byte[] loginField;
		public bool loginFieldSpecified;
		private Int32 httpsPortField;
		public bool httpsPortFieldSpecified;

		///<summary>
		/// The RS server on which SRM is installed.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string server
		{
			get { return this.serverField; }
			set { this.serverField = value; serverFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field server
		/// </summary>
		public bool isserverSet
		{
			get { return serverFieldSpecified; }
			set { }
		}

		///<summary>
		/// The instance name on which SRM is installed.
		///  Note: Specifying instance is applicable only for SSRS servers.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string instance
		{
			get { return this.instanceField; }
			set { this.instanceField = value; instanceFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field instance
		/// </summary>
		public bool isinstanceSet
		{
			get { return instanceFieldSpecified; }
			set { }
		}

		///<summary>
		/// The password of RS from which SRM reports are be fetched.
		/// This is  sent in encrypted format.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public byte[] passwd
		{
			get { return this.passwdField; }
			set { this.passwdField = value; passwdFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field passwd
		/// </summary>
		public bool ispasswdSet
		{
			get { return passwdFieldSpecified; }
			set { }
		}

		///<summary>
		/// The domain of RS
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public string domain
		{
			get { return this.domainField; }
			set { this.domainField = value; domainFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field domain
		/// </summary>
		public bool isdomainSet
		{
			get { return domainFieldSpecified; }
			set { }
		}

		///<summary>
		/// The login of RS from which SRM reports are be fetched
		/// This is  sent in encrypted format.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public byte[] login
		{
			get { return this.loginField; }
			set { this.loginField = value; loginFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field login
		/// </summary>
		public bool isloginSet
		{
			get { return loginFieldSpecified; }
			set { }
		}

		///<summary>
		/// The https port RS is running on
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
		public Int32 httpsPort
		{
			get { return this.httpsPortField; }
			set { this.httpsPortField = value; httpsPortFieldSpecified = true; ; }
		}

		/// <summary>
		/// GUI Helper property to determine if value has been set for field httpsPort
		/// </summary>
		public bool ishttpsPortSet
		{
			get { return httpsPortFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Gets class name and fields metadata
		/// </summary>
		/// <returns>Returns class name and fields metadata in XmlManagedMsg.Cdef</returns>
		public override Cdef getClassDef()
		{
			// Must stay unique among the message classes; it is one above the id of
			// ModifiedRSFileCategoryExtension.
			const int classMappingId = 50331689;
			return new XmlManagedMsg.Cdef("RSCredentials", "SRMReportsDataContract", classMappingId);
		}

		/// <summary>
		/// Get field value for a given fieldId
		/// </summary>
		/// <param name="fieldId">Mapping id for the field</param>
		/// <param name="fieldValue">Returns field value</param>
		/// <returns></returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Groups by last digit: server 143171 and login 2486121 end in 1, passwd in 2, domain
			// in 6, httpsPort in 8 and instance in 9.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 143171:
							fieldValue = this.server;
							return serverFieldSpecified;

						case 2486121:
							// The byte array itself is returned, not a copy, so a caller that
							// changes it changes this message.
							fieldValue = this.login;
							return loginFieldSpecified;

						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11252382:
							fieldValue = this.passwd;
							return passwdFieldSpecified;

						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15979716:
							fieldValue = this.domain;
							return domainFieldSpecified;

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12691468:
							fieldValue = this.httpsPort;
							return httpsPortFieldSpecified;

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							fieldValue = this.instance;
							return instanceFieldSpecified;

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
				case 1:
					switch (fieldId)
					{
						case 143171:
							this.server = (string)fieldValue;
							break;
						case 2486121:
							// Casting a value that is not a byte array throws
							// InvalidCastException; a null value is stored and marks login as
							// supplied.
							this.login = (byte[])fieldValue;
							break;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11252382:
							this.passwd = (byte[])fieldValue;
							break;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15979716:
							this.domain = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12691468:
							// A null or non-Int32 value throws as it is unboxed.
							this.httpsPort = (Int32)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							this.instance = (string)fieldValue;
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
				// There are no list fields, so every id yields null.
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
			// Zero means the name is unknown; each id here must match the one used in the other
			// lookup methods.
			switch (fieldName)
			{
				case "server":
					return 143171;
				case "instance":
					return 1479829;
				case "passwd":
					return 11252382;
				case "domain":
					return 15979716;
				case "login":
					return 2486121;
				case "httpsPort":
					return 12691468;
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
				case 1:
					switch (fieldId)
					{
						case 143171:
							return new Fdef("server", PrimitiveType.String, 143171, false, false);
						case 2486121:
							return new Fdef("login", PrimitiveType.Bytes, 2486121, false, false);

						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 11252382:
							return new Fdef("passwd", PrimitiveType.Bytes, 11252382, false, false);

						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 15979716:
							return new Fdef("domain", PrimitiveType.String, 15979716, false, false);

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12691468:
							return new Fdef("httpsPort", PrimitiveType.Int32, 12691468, false, false);

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 1479829:
							return new Fdef("instance", PrimitiveType.String, 1479829, false, false);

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
			// Order follows the property declarations, not the field ids; consumers should not
			// assume the ids are sorted.
			return new List<Fdef>
			{
				new Fdef("server", PrimitiveType.String, 143171, false, false),
				new Fdef("instance", PrimitiveType.String, 1479829, false, false),
				new Fdef("passwd", PrimitiveType.Bytes, 11252382, false, false),
				new Fdef("domain", PrimitiveType.String, 15979716, false, false),
				new Fdef("login", PrimitiveType.Bytes, 2486121, false, false),
				new Fdef("httpsPort", PrimitiveType.Int32, 12691468, false, false),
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
				case 1:
					switch (fieldId)
					{
						// Props for attribute field server
						case 143171:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}
						// Props for attribute field login
						case 2486121:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}

						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						// Props for attribute field passwd
						case 11252382:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}

						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						// Props for attribute field domain
						case 15979716:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}

						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						// Props for attribute field httpsPort
						case 12691468:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DataMember:
									return new IMWSDataMember();
								default: return null;
							}

						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// Props for attribute field instance
						case 1479829:
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
					return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSCredentials") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

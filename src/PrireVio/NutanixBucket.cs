/*
 * Holds the settings of one bucket message as typed properties, each paired with a public flag
 * that its setter raises. Exposes them to the XmlManagedMsg layer through numeric field ids.
 * Callers map a name to an id with getNameToFieldId, then read or write through getFieldValue and
 * setFieldValue, which branch on the id's last digit before comparing the full id. getFieldDef,
 * getAllFields and getFieldAttribute describe the same nine ids, so adding or renaming a field
 * means changing each of these switches and the name map together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	/// <summary>
	/// <para>Represents the NutanixBucketMsg.</para>
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "CVModels_NutanixBucket", Namespace = "", IsNullable = false)]
	[DataContract]
	public class NutanixBucket : CSMessageBase
	{
		/// <summary>
		/// Backing store for bucket; it stays null until something is assigned through the
		/// property.
		/// </summary>
		private string bucketField;
		/// <summary>
		/// Raised by every assignment through the bucket setter, even an assignment of null or an
		/// empty string. Nothing in this class lowers it, so clearing it means writing false to
		/// this public field directly.
		/// </summary>
		public bool bucketFieldSpecified;
		/// <summary>
		/// <para>value of NutanixBucket.bucket.</para>
		/// return Value of NutanixBucket.bucket
		/// </summary>
		[XmlAttribute(AttributeName = "bucket")]
		[DataMember]
		public string bucket
		{
			get { return bucketField; }
			// Setting the flag together with the value is what lets getFieldValue report the field
			// as present; assigning bucketField directly would leave the flag false.
			set { bucketField = value; bucketFieldSpecified = true; }
		}
		/// <summary>
		/// Read-only view of bucketFieldSpecified for callers.
		/// </summary>
		public bool isbucketSet
		{
			get
			{
				return bucketFieldSpecified;
			}

			// Assignments are discarded, so writing isbucketSet = false leaves the flag unchanged.
			set
			{
				return;
			}
		}

		private string passwordField;
		/// <summary>
		/// Same pattern as bucket: the flag goes true on any assignment through password and then
		/// stays true.
		/// </summary>
		public bool passwordFieldSpecified;
		[XmlAttribute(AttributeName = "password")]
		[DataMember]
		public string password
		{
			get { return passwordField; }
			set { passwordField = value; passwordFieldSpecified = true; }
		}
		public bool ispasswordSet
		{
			get
			{
				return passwordFieldSpecified;
			}

			set
			{
				return;
			}
		}

		/// <summary>
		/// Complex value that may be null; getFieldValue hands out a new IdName in that case rather
		/// than null.
		/// </summary>
		private IdName mediaAgentField;
		/// <summary>
		/// Raised by any assignment, including null, so it can be true while mediaAgentField is
		/// null.
		/// </summary>
		public bool mediaAgentFieldSpecified;
		/// <summary>
		/// <para>MediaAgent: .</para>
		/// return MediaAgent: 
		/// </summary>
		[XmlElement(ElementName = "mediaAgent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName mediaAgent
		{
			get { return mediaAgentField; }
			set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
		}
		public bool ismediaAgentSet
		{
			get
			{
				return mediaAgentFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private string serviceHostField;
		public bool serviceHostFieldSpecified;
		/// <summary>
		/// <para>value of NutanixBucket.serviceHost.</para>
		/// return Value of NutanixBucket.serviceHost
		/// </summary>
		[XmlAttribute(AttributeName = "serviceHost")]
		[DataMember]
		public string serviceHost
		{
			get { return serviceHostField; }
			set { serviceHostField = value; serviceHostFieldSpecified = true; }
		}
		public bool isserviceHostSet
		{
			get
			{
				return serviceHostFieldSpecified;
			}

			set
			{
				return;
			}
		}

		/// <summary>
		/// Value type, so an unset port reads as 0; only portFieldSpecified tells an unset port
		/// from an explicit 0.
		/// </summary>
		private int portField;
		public bool portFieldSpecified;
		/// <summary>
		/// <para>value of NutanixBucket.port.</para>
		/// return Value of NutanixBucket.port
		/// </summary>
		[XmlAttribute(AttributeName = "port")]
		[DataMember]
		public int port
		{
			get { return portField; }
			// Assigning 0 still raises the flag, so a deliberately zero port is reported as set.
			set { portField = value; portFieldSpecified = true; }
		}
		public bool isportSet
		{
			get
			{
				return portFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private IdName credentialsField;
		/// <summary>
		/// Raised on any assignment, including null, so it can be true while credentialsField is
		/// null.
		/// </summary>
		public bool credentialsFieldSpecified;
		/// <summary>
		/// <para>value of NutanixBucket.credentials.</para>
		/// return Value of NutanixBucket.credentials
		/// </summary>
		[XmlElement(ElementName = "credentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName credentials
		{
			get { return credentialsField; }
			set { credentialsField = value; credentialsFieldSpecified = true; }
		}
		public bool iscredentialsSet
		{
			get
			{
				return credentialsFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private string cloudTypeField;
		public bool cloudTypeFieldSpecified;
		[XmlAttribute(AttributeName = "cloudType")]
		[DataMember]
		public string cloudType
		{
			get { return cloudTypeField; }
			set { cloudTypeField = value; cloudTypeFieldSpecified = true; }
		}
		public bool iscloudTypeSet
		{
			get
			{
				return cloudTypeFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private string proxyAddressField;
		/// <summary>
		/// Follows the same set-once flag pattern as the other properties.
		/// </summary>
		public bool proxyAddressFieldSpecified;
		/// <summary>
		/// <para>value of NutanixBucket.proxyAddress.</para>
		/// return Value of NutanixBucket.proxyAddress
		/// </summary>
		[XmlAttribute(AttributeName = "proxyAddress")]
		[DataMember]
		public string proxyAddress
		{
			get { return proxyAddressField; }
			set { proxyAddressField = value; proxyAddressFieldSpecified = true; }
		}
		public bool isproxyAddressSet
		{
			get
			{
				return proxyAddressFieldSpecified;
			}

			set
			{
				return;
			}
		}

		private string usernameField;
		/// <summary>
		/// Follows the same set-once flag pattern as the other properties.
		/// </summary>
		public bool usernameFieldSpecified;
		/// <summary>
		/// <para>value of NutanixBucket.username.</para>
		/// return Value of NutanixBucket.username
		/// </summary>
		[XmlAttribute(AttributeName = "username")]
		[DataMember]
		public string username
		{
			get { return usernameField; }
			set { usernameField = value; usernameFieldSpecified = true; }
		}
		public bool isusernameSet
		{
			get
			{
				return usernameFieldSpecified;
			}

			set
			{
				return;
			}
		}


		/// <summary>
		/// Returns the class definition.
		/// </summary>
		/// <returns>The class definition.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new class descriptor on each call from the class name, its namespace and a
			// fixed numeric id.
			return new XmlManagedMsg.Cdef("NutanixBucket", "PrireVio", 2021622355);
		}

		/// <summary>
		/// Returns the value of a field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param>
		/// <param name="fieldValue">The value of the field.</param>
		/// <returns>True if it was successfully retrieved, false otherwise.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branching on the last digit narrows the candidates before the exact test. For
			// example, 3446913 % 10 is 3, so that id reaches case 3, fails the comparison with
			// 9026203 and matches port.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						fieldValue = this.bucket;
						// The result is the flag, not a null check. A bucket set to null returns
						// true with a null fieldValue, and one never set returns false with null.
						return this.bucketFieldSpecified;
					}
					// Shares case 0 with bucket because 12218790 also ends in 0.
					if (fieldId == 12218790)
					{
						fieldValue = this.proxyAddress;
						return this.proxyAddressFieldSpecified;
					}

					break;
				case 1:
					if (fieldId == 15937921)
					{
						// For a null mediaAgent the caller receives a fresh empty IdName and false
						// is returned, even when mediaAgentFieldSpecified is true because null was
						// assigned.
						if (this.mediaAgent is null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}

					break;
				case 3:
					if (fieldId == 9026203)
					{
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					if (fieldId == 3446913)
					{
						// port is handed back boxed as an int; an unset port yields 0 with false.
						fieldValue = this.port;
						return this.portFieldSpecified;
					}

					break;
				case 6:
					if (fieldId == 2722006)
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}

					break;
				case 7:
					if (fieldId == 642557)
					{
						fieldValue = this.serviceHost;
						return this.serviceHostFieldSpecified;
					}

					break;
				case 8:
					if (fieldId == 3744508)
					{
						// Same null rule as mediaAgent: a new IdName with false, whatever the flag
						// says.
						if (this.credentials is null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}

					break;
				case 9:
					if (fieldId == 10075919)
					{
						fieldValue = this.cloudType;
						return this.cloudTypeFieldSpecified;
					}

					break;

			}

			// Reached for any id no branch matched; fieldValue is left as the caller passed it.
			return false;
		}

		/// <summary>
		/// Sets the value of a field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param>
		/// <param name="fieldValue">The value of the field being set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. Each branch assigns through the
			// public property, so the matching flag is raised even when fieldValue is null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						// The cast accepts null or any string. A value of another type throws
						// InvalidCastException before the property is touched.
						this.bucket = (string)fieldValue;
						return;
					}
					if (fieldId == 12218790)
					{
						this.proxyAddress = (string)fieldValue;
						return;
					}

					break;
				case 1:
					if (fieldId == 15937921)
					{
						// Null passes the cast and is stored with the flag raised, so a later
						// getFieldValue on this id returns a new IdName and false.
						this.mediaAgent = (IdName)fieldValue;
						return;
					}

					break;
				case 3:
					if (fieldId == 9026203)
					{
						this.password = (string)fieldValue;
						return;
					}
					if (fieldId == 3446913)
					{
						// Unboxing needs a boxed int exactly. A boxed long or short, or null,
						// throws InvalidCastException rather than being converted.
						this.port = (int)fieldValue;
						return;
					}

					break;
				case 6:
					if (fieldId == 2722006)
					{
						this.username = (string)fieldValue;
						return;
					}

					break;
				case 7:
					if (fieldId == 642557)
					{
						this.serviceHost = (string)fieldValue;
						return;
					}

					break;
				case 8:
					if (fieldId == 3744508)
					{
						this.credentials = (IdName)fieldValue;
						return;
					}

					break;
				case 9:
					if (fieldId == 10075919)
					{
						this.cloudType = (string)fieldValue;
						return;
					}

					break;
			}

			// An unknown id is ignored silently: no field changes and no exception is thrown.
			return;
		}

		/// <summary>
		/// Returns an instance of the class corresponding to a specified field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param>
		/// <returns>An instance of a class.</returns>
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id, known or not, yields null.
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Gets the fieldId corresponding to a field name.
		/// </summary>
		/// <param name="fieldName">The name of the field.</param> 
		/// <returns>The fieldId corresponding to a field name. Returns 0 if not found.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. A null or unknown name matches no case and
			// returns 0, which no field uses as its id.
			switch (fieldName)
			{
				case "bucket": return 14305770;
				case "password": return 9026203;
				case "mediaAgent": return 15937921;
				case "serviceHost": return 642557;
				case "port": return 3446913;
				case "credentials": return 3744508;
				case "cloudType": return 10075919;
				case "proxyAddress": return 12218790;
				case "username": return 2722006;
			}

			return 0;
		}

		/// <summary>
		/// Returns the definition of a specified field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param> 
		/// <returns>the definition of a specified field.</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			// Returns a new Fdef for the id using the same last-digit dispatch. The name, type and
			// id in each entry match getAllFields and getNameToFieldId, and an unknown id returns
			// null.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						//parameter 14305770
						return new Fdef("bucket", XmlManagedMsg.PrimitiveType.stringType, 14305770, false, false);
					}
					if (fieldId == 12218790)
					{
						//parameter 12218790
						return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.stringType, 12218790, false, false);
					}

					break;
				case 1:
					if (fieldId == 15937921)
					{
						//parameter 15937921
						return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.complex, 15937921, false, false);
					}

					break;
				case 3:
					if (fieldId == 9026203)
					{
						//parameter 9026203
						return new Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203, false, false);
					}
					// port is the only field declared with intType; the others are strings, apart
					// from mediaAgent and credentials, which are complex.
					if (fieldId == 3446913)
					{
						//parameter 3446913
						return new Fdef("port", XmlManagedMsg.PrimitiveType.intType, 3446913, false, false);
					}

					break;
				case 6:
					if (fieldId == 2722006)
					{
						//parameter 2722006
						return new Fdef("username", XmlManagedMsg.PrimitiveType.stringType, 2722006, false, false);
					}

					break;
				case 7:
					if (fieldId == 642557)
					{
						//parameter 642557
						return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.stringType, 642557, false, false);
					}

					break;
				case 8:
					if (fieldId == 3744508)
					{
						//parameter 3744508
						return new Fdef("credentials", XmlManagedMsg.PrimitiveType.complex, 3744508, false, false);
					}

					break;
				case 9:
					if (fieldId == 10075919)
					{
						//parameter 10075919
						return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.stringType, 10075919, false, false);
					}

					break;

			}

			return null;
		}

		/// <summary>
		/// Returns all the fields in the class.
		/// </summary>
		/// <returns>All of the fields in the class.</returns>
		public override List<Fdef> getAllFields()
		{
			// Builds a new list of nine descriptors on every call, one per property. Scalar fields
			// come first and the two complex ones last, not in declaration order, so callers
			// should find a field by its id rather than by its position.
			return new List<Fdef>
			{
				//bucket
				new Fdef("bucket", XmlManagedMsg.PrimitiveType.stringType, 14305770, false, false),
				//password
				new Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203, false, false),
				//serviceHost
				new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.stringType, 642557, false, false),
				//port
				new Fdef("port", XmlManagedMsg.PrimitiveType.intType, 3446913, false, false),
				//cloudType
				new Fdef("cloudType", XmlManagedMsg.PrimitiveType.stringType, 10075919, false, false),
				//proxyAddress
				new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.stringType, 12218790, false, false),
				//username
				new Fdef("username", XmlManagedMsg.PrimitiveType.stringType, 2722006, false, false),
				//mediaAgent
				new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.complex, 15937921, false, false),
				//credentials
				new Fdef("credentials", XmlManagedMsg.PrimitiveType.complex, 3744508, false, false)
			};
		}

		/// <summary>
		/// Returns the strongly-typed attributes of a field.
		/// </summary>
		/// <param name="fieldId">Id of the field being found.</param> 
		/// <param name="attributeName">field attribute name strongly typed.</param>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Answers only the two attribute kinds each field declares: XmlAttribute plus
			// IMWSDataMember for scalars, and XmlElement plus IMWSDataMember for mediaAgent and
			// credentials. Any other attributeName leaves the inner switch and reaches the final
			// return null, as does an unknown id.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 14305770)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter bucket 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//bucket
								return new IMWSDataMember(); ;
						}
					}
					// Also reached when fieldId is 14305770 but attributeName matched nothing
					// above; this comparison then fails and control breaks out.
					if (fieldId == 12218790)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter proxyAddress 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//proxyAddress
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 1:
					if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							// The returned XmlElementAttribute sets only Form, so its ElementName
							// keeps the default.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								//parameter mediaAgent 
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//mediaAgent
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 3:
					if (fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter password 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//password
								return new IMWSDataMember(); ;
						}
					}
					if (fieldId == 3446913)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter port 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//port
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 6:
					if (fieldId == 2722006)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter username 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//username
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 7:
					if (fieldId == 642557)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter serviceHost 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//serviceHost
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 8:
					if (fieldId == 3744508)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								//parameter credentials 
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//credentials
								return new IMWSDataMember(); ;
						}
					}
					break;
				case 9:
					if (fieldId == 10075919)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								//parameter cloudType 
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								//cloudType
								return new IMWSDataMember(); ;
						}
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Returns the strongly-typed attributes of a class.
		/// </summary>
		/// <param name="attributeName">class attribute name stongly typed.</param> 
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Describes the class itself. The XmlRoot built here repeats the element name, empty
			// namespace and IsNullable setting declared on the class.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					//Serializable
					return new SerializableAttribute { };
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					//XmlRoot
					return new XmlRootAttribute { ElementName = "CVModels_NutanixBucket", Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					//IMWSDataContract
					return new IMWSDataContract { };
			}

			// Any other attribute kind has no class-level entry and yields null.
			return null;
		}
	}
}

/*
 * Holds nine optional values serialized as XML attributes: four byte arrays, four strings and one
 * UInt64. They are exposed to the XmlManagedMsg layer both as properties and by integer field id.
 * Every value property raises its own Specified flag when assigned, and setFieldValue writes
 * through those properties, so the flags follow either path. Three of the byte arrays also carry
 * an integer encryption type that lives outside the id tables and never touches a flag. Lookups
 * switch on fieldId % 10 and then on the exact id, with two ids sharing bucket 3. The same table
 * of nine ids is repeated in every id-based method, so all of them must change together.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
	[Serializable]
	[XmlRootAttribute("App_ExchangeAzureDetails", Namespace="", IsNullable=false)]
	[DataContract()]

	public class ExchangeAzureDetails : AppDataContract.CSMessageBase
	{
		#region Fields

		/// <summary>
		/// The secret bytes, their presence flag and an encryption-type tag that starts at 0 are
		/// kept apart, so assigning the bytes leaves the tag unchanged and setting the tag leaves
		/// the flag unchanged.
		/// </summary>
		private byte[] azureAppKeySecretField;
		public Boolean azureAppKeySecretFieldSpecified;
		private int azureAppKeySecretFieldEncryptionType = 0;

		/// <summary>
		/// Same three-part layout as the secret. This buffer is also described as
		/// PTYPE_ENCRYPTED_BYTEBUFFER.
		/// </summary>
		private byte[] azureAppCertBase64StringField;
		public Boolean azureAppCertBase64StringFieldSpecified;
		private int azureAppCertBase64StringFieldEncryptionType = 0;

		/// <summary>
		/// Uses the same name and field id, 6343236, as azureTenantName in AzureTenantInfo.
		/// </summary>
		private String azureTenantNameField;
		public Boolean azureTenantNameFieldSpecified;

		/// <summary>
		/// Unlike the three encrypted buffers, this one has no encryption-type tag and is described
		/// as a plain PTYPE_BYTEBUFFER.
		/// </summary>
		private byte[] azureAppCertBase64PublicKeyField;
		public Boolean azureAppCertBase64PublicKeyFieldSpecified;

		private String azureAppKeyIDField;
		public Boolean azureAppKeyIDFieldSpecified;

		private string azureAppDisplayNameField;
		public Boolean azureAppDisplayNameFieldSpecified;

		/// <summary>
		/// The third buffer with an encryption-type tag, again starting at 0.
		/// </summary>
		private byte[] azureAppCertPasswordField;
		public Boolean azureAppCertPasswordFieldSpecified;
		private int azureAppCertPasswordFieldEncryptionType = 0;

		private string azureAppCertThumbprintField;
		public Boolean azureAppCertThumbprintFieldSpecified;

		/// <summary>
		/// Reads 0 until assigned; only the Specified flag tells that apart from an explicit 0.
		/// </summary>
		private UInt64 azureAppCertUtcExpirationTimeField;
		public Boolean azureAppCertUtcExpirationTimeFieldSpecified;
		#endregion

		#region Properties

		[XmlAttribute()]
		[DataMember()]
		public byte[] azureAppKeySecret
		{
			// Returns the stored array itself rather than a copy, so changes the caller makes to
			// its elements show up in this object without raising any flag.
			get
			{
				return this.azureAppKeySecretField;
			}
			set
			{
				this.azureAppKeySecretField = value;
				// Assigning null still counts as specified.
				this.azureAppKeySecretFieldSpecified = true;
			}
		}

		/// <summary>
		/// A plain get/set with no flag and no serialization attribute. It does not appear in
		/// getAllFields or any id switch, so id-based callers never see it.
		/// </summary>
		public int azureAppKeySecretEncryptionType
		{
			get
			{
				return this.azureAppKeySecretFieldEncryptionType;
			}
			set
			{
				this.azureAppKeySecretFieldEncryptionType = value;
			}
		}

		/// <summary>
		/// The setter discards its value; the flag rises only through azureAppKeySecret's setter or
		/// a direct write to the public field.
		/// </summary>
		public bool isazureAppKeySecretSet
		{
			get
			{
				return this.azureAppKeySecretFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public byte[] azureAppCertBase64String
		{
			get
			{
				return this.azureAppCertBase64StringField;
			}
			set
			{
				this.azureAppCertBase64StringField = value;
				this.azureAppCertBase64StringFieldSpecified = true;
			}
		}

		/// <summary>
		/// Independent of the certificate bytes; changing it does not mark the bytes as specified.
		/// </summary>
		public int azureAppCertBase64StringEncryptionType
		{
			get
			{
				return this.azureAppCertBase64StringFieldEncryptionType;
			}
			set
			{
				this.azureAppCertBase64StringFieldEncryptionType = value;
			}
		}

		public bool isazureAppCertBase64StringSet
		{
			get
			{
				return this.azureAppCertBase64StringFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string azureTenantName
		{
			get
			{
				return this.azureTenantNameField;
			}
			set
			{
				this.azureTenantNameField = value;
				this.azureTenantNameFieldSpecified = true;
			}
		}

		public bool isazureTenantNameSet
		{
			get
			{
				return this.azureTenantNameFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public byte[] azureAppCertBase64PublicKey
		{
			get
			{
				return this.azureAppCertBase64PublicKeyField;
			}
			set
			{
				this.azureAppCertBase64PublicKeyField = value;
				this.azureAppCertBase64PublicKeyFieldSpecified = true;
			}
		}

		public bool isazureAppCertBase64PublicKeySet
		{
			get
			{
				return this.azureAppCertBase64PublicKeyFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string azureAppKeyID
		{
			get
			{
				return this.azureAppKeyIDField;
			}
			set
			{
				this.azureAppKeyIDField = value;
				this.azureAppKeyIDFieldSpecified = true;
			}
		}

		public bool isazureAppKeyIDSet
		{
			get
			{
				return this.azureAppKeyIDFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string azureAppDisplayName
		{
			get
			{
				return this.azureAppDisplayNameField;
			}
			set
			{
				this.azureAppDisplayNameField = value;
				this.azureAppDisplayNameFieldSpecified = true;
			}
		}

		public bool isazureAppDisplayNameSet
		{
			get
			{
				return this.azureAppDisplayNameFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public byte[] azureAppCertPassword
		{
			get
			{
				return this.azureAppCertPasswordField;
			}
			set
			{
				this.azureAppCertPasswordField = value;
				this.azureAppCertPasswordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Behaves like the other two encryption-type properties: untracked and defaulting to 0.
		/// </summary>
		public int azureAppCertPasswordEncryptionType
		{
			get
			{
				return this.azureAppCertPasswordFieldEncryptionType;
			}
			set
			{
				this.azureAppCertPasswordFieldEncryptionType = value;
			}
		}

		public bool isazureAppCertPasswordSet
		{
			get
			{
				return this.azureAppCertPasswordFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string azureAppCertThumbprint
		{
			get
			{
				return this.azureAppCertThumbprintField;
			}
			set
			{
				this.azureAppCertThumbprintField = value;
				this.azureAppCertThumbprintFieldSpecified = true;
			}
		}

		public bool isazureAppCertThumbprintSet
		{
			get
			{
				return this.azureAppCertThumbprintFieldSpecified;
			}
			set
			{

			}
		}

		[XmlAttribute()]
		[DataMember()]
		public UInt64 azureAppCertUtcExpirationTime
		{
			get
			{
				return this.azureAppCertUtcExpirationTimeField;
			}
			set
			{
				this.azureAppCertUtcExpirationTimeField = value;
				this.azureAppCertUtcExpirationTimeFieldSpecified = true;
			}
		}

		public bool isazureAppCertUtcExpirationTimeSet
		{
			get
			{
				return this.azureAppCertUtcExpirationTimeFieldSpecified;
			}
			set
			{

			}
		}
		#endregion

		#region CSMessageBase Class Methods

		public override Cdef getClassDef()
		{
			return new Cdef("ExchangeAzureDetails", "AppDataContract", 510538390);
		}

		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// Example: 9811313 % 10 = 3 reaches case 3, misses 16640253 and matches the second
			// inner case, returning the public key. An id with a covered last digit but no exact
			// match, such as 0, still returns false.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 341290:
							// The UInt64 is boxed as UInt64, so callers must unbox it with that
							// exact type.
							fieldValue = this.azureAppCertUtcExpirationTime;
							return this.azureAppCertUtcExpirationTimeFieldSpecified;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16640253:
							// The array reference itself is handed out, and it may be null when
							// the flag is false.
							fieldValue = this.azureAppKeySecret;
							return this.azureAppKeySecretFieldSpecified;
						case 9811313:
							fieldValue = this.azureAppCertBase64PublicKey;
							return this.azureAppCertBase64PublicKeyFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 14538184:
							fieldValue = this.azureAppKeyID;
							return this.azureAppKeyIDFieldSpecified;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4665105:
							fieldValue = this.azureAppCertPassword;
							return this.azureAppCertPasswordFieldSpecified;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6343236:
							fieldValue = this.azureTenantName;
							return this.azureTenantNameFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3005947:
							fieldValue = this.azureAppDisplayName;
							return this.azureAppDisplayNameFieldSpecified;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 8829878:
							fieldValue = this.azureAppCertBase64String;
							return this.azureAppCertBase64StringFieldSpecified;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13755789:
							fieldValue = this.azureAppCertThumbprint;
							return this.azureAppCertThumbprintFieldSpecified;
						default:
							break;
					}
					break;
			}
			return false;
		} // public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)

		/// <summary>
		/// Each branch assigns through the property, so its Specified flag rises. Ids that match
		/// nothing are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 341290:
							// Unboxing requires a boxed UInt64 exactly: a boxed Int64 or Int32
							// throws InvalidCastException, and null throws NullReferenceException.
							azureAppCertUtcExpirationTime = (UInt64)fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 3:
					switch (fieldId)
					{
						case 16640253:
							// A null array passes the cast and is stored as specified; any
							// non-array value throws InvalidCastException.
							azureAppKeySecret = (byte[])fieldValue;
							break;
						case 9811313:
							azureAppCertBase64PublicKey = (byte[])fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 4:
					switch (fieldId)
					{
						case 14538184:
							azureAppKeyID = (String)fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 5:
					switch (fieldId)
					{
						case 4665105:
							// The buffer is stored as given; its encryption-type tag is not
							// touched by this path.
							azureAppCertPassword = (byte[])fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 6:
					switch (fieldId)
					{
						case 6343236:
							azureTenantName = (String)fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 7:
					switch (fieldId)
					{
						case 3005947:
							azureAppDisplayName = (string)fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 8:
					switch (fieldId)
					{
						case 8829878:
							azureAppCertBase64String = (byte[])fieldValue;
							break;
					} // switch (fieldId)
					break;
				case 9:
					switch (fieldId)
					{
						case 13755789:
							azureAppCertThumbprint = (String)fieldValue;
							break;
					} // switch (fieldId)
					break;
			} // switch (fieldId % 10)
		} // public override void setFieldValue(Int32 fieldId, Object fieldValue)

		/// <summary>
		/// All nine fields are primitives or byte buffers, so no nested element is created and
		/// every id returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The name must match exactly and case-sensitively. An unknown name returns 0, which lands
		/// in bucket 0 in the other methods but fails the inner 341290 check, so it resolves to no
		/// field.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{

			switch (fieldName)
			{
				case "azureAppKeySecret":
					return 16640253;
				case "azureAppCertBase64String":
					return 8829878;
				case "azureTenantName":
					return 6343236;
				case "azureAppCertBase64PublicKey":
					return 9811313;
				case "azureAppKeyID":
					return 14538184;
				case "azureAppDisplayName":
					return 3005947;
				case "azureAppCertPassword":
					return 4665105;
				case "azureAppCertThumbprint":
					return 13755789;
				case "azureAppCertUtcExpirationTime":
					return 341290;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			// Each hit builds a fresh descriptor that must agree with the matching entry in
			// getAllFields; unknown ids return null.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 341290:
							return new Fdef("azureAppCertUtcExpirationTime", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 341290, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16640253:
							// The key secret, the certificate string and the certificate password
							// are the three buffers described as encrypted, and they are also the
							// three with an encryption-type property.
							return new Fdef("azureAppKeySecret", XmlManagedMsg.PrimitiveType.PTYPE_ENCRYPTED_BYTEBUFFER, 16640253, false, false);
						case 9811313:
							return new Fdef("azureAppCertBase64PublicKey", XmlManagedMsg.PrimitiveType.PTYPE_BYTEBUFFER, 9811313, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 14538184:
							return new Fdef("azureAppKeyID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 14538184, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4665105:
							return new Fdef("azureAppCertPassword", XmlManagedMsg.PrimitiveType.PTYPE_ENCRYPTED_BYTEBUFFER, 4665105, false, false);
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6343236:
							return new Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 6343236, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3005947:
							return new Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3005947, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 8829878:
							return new Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.PTYPE_ENCRYPTED_BYTEBUFFER, 8829878, false, false);
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13755789:
							return new Fdef("azureAppCertThumbprint", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 13755789, false, false);
					}
					break;
			} // switch (fieldId % 10)
			return null;
		} // public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)

		/// <summary>
		/// Returns a new list on each call in declaration order, which differs from the bucket
		/// order used by the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fdList.Add(new Fdef("azureAppKeySecret", XmlManagedMsg.PrimitiveType.PTYPE_ENCRYPTED_BYTEBUFFER, 16640253, false, false));
			fdList.Add(new Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.PTYPE_ENCRYPTED_BYTEBUFFER, 8829878, false, false));
			fdList.Add(new Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 6343236, false, false));
			fdList.Add(new Fdef("azureAppCertBase64PublicKey", XmlManagedMsg.PrimitiveType.PTYPE_BYTEBUFFER, 9811313, false, false));
			fdList.Add(new Fdef("azureAppKeyID", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 14538184, false, false));
			fdList.Add(new Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 3005947, false, false));
			fdList.Add(new Fdef("azureAppCertPassword", XmlManagedMsg.PrimitiveType.PTYPE_ENCRYPTED_BYTEBUFFER, 4665105, false, false));
			fdList.Add(new Fdef("azureAppCertThumbprint", XmlManagedMsg.PrimitiveType.PTYPE_STRING, 13755789, false, false));
			fdList.Add(new Fdef("azureAppCertUtcExpirationTime", XmlManagedMsg.PrimitiveType.PTYPE_INT64, 341290, false, false));
			return fdList;


		} // public override List<Fdef> getAllFields ()

		/// <summary>
		/// For each of the nine ids, only the XmlAttribute and data-member kinds return an
		/// instance, matching the attributes on the properties. Other kinds and unknown ids fall
		/// through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 341290:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 16640253:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 9811313:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 14538184:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 4665105:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 6343236:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3005947:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 8829878:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 13755789:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLATTRIBUTEATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return (null);
		}

		/// <summary>
		/// Mirrors the class declaration, including the App_ExchangeAzureDetails root name with an
		/// empty namespace and IsNullable=false. Other attribute kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAzureDetails") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.XMLATTRIB_DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return (null);
		}
		#endregion

	} // public class ExchangeAzureDetails : AppDataContract.CSMessageBase
} // namespace AppDataContract

/*
 * Defines two XML and data-contract message classes that describe credentials used to reach an
 * encryption key provider. Each public property setter stores its value and also sets a matching
 * public Specified flag, so the class tracks which fields were assigned. The overrides below form
 * a numeric field table over the same properties. getNameToFieldId turns a field name into an id.
 * getFieldDef, getFieldValue and setFieldValue dispatch on that id, first by its last decimal
 * digit and then by the exact value. getAllFields, getFieldAttribute and getClassAttribute return
 * fresh objects that repeat the attributes declared on the members. EncKeyProviderAccessNode can
 * carry an AmazonCredentialInfo instance in its awsCredential field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	#pragma warning disable IL2026 // Suppress trim analysis warnings for XML serialization
	#pragma warning disable IL3050 // Suppress AOT compatibility warnings for XML serialization

	/// <summary>
	/// Message holding AWS-style credential settings: an authentication type, role details, a
	/// profile, an external id, an optional user account and environment info. Every member is
	/// optional and is tracked by its own Specified flag.
	/// </summary>
	[Serializable]
	[XmlRoot("App_AmazonCredentialInfo", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AmazonCredentialInfo : CSMessageBase
	{
		/// <summary>
		/// Backing store for iamRole; it stays null with its Specified flag false until the setter
		/// runs.
		/// </summary>
		private string iamRoleField;

		[XmlAttribute]
		[DataMember]
		public string iamRole
		{
			get
			{
				return this.iamRoleField;
			}
			set
			{
				// The setter marks the field as specified even when the value is null, so
				// assigning null still counts as set.
				this.iamRoleField = value;
				this.iamRoleFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of iamRoleFieldSpecified. Its empty setter discards any written value, so
		/// clearing the flag means assigning the public field directly.
		/// </summary>
		public bool isiamRoleSet
		{
			get
			{
				return this.iamRoleFieldSpecified;
			}
			set {}
		}
		// End isiamRoleSet property

		public bool iamRoleFieldSpecified;

		/// <summary>
		/// Holds the enum's default value until assigned, which is why getFieldValue also returns
		/// the Specified flag to separate "unset" from a real default.
		/// </summary>
		private AmazonAuthenticationType amazonAuthenticationTypeField;

		[XmlAttribute]
		[DataMember]
		public AmazonAuthenticationType amazonAuthenticationType
		{
			get
			{
				return this.amazonAuthenticationTypeField;
			}
			set
			{
				this.amazonAuthenticationTypeField = value;
				this.amazonAuthenticationTypeFieldSpecified = true;
			}
		}
		public bool isamazonAuthenticationTypeSet
		{
			get
			{
				return this.amazonAuthenticationTypeFieldSpecified;
			}
			set {}
		}
		// End isamazonAuthenticationTypeSet property

		public bool amazonAuthenticationTypeFieldSpecified;

		private string roleARNField;

		[XmlAttribute]
		[DataMember]
		public string roleARN
		{
			get
			{
				return this.roleARNField;
			}
			set
			{
				this.roleARNField = value;
				this.roleARNFieldSpecified = true;
			}
		}
		public bool isroleARNSet
		{
			get
			{
				return this.roleARNFieldSpecified;
			}
			set {}
		}
		// End isroleARNSet property

		public bool roleARNFieldSpecified;

		/// <summary>
		/// Nested credential object, stored by reference exactly as given to the setter.
		/// </summary>
		private CommonDataContract.UserPassword userAccountField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CommonDataContract.UserPassword userAccount
		{
			get
			{
				return this.userAccountField;
			}
			set
			{
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		public bool isuserAccountSet
		{
			get
			{
				return this.userAccountFieldSpecified;
			}
			set {}
		}
		// End isuserAccountSet property

		public bool userAccountFieldSpecified;

		private string profileField;

		[XmlAttribute]
		[DataMember]
		public string profile
		{
			get
			{
				return this.profileField;
			}
			set
			{
				this.profileField = value;
				this.profileFieldSpecified = true;
			}
		}
		public bool isprofileSet
		{
			get
			{
				return this.profileFieldSpecified;
			}
			set {}
		}
		// End isprofileSet property

		public bool profileFieldSpecified;

		/// <summary>
		/// Nested environment description, kept by reference like userAccount. getFieldValue
		/// replaces a null here with an empty instance.
		/// </summary>
		private CloudEnvironmentInfo environmentInfoField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CloudEnvironmentInfo environmentInfo
		{
			get
			{
				return this.environmentInfoField;
			}
			set
			{
				this.environmentInfoField = value;
				this.environmentInfoFieldSpecified = true;
			}
		}
		public bool isenvironmentInfoSet
		{
			get
			{
				return this.environmentInfoFieldSpecified;
			}
			set {}
		}
		// End isenvironmentInfoSet property

		public bool environmentInfoFieldSpecified;

		private string externalIdField;

		[XmlAttribute]
		[DataMember]
		public string externalId
		{
			get
			{
				return this.externalIdField;
			}
			set
			{
				this.externalIdField = value;
				this.externalIdFieldSpecified = true;
			}
		}
		public bool isexternalIdSet
		{
			get
			{
				return this.externalIdFieldSpecified;
			}
			set {}
		}
		// End isexternalIdSet property

		public bool externalIdFieldSpecified;

		/// <summary>
		/// Reads false before any assignment. The Specified flag is the only way to tell an
		/// explicit false from an unset value.
		/// </summary>
		private bool overrideCredentialsField;

		[XmlAttribute]
		[DataMember]
		public bool overrideCredentials
		{
			get
			{
				return this.overrideCredentialsField;
			}
			set
			{
				this.overrideCredentialsField = value;
				this.overrideCredentialsFieldSpecified = true;
			}
		}
		public bool isoverrideCredentialsSet
		{
			get
			{
				return this.overrideCredentialsFieldSpecified;
			}
			set {}
		}
		// End isoverrideCredentialsSet property

		public bool overrideCredentialsFieldSpecified;

		/// <summary>
		/// Returns a new Cdef on each call, naming this class, its namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AmazonCredentialInfo", "AppDataContract", 514321641);
		}

		/// <summary>
		/// Looks up a field by id and writes its value into fieldValue. The return value is the
		/// field's Specified flag, or false for an unknown id, in which case fieldValue is left
		/// untouched. The outer switch narrows on the last decimal digit and the inner one matches
		/// the exact id; for example, 1422070 % 10 is 0, which leads to amazonAuthenticationType. A
		/// negative id gives a negative remainder and falls through to default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1422070:
							fieldValue = amazonAuthenticationType;
							return amazonAuthenticationTypeFieldSpecified;
						default:
							return false;
					}
				case 1:
					switch (fieldId)
					{
						case 2541921:
							// A null nested object is never handed back. The caller gets a new
							// empty instance and false, even if the flag was set by assigning
							// null.
							if(environmentInfo == null)
							{
								fieldValue = new AppDataContract.CloudEnvironmentInfo();
								return false;
							}
							fieldValue = environmentInfo;
							return environmentInfoFieldSpecified;
						default:
							return false;
					}
				case 2:
					switch (fieldId)
					{
						case 11310992:
							fieldValue = overrideCredentials;
							return overrideCredentialsFieldSpecified;
						default:
							return false;
					}
				// Bucket 3 holds two ids, 1122823 and 9341353, so the inner switch tells roleARN
				// and profile apart.
				case 3:
					switch (fieldId)
					{
						case 1122823:
							fieldValue = roleARN;
							return roleARNFieldSpecified;
						case 9341353:
							fieldValue = profile;
							return profileFieldSpecified;
						default:
							return false;
					}
				// Bucket 6 holds userAccount (13986786) and externalId (11511366). Only the
				// class-typed userAccount needs the null substitution.
				case 6:
					switch (fieldId)
					{
						case 13986786:
							if(userAccount == null)
							{
								fieldValue = new CommonDataContract.UserPassword();
								return false;
							}
							fieldValue = userAccount;
							return userAccountFieldSpecified;
						case 11511366:
							fieldValue = externalId;
							return externalIdFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId)
					{
						case 1792107:
							fieldValue = iamRole;
							return iamRoleFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes a field by id through its property setter, so the matching Specified flag becomes
		/// true. The value is cast to the field's exact type. A wrong type throws
		/// InvalidCastException, and null for the enum or bool field throws on unboxing. An unknown
		/// id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1422070:
							amazonAuthenticationType = (AmazonAuthenticationType) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				case 1:
					switch (fieldId)
					{
						case 2541921:
							environmentInfo = (AppDataContract.CloudEnvironmentInfo) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				case 2:
					switch (fieldId)
					{
						case 11310992:
							// The value must be a boxed bool; null is not accepted here, unlike
							// the string and class-typed fields.
							overrideCredentials = (System.Boolean) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				case 3:
					switch (fieldId)
					{
						case 1122823:
							roleARN = (string) fieldValue;
							break;
						case 9341353:
							profile = (string) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				case 6:
					switch (fieldId)
					{
						case 13986786:
							userAccount = (CommonDataContract.UserPassword) fieldValue;
							break;
						case 11511366:
							externalId = (string) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				case 7:
					switch (fieldId)
					{
						case 1792107:
							iamRole = (string) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				default:
					break;
			} // End switch
		}

		/// <summary>
		/// Has no case other than default, so it returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a field name to its id using an exact, case-sensitive match. An unknown name or
		/// null returns 0. No field uses 0 as its id, so passing it on makes getFieldValue return
		/// false, getFieldDef return null and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "iamRole":
					return 1792107;
				case "amazonAuthenticationType":
					return 1422070;
				case "roleARN":
					return 1122823;
				case "userAccount":
					return 13986786;
				case "profile":
					return 9341353;
				case "environmentInfo":
					return 2541921;
				case "externalId":
					return 11511366;
				case "overrideCredentials":
					return 11310992;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new field descriptor for the id using the same two-level dispatch as
		/// getFieldValue, or returns null for an unknown id. Each descriptor carries the name, a
		/// primitive type, the id and two flags. Among these fields, only amazonAuthenticationType
		/// has the last flag true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 1422070:
							return new Fdef("amazonAuthenticationType", PrimitiveType.ENUM, 1422070, false, true);
						default:
							return null;
					}
				case 1:
					switch (fieldId)
					{
						case 2541921:
							// Class-typed members are described as CHOICE_CLASS, and string
							// members as WCHARPTR.
							return new Fdef("environmentInfo", PrimitiveType.CHOICE_CLASS, 2541921, false, false);
						default:
							return null;
					}
				case 2:
					switch (fieldId)
					{
						case 11310992:
							return new Fdef("overrideCredentials", PrimitiveType.BOOL, 11310992, false, false);
						default:
							return null;
					}
				case 3:
					switch (fieldId)
					{
						case 1122823:
							return new Fdef("roleARN", PrimitiveType.WCHARPTR, 1122823, false, false);
						case 9341353:
							return new Fdef("profile", PrimitiveType.WCHARPTR, 9341353, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 13986786:
							return new Fdef("userAccount", PrimitiveType.CHOICE_CLASS, 13986786, false, false);
						case 11511366:
							return new Fdef("externalId", PrimitiveType.WCHARPTR, 11511366, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId)
					{
						case 1792107:
							return new Fdef("iamRole", PrimitiveType.WCHARPTR, 1792107, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in a different order from getNameToFieldId, with the
		/// two class-typed fields last. Each entry matches getFieldDef. Renaming a field or
		/// changing its id has to be repeated here, in getNameToFieldId, getFieldDef,
		/// getFieldValue, setFieldValue and getFieldAttribute.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("iamRole", PrimitiveType.WCHARPTR, 1792107, false, false),
				new Fdef("amazonAuthenticationType", PrimitiveType.ENUM, 1422070, false, true),
				new Fdef("roleARN", PrimitiveType.WCHARPTR, 1122823, false, false),
				new Fdef("profile", PrimitiveType.WCHARPTR, 9341353, false, false),
				new Fdef("externalId", PrimitiveType.WCHARPTR, 11511366, false, false),
				new Fdef("overrideCredentials", PrimitiveType.BOOL, 11310992, false, false),
				new Fdef("userAccount", PrimitiveType.CHOICE_CLASS, 13986786, false, false),
				new Fdef("environmentInfo", PrimitiveType.CHOICE_CLASS, 2541921, false, false)
			};
		}

		/// <summary>
		/// Matches the exact id with no digit bucketing and returns a new attribute mirroring the
		/// one declared on the property. Scalar and string fields get XmlAttribute, class-typed
		/// fields get an unqualified XmlElement, and all fields get IMWSDataMember for DataMember.
		/// Asking for an attribute kind the field does not carry returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mod = fieldId % 10;
			switch (fieldId)
			{
				case 1422070:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				// environmentInfo is serialized as a child element rather than an attribute, so
				// only SYSTEM_XML_ELEMENT is answered here.
				case 2541921:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ELEMENT:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 11310992:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 1122823:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 9341353:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 13986786:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ELEMENT:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 11511366:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 1792107:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ATTRIBUTE:
							return new XmlAttributeAttribute();
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request. The XmlRoot values repeat the [XmlRoot]
		/// declaration on the class, so both must change together. DataContract is represented by
		/// IMWSDataContract.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SYSTEM_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.SYSTEM_XML_ROOT:
					return new XmlRootAttribute()
					{
						ElementName = "App_AmazonCredentialInfo",
						Namespace = "",
						IsNullable = false
					}
					;
				case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_CONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
	/// <summary>
	/// Message that groups four optional, class-typed parts: an Azure key vault credential, a
	/// client entity for the access node, a KMIP credential and an AWS credential. Each part is
	/// serialized as an unqualified child element and tracked by its own Specified flag.
	/// </summary>
	[Serializable]
	[XmlRoot("App_EncKeyProviderAccessNode", Namespace = "", IsNullable = false)]
	[DataContract]
	public class EncKeyProviderAccessNode : CSMessageBase
	{
		/// <summary>
		/// Key vault credential object, stored by reference as given. It stays null with its flag
		/// false until assigned.
		/// </summary>
		private AzureCredentialInfo keyVaultCredentialField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureCredentialInfo keyVaultCredential
		{
			get
			{
				return this.keyVaultCredentialField;
			}
			set
			{
				// As with every setter here, assigning null still marks the field as specified.
				this.keyVaultCredentialField = value;
				this.keyVaultCredentialFieldSpecified = true;
			}
		}
		public bool iskeyVaultCredentialSet
		{
			get
			{
				return this.keyVaultCredentialFieldSpecified;
			}
			set {}
		}
		// End iskeyVaultCredentialSet property

		public bool keyVaultCredentialFieldSpecified;

		/// <summary>
		/// Client entity for the access node, from another contract namespace. getFieldValue
		/// replaces a null here with an empty ClientEntity.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity accessNodeField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity accessNode
		{
			get
			{
				return this.accessNodeField;
			}
			set
			{
				this.accessNodeField = value;
				this.accessNodeFieldSpecified = true;
			}
		}
		public bool isaccessNodeSet
		{
			get
			{
				return this.accessNodeFieldSpecified;
			}
			set {}
		}
		// End isaccessNodeSet property

		public bool accessNodeFieldSpecified;

		private KMIPCredentialInfo kmipCredentialField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public KMIPCredentialInfo kmipCredential
		{
			get
			{
				return this.kmipCredentialField;
			}
			set
			{
				this.kmipCredentialField = value;
				this.kmipCredentialFieldSpecified = true;
			}
		}
		public bool iskmipCredentialSet
		{
			get
			{
				return this.kmipCredentialFieldSpecified;
			}
			set {}
		}
		// End iskmipCredentialSet property

		public bool kmipCredentialFieldSpecified;

		private AmazonCredentialInfo awsCredentialField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AmazonCredentialInfo awsCredential
		{
			get
			{
				return this.awsCredentialField;
			}
			set
			{
				this.awsCredentialField = value;
				this.awsCredentialFieldSpecified = true;
			}
		}
		public bool isawsCredentialSet
		{
			get
			{
				return this.awsCredentialFieldSpecified;
			}
			set {}
		}
		// End isawsCredentialSet property

		public bool awsCredentialFieldSpecified;

		/// <summary>
		/// Returns a new Cdef naming this class, its namespace and a fixed class id.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("EncKeyProviderAccessNode", "AppDataContract", 504587900);
		}

		/// <summary>
		/// Works like AmazonCredentialInfo.getFieldValue, but every field is class-typed, so each
		/// case substitutes an empty instance and returns false when the value is null. 3772362 and
		/// 15435142 both end in 2 and share bucket 2, 8247104 is in bucket 4 and 747316 is in
		/// bucket 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 3772362:
							if(keyVaultCredential == null)
							{
								fieldValue = new AppDataContract.AzureCredentialInfo();
								return false;
							}
							fieldValue = keyVaultCredential;
							return keyVaultCredentialFieldSpecified;
						case 15435142:
							if(accessNode == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = accessNode;
							return accessNodeFieldSpecified;
						default:
							return false;
					}
				case 4:
					switch (fieldId)
					{
						case 8247104:
							if(kmipCredential == null)
							{
								fieldValue = new AppDataContract.KMIPCredentialInfo();
								return false;
							}
							fieldValue = kmipCredential;
							return kmipCredentialFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId)
					{
						case 747316:
							if(awsCredential == null)
							{
								fieldValue = new AppDataContract.AmazonCredentialInfo();
								return false;
							}
							fieldValue = awsCredential;
							return awsCredentialFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Casts the value to the exact nested type and assigns it through the setter, so the
		/// Specified flag becomes true. Null is accepted for every field here because all four are
		/// reference types. A wrong type throws InvalidCastException, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 3772362:
							keyVaultCredential = (AppDataContract.AzureCredentialInfo) fieldValue;
							break;
						case 15435142:
							accessNode = (CvEntitiesDataContract.ClientEntity) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				case 4:
					switch (fieldId)
					{
						case 8247104:
							kmipCredential = (AppDataContract.KMIPCredentialInfo) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				case 6:
					switch (fieldId)
					{
						case 747316:
							awsCredential = (AppDataContract.AmazonCredentialInfo) fieldValue;
							break;
						default:
							break;
					} // End switch
					break;
				default:
					break;
			} // End switch
		}

		/// <summary>
		/// No id has a case, so this returns null for every input.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (fieldId)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name lookup. Anything else, including null, maps to 0, which none
		/// of this class's dispatch methods recognise.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "keyVaultCredential":
					return 3772362;
				case "accessNode":
					return 15435142;
				case "kmipCredential":
					return 8247104;
				case "awsCredential":
					return 747316;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Same bucketing as getFieldValue; every field is reported as CHOICE_CLASS with both flags
		/// false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 3772362:
							return new Fdef("keyVaultCredential", PrimitiveType.CHOICE_CLASS, 3772362, false, false);
						case 15435142:
							return new Fdef("accessNode", PrimitiveType.CHOICE_CLASS, 15435142, false, false);
						default:
							return null;
					}
				case 4:
					switch (fieldId)
					{
						case 8247104:
							return new Fdef("kmipCredential", PrimitiveType.CHOICE_CLASS, 8247104, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId)
					{
						case 747316:
							return new Fdef("awsCredential", PrimitiveType.CHOICE_CLASS, 747316, false, false);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Fresh list in declaration order whose entries repeat getFieldDef. Adding a field means
		/// updating every table in this class.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>()
			{
				new Fdef("keyVaultCredential", PrimitiveType.CHOICE_CLASS, 3772362, false, false),
				new Fdef("accessNode", PrimitiveType.CHOICE_CLASS, 15435142, false, false),
				new Fdef("kmipCredential", PrimitiveType.CHOICE_CLASS, 8247104, false, false),
				new Fdef("awsCredential", PrimitiveType.CHOICE_CLASS, 747316, false, false)
			};
		}

		/// <summary>
		/// All four ids answer only SYSTEM_XML_ELEMENT and the data-member kind, since every part
		/// is a child element. Any other request, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int mod = fieldId % 10;
			switch (fieldId)
			{
				case 3772362:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ELEMENT:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 15435142:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ELEMENT:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 8247104:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ELEMENT:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				case 747316:
					switch (attributeName)
					{
						case AttributeEnum.SYSTEM_XML_ELEMENT:
							return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATA_MEMBER:
							return new IMWSDataMember();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class's Serializable, XmlRoot and DataContract declarations. The root
		/// element name here has to stay equal to the one in the [XmlRoot] attribute.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SYSTEM_SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.SYSTEM_XML_ROOT:
					return new XmlRootAttribute()
					{
						ElementName = "App_EncKeyProviderAccessNode",
						Namespace = "",
						IsNullable = false
					}
					;
				case AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_CONTRACT:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
	#pragma warning restore IL2026 // Restore warning
	#pragma warning restore IL3050 // Restore warning
}

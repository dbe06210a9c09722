/*
 * Describes a message with nine optional members. Each member has a private field and a public
 * Specified flag that its property setter turns on. XmlSerializer and DataContract attributes
 * serialize it, and the CSMessageBase overrides below give access to the same members by integer
 * field ids. getNameToFieldId turns a member name into an id. The other overrides dispatch on that
 * id, first by its last decimal digit and then by exact match. Every override keeps its own copy
 * of each id, so a changed or added id must be repeated in all of them and in getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// The XmlRoot name App_CloudConfigInstance, with an empty namespace, is the element name the
	/// XmlSerializer reads and writes. getClassAttribute builds the same root attribute again at
	/// run time, so a change to one belongs in both.
	/// </summary>
	[Serializable]
	[XmlRoot("App_CloudConfigInstance", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CloudConfigInstance : CSMessageBase
	{
		/// <summary>
		/// Each private field below is paired with a public Specified flag. The flag turns true on
		/// any property assignment, null included, and nothing in this class sets it back to false.
		/// It therefore records that a value was assigned, not that one is present.
		/// </summary>
		private MemberServers associatedProxyClientsForCloudConfigField;

		public bool associatedProxyClientsForCloudConfigFieldSpecified;

		private AmazonInstanceInfo amazonInstanceInfoField;

		public bool amazonInstanceInfoFieldSpecified;

		private CvEntitiesDataContract.CredentialEntity ccCredentialInfoField;

		public bool ccCredentialInfoFieldSpecified;

		private GoogleCloud googleCloudInstanceInfoField;

		public bool googleCloudInstanceInfoFieldSpecified;

		private OracleCloudInfrastructure oracleCloudInfrastructureField;

		public bool oracleCloudInfrastructureFieldSpecified;

		private AzureResourceManager azureResourceManagerField;

		public bool azureResourceManagerFieldSpecified;

		/// <summary>
		/// As an enum, ccInstanceType can never be null, so its Specified flag is the only way to
		/// tell an assigned default value from an unset one.
		/// </summary>
		private CommonDataContract.VSVendor ccInstanceTypeField;

		public bool ccInstanceTypeFieldSpecified;

		/// <summary>
		/// azureInstanceInfo shares the AzureResourceManager type with azureResourceManager, and
		/// oracleCloudInstanceInfo shares OracleCloudInfrastructure with oracleCloudInfrastructure.
		/// Each pair still keeps separate fields, flags and field ids.
		/// </summary>
		private AzureResourceManager azureInstanceInfoField;

		public bool azureInstanceInfoFieldSpecified;

		private OracleCloudInfrastructure oracleCloudInstanceInfoField;

		public bool oracleCloudInstanceInfoFieldSpecified;

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public MemberServers associatedProxyClientsForCloudConfig
		{
			get
			{
				return associatedProxyClientsForCloudConfigField;
			}
			set
			{
				associatedProxyClientsForCloudConfigField = value;
				// The flag is raised inside the setter, so a value assigned through setFieldValue,
				// which goes through this property, is reported as set as well.
				associatedProxyClientsForCloudConfigFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the Specified flag: the setter body is empty, so assigning here leaves
		/// the flag as it was. To change it, assign the value property or the public flag field.
		/// </summary>
		public bool isassociatedProxyClientsForCloudConfigSet
		{
			get
			{
				return associatedProxyClientsForCloudConfigFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public AmazonInstanceInfo amazonInstanceInfo
		{
			get
			{
				return amazonInstanceInfoField;
			}
			set
			{
				amazonInstanceInfoField = value;
				amazonInstanceInfoFieldSpecified = true;
			}
		}

		public bool isamazonInstanceInfoSet
		{
			get
			{
				return amazonInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.CredentialEntity ccCredentialInfo
		{
			get
			{
				return ccCredentialInfoField;
			}
			set
			{
				ccCredentialInfoField = value;
				ccCredentialInfoFieldSpecified = true;
			}
		}

		public bool isccCredentialInfoSet
		{
			get
			{
				return ccCredentialInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public GoogleCloud googleCloudInstanceInfo
		{
			get
			{
				return googleCloudInstanceInfoField;
			}
			set
			{
				googleCloudInstanceInfoField = value;
				googleCloudInstanceInfoFieldSpecified = true;
			}
		}

		public bool isgoogleCloudInstanceInfoSet
		{
			get
			{
				return googleCloudInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public OracleCloudInfrastructure oracleCloudInfrastructure
		{
			get
			{
				return oracleCloudInfrastructureField;
			}
			set
			{
				oracleCloudInfrastructureField = value;
				oracleCloudInfrastructureFieldSpecified = true;
			}
		}

		public bool isoracleCloudInfrastructureSet
		{
			get
			{
				return oracleCloudInfrastructureFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureResourceManager azureResourceManager
		{
			get
			{
				return azureResourceManagerField;
			}
			set
			{
				azureResourceManagerField = value;
				azureResourceManagerFieldSpecified = true;
			}
		}

		public bool isazureResourceManagerSet
		{
			get
			{
				return azureResourceManagerFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public CommonDataContract.VSVendor ccInstanceType
		{
			get
			{
				return ccInstanceTypeField;
			}
			set
			{
				ccInstanceTypeField = value;
				ccInstanceTypeFieldSpecified = true;
			}
		}

		public bool isccInstanceTypeSet
		{
			get
			{
				return ccInstanceTypeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public AzureResourceManager azureInstanceInfo
		{
			get
			{
				return azureInstanceInfoField;
			}
			set
			{
				azureInstanceInfoField = value;
				azureInstanceInfoFieldSpecified = true;
			}
		}

		public bool isazureInstanceInfoSet
		{
			get
			{
				return azureInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public OracleCloudInfrastructure oracleCloudInstanceInfo
		{
			get
			{
				return oracleCloudInstanceInfoField;
			}
			set
			{
				oracleCloudInstanceInfoField = value;
				oracleCloudInstanceInfoFieldSpecified = true;
			}
		}

		public bool isoracleCloudInstanceInfoSet
		{
			get
			{
				return oracleCloudInstanceInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The Cdef pairs the class name and namespace strings with a fixed numeric identifier. The
		/// strings must follow the class if it is renamed.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("CloudConfigInstance", "AppDataContract", 504564588);
		}

		/// <summary>
		/// Returns the member for fieldId through fieldValue, and whether it counts as set. fieldId
		/// % 10 picks a case that holds the few ids ending in that digit, then exact comparison
		/// selects the member. For example, 11898631 % 10 is 1, so case 1 compares it with 11898631
		/// and 8810021 and returns amazonInstanceInfo. An id that matches nothing leaves fieldValue
		/// untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11898631)
				{
					// A null object member yields a new empty instance and false, so callers never
					// receive null for these members. The null test comes before the flag is read,
					// so a member explicitly assigned null is still reported as not set.
					if (amazonInstanceInfo == null)
					{
						fieldValue = new AmazonInstanceInfo();
						return false;
					}
					fieldValue = amazonInstanceInfo;
					return amazonInstanceInfoFieldSpecified;
				}
				if (fieldId == 8810021)
				{
					if (ccCredentialInfo == null)
					{
						fieldValue = new CvEntitiesDataContract.CredentialEntity();
						return false;
					}
					fieldValue = ccCredentialInfo;
					return ccCredentialInfoFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 7090962)
				{
					if (azureInstanceInfo == null)
					{
						fieldValue = new AzureResourceManager();
						return false;
					}
					fieldValue = azureInstanceInfo;
					return azureInstanceInfoFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 4462063)
				{
					// The enum is returned boxed with no null check, since it cannot be null; the
					// result rests on the Specified flag alone.
					fieldValue = ccInstanceType;
					return ccInstanceTypeFieldSpecified;
				}
				return false;
			// Three ids end in 6 (9188686, 5004506, 8704986), so this case tests each in turn. A
			// new id ending in 6 must also be added to the matching cases of setFieldValue,
			// getFieldDef and getFieldAttribute.
			case 6:
				if (fieldId == 9188686)
				{
					if (associatedProxyClientsForCloudConfig == null)
					{
						fieldValue = new MemberServers();
						return false;
					}
					fieldValue = associatedProxyClientsForCloudConfig;
					return associatedProxyClientsForCloudConfigFieldSpecified;
				}
				if (fieldId == 5004506)
				{
					if (oracleCloudInfrastructure == null)
					{
						fieldValue = new OracleCloudInfrastructure();
						return false;
					}
					fieldValue = oracleCloudInfrastructure;
					return oracleCloudInfrastructureFieldSpecified;
				}
				if (fieldId == 8704986)
				{
					if (oracleCloudInstanceInfo == null)
					{
						fieldValue = new OracleCloudInfrastructure();
						return false;
					}
					fieldValue = oracleCloudInstanceInfo;
					return oracleCloudInstanceInfoFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 4956287)
				{
					if (googleCloudInstanceInfo == null)
					{
						fieldValue = new GoogleCloud();
						return false;
					}
					fieldValue = googleCloudInstanceInfo;
					return googleCloudInstanceInfoFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 9903408)
				{
					if (azureResourceManager == null)
					{
						fieldValue = new AzureResourceManager();
						return false;
					}
					fieldValue = azureResourceManager;
					return azureResourceManagerFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns fieldValue to the member with the given id through its property, so the matching
		/// Specified flag becomes true. A value of the wrong type makes the cast throw
		/// InvalidCastException. A null passes for the reference-type members and marks them as set
		/// with a null value. Unknown ids fall through without effect.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11898631)
				{
					amazonInstanceInfo = (AmazonInstanceInfo)fieldValue;
					break;
				}
				if (fieldId != 8810021)
				{
					break;
				}
				ccCredentialInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
				break;
			case 2:
				if (fieldId != 7090962)
				{
					break;
				}
				azureInstanceInfo = (AzureResourceManager)fieldValue;
				break;
			case 3:
				if (fieldId != 4462063)
				{
					break;
				}
				// Unboxing to the enum throws NullReferenceException when fieldValue is null.
				ccInstanceType = (CommonDataContract.VSVendor)fieldValue;
				break;
			case 6:
				if (fieldId == 9188686)
				{
					associatedProxyClientsForCloudConfig = (MemberServers)fieldValue;
					break;
				}
				if (fieldId == 5004506)
				{
					oracleCloudInfrastructure = (OracleCloudInfrastructure)fieldValue;
					break;
				}
				if (fieldId != 8704986)
				{
					break;
				}
				oracleCloudInstanceInfo = (OracleCloudInfrastructure)fieldValue;
				break;
			case 7:
				if (fieldId != 4956287)
				{
					break;
				}
				googleCloudInstanceInfo = (GoogleCloud)fieldValue;
				break;
			case 8:
				if (fieldId == 9903408)
				{
					azureResourceManager = (AzureResourceManager)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id; the remainder is computed and then discarded, so no member
		/// gets an element instance from this method.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Maps a member name to the id the other overrides accept, with case-sensitive matching.
		/// An unknown name returns 0, which no case in this class matches, so passing it on yields
		/// false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "associatedProxyClientsForCloudConfig":
				return 9188686;
			case "amazonInstanceInfo":
				return 11898631;
			case "ccCredentialInfo":
				return 8810021;
			case "googleCloudInstanceInfo":
				return 4956287;
			case "oracleCloudInfrastructure":
				return 5004506;
			case "azureResourceManager":
				return 9903408;
			case "ccInstanceType":
				return 4462063;
			case "azureInstanceInfo":
				return 7090962;
			case "oracleCloudInstanceInfo":
				return 8704986;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef for the id from the name, a PrimitiveType, the id repeated as
		/// unsigned, and two flags. ccInstanceType is the only member described as INT_32 and the
		/// only one with a set to true; every other member is OBJECT. Unmatched ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11898631)
				{
					return new Fdef("amazonInstanceInfo", PrimitiveType.OBJECT, 11898631u, v: false, a: false);
				}
				if (fieldId == 8810021)
				{
					return new Fdef("ccCredentialInfo", PrimitiveType.OBJECT, 8810021u, v: false, a: false);
				}
				return null;
			case 2:
				if (fieldId == 7090962)
				{
					return new Fdef("azureInstanceInfo", PrimitiveType.OBJECT, 7090962u, v: false, a: false);
				}
				return null;
			case 3:
				if (fieldId == 4462063)
				{
					return new Fdef("ccInstanceType", PrimitiveType.INT_32, 4462063u, v: false, a: true);
				}
				return null;
			case 6:
				if (fieldId == 9188686)
				{
					return new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.OBJECT, 9188686u, v: false, a: false);
				}
				if (fieldId == 5004506)
				{
					return new Fdef("oracleCloudInfrastructure", PrimitiveType.OBJECT, 5004506u, v: false, a: false);
				}
				if (fieldId == 8704986)
				{
					return new Fdef("oracleCloudInstanceInfo", PrimitiveType.OBJECT, 8704986u, v: false, a: false);
				}
				return null;
			case 7:
				if (fieldId == 4956287)
				{
					return new Fdef("googleCloudInstanceInfo", PrimitiveType.OBJECT, 4956287u, v: false, a: false);
				}
				return null;
			case 8:
				if (fieldId == 9903408)
				{
					return new Fdef("azureResourceManager", PrimitiveType.OBJECT, 9903408u, v: false, a: false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns the nine members in a new list on each call, with ccInstanceType first rather
		/// than in declaration order. Each entry must carry the same name, type and id that
		/// getFieldDef returns.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("ccInstanceType", PrimitiveType.INT_32, 4462063u, v: false, a: true),
				new Fdef("associatedProxyClientsForCloudConfig", PrimitiveType.OBJECT, 9188686u, v: false, a: false),
				new Fdef("amazonInstanceInfo", PrimitiveType.OBJECT, 11898631u, v: false, a: false),
				new Fdef("ccCredentialInfo", PrimitiveType.OBJECT, 8810021u, v: false, a: false),
				new Fdef("googleCloudInstanceInfo", PrimitiveType.OBJECT, 4956287u, v: false, a: false),
				new Fdef("oracleCloudInfrastructure", PrimitiveType.OBJECT, 5004506u, v: false, a: false),
				new Fdef("azureResourceManager", PrimitiveType.OBJECT, 9903408u, v: false, a: false),
				new Fdef("azureInstanceInfo", PrimitiveType.OBJECT, 7090962u, v: false, a: false),
				new Fdef("oracleCloudInstanceInfo", PrimitiveType.OBJECT, 8704986u, v: false, a: false)
			};
		}

		/// <summary>
		/// Returns the attribute of the requested kind that matches the property's declaration.
		/// Element members give XmlElementAttribute with Unqualified form, ccInstanceType gives
		/// XmlAttributeAttribute, and the dataMember kind gives IMWSDataMember. A kind the member
		/// does not carry returns null. An unmatched id breaks out of the switch to the final null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 11898631)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 8810021)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 7090962)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 4462063)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 6:
				if (fieldId == 9188686)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 5004506)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 8704986)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 4956287)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				if (fieldId == 9903408)
				{
					switch (attributeName)
					{
					case AttributeEnum.xmlElement:
						return new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						};
					case AttributeEnum.dataMember:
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
		/// Rebuilds the class-level attributes on request: SerializableAttribute, the same XmlRoot
		/// settings as the declaration, and IMWSDataContract for the dataContract kind. Any other
		/// kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.serializable:
				return new SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new XmlRootAttribute("App_CloudConfigInstance")
				{
					Namespace = "",
					IsNullable = false
				};
			default:
				if (attributeName == AttributeEnum.dataContract)
				{
					return new IMWSDataContract();
				}
				return null;
			}
		}
	}
}

/*
 * Holds seven optional members that describe a protection rule, using the same pattern as the
 * protection group message: each property setter stores its value and raises a public flag, and
 * the is...Set properties read that flag back. Integer field ids, looked up by getNameToFieldId,
 * drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which route first on
 * fieldId % 10 and then on the exact id. Members whose names also appear in ProtectionGroupInfo
 * use the same ids there, while protectionRule and awsAssemblyProtectionRuleInfo have ids of their
 * own, which gives this class switch cases for remainders 6 and 7.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;

	/// <summary>
	/// Serialized under the root element App_ProtectionRuleInfo with an empty namespace. Because of
	/// DataContract, a data-contract serializer writes only the DataMember properties and leaves
	/// out the flags and the is...Set properties.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	[System.Serializable()]
	public class ProtectionRuleInfo: CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; while it is null, getFieldValue hands out a new empty
		/// CloudAccounts.
		/// </summary>
		private VirtualServerDataContract.CloudAccounts cloudAccountsField;

		/// <summary>
		/// Starts false and is raised only by the cloudAccounts setter; being public, it can also
		/// be cleared directly, which makes getFieldValue report the member as unset.
		/// </summary>
		public bool cloudAccountsFieldSpecified;

		/// <summary>
		/// Holds the enum's default value until assigned, so the flag, not the value, shows whether
		/// a vendor was given.
		/// </summary>
		private CommonDataContract.VSVendor cloudVendorTypeField;

		public bool cloudVendorTypeFieldSpecified;

		private CvEntitiesDataContract.ClientGroupEntity serverGroupEntityField;

		public bool serverGroupEntityFieldSpecified;

		/// <summary>
		/// Typed ProtectionRuleWorkloadInfo, which is why getFieldValue creates that type as its
		/// placeholder, although the id matches the group message's protectionWorkload.
		/// </summary>
		private ProtectionRuleWorkloadInfo protectionWorkloadField;

		public bool protectionWorkloadFieldSpecified;

		private AWSProtectionRuleInfo awsAssemblyProtectionRuleInfoField;

		public bool awsAssemblyProtectionRuleInfoFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes a new empty ProtectionRule while it is
		/// null.
		/// </summary>
		private ProtectionRule protectionRuleField;

		public bool protectionRuleFieldSpecified;

		/// <summary>
		/// Can be null even when regionFieldSpecified is true, because the setter accepts null.
		/// </summary>
		private string regionField;

		public bool regionFieldSpecified;

		/// <summary>
		/// Every assignment, including one made by setFieldValue, raises
		/// cloudAccountsFieldSpecified, even when the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public VirtualServerDataContract.CloudAccounts cloudAccounts
		{
			get
			{
				return this.cloudAccountsField;
			}
			set
			{
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning false does not clear the flag; only the
		/// getter has an effect.
		/// </summary>
		public bool iscloudAccountsSet
		{
			get
			{
				return this.cloudAccountsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute. Assigning the enum's default value still marks the
		/// member as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public CommonDataContract.VSVendor cloudVendorType
		{
			get
			{
				return this.cloudVendorTypeField;
			}
			set
			{
				this.cloudVendorTypeField = value;
				this.cloudVendorTypeFieldSpecified = true;
			}
		}

		public bool iscloudVendorTypeSet
		{
			get
			{
				return this.cloudVendorTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientGroupEntity serverGroupEntity
		{
			get
			{
				return this.serverGroupEntityField;
			}
			set
			{
				this.serverGroupEntityField = value;
				this.serverGroupEntityFieldSpecified = true;
			}
		}

		public bool isserverGroupEntitySet
		{
			get
			{
				return this.serverGroupEntityFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ProtectionRuleWorkloadInfo protectionWorkload
		{
			get
			{
				return this.protectionWorkloadField;
			}
			set
			{
				this.protectionWorkloadField = value;
				this.protectionWorkloadFieldSpecified = true;
			}
		}

		public bool isprotectionWorkloadSet
		{
			get
			{
				return this.protectionWorkloadFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AWSProtectionRuleInfo awsAssemblyProtectionRuleInfo
		{
			get
			{
				return this.awsAssemblyProtectionRuleInfoField;
			}
			set
			{
				this.awsAssemblyProtectionRuleInfoField = value;
				this.awsAssemblyProtectionRuleInfoFieldSpecified = true;
			}
		}

		public bool isawsAssemblyProtectionRuleInfoSet
		{
			get
			{
				return this.awsAssemblyProtectionRuleInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an unqualified element. The setter raises protectionRuleFieldSpecified for
		/// any value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ProtectionRule protectionRule
		{
			get
			{
				return this.protectionRuleField;
			}
			set
			{
				this.protectionRuleField = value;
				this.protectionRuleFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter makes this read-only in practice.
		/// </summary>
		public bool isprotectionRuleSet
		{
			get
			{
				return this.protectionRuleFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute. A null assignment is kept and still counts as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Describes the class by name and namespace together with a fixed number. A new Cdef is
		/// returned on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ProtectionRuleInfo", "AppDataContract", 519431139);
		}
		/// <summary>
		/// Puts the current value of the field with the given id into fieldValue and returns
		/// whether it counts as set. For example, 9376117 % 10 is 7, so protectionRule is the only
		/// candidate under case 7. Unmatched ids return false and leave fieldValue as passed;
		/// negative ids give a negative remainder and reach default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				//Check if the field is "protectionWorkload"
				if(fieldId == 13906288)
				{
					// Value is set if the field is not null
					if (this.protectionWorkload == null)
					{
						// A null member yields a new empty instance so callers never receive null,
						// while the false return marks it unset.
						fieldValue = new ProtectionRuleWorkloadInfo();
						return false;
					}
					fieldValue = this.protectionWorkload;
					// For a non-null value, the result is whatever the public flag holds.
					return this.protectionWorkloadFieldSpecified;
				}
				return false;
			case 6:
				//Check if the field is "awsAssemblyProtectionRuleInfo"
				if(fieldId == 4380966)
				{
					// Value is set if the field is not null
					if (this.awsAssemblyProtectionRuleInfo == null)
					{
						fieldValue = new AWSProtectionRuleInfo();
						return false;
					}
					fieldValue = this.awsAssemblyProtectionRuleInfo;
					return this.awsAssemblyProtectionRuleInfoFieldSpecified;
				}
				return false;
			case 1:
				//Check if the field is "cloudAccounts"
				if(fieldId == 9107771)
				{
					// Value is set if the field is not null
					if (this.cloudAccounts == null)
					{
						fieldValue = new VirtualServerDataContract.CloudAccounts();
						return false;
					}
					fieldValue = this.cloudAccounts;
					return this.cloudAccountsFieldSpecified;
				}
				return false;
			case 4:
				//Check if the field is "region"
				if(fieldId == 4728564)
				{
					// Value is set if the above boolean is true
					fieldValue = this.region;
					// region gets no placeholder: a null string comes back as null, and only the
					// flag decides the result.
					return this.regionFieldSpecified;
				}
				return false;
			case 7:
				//Check if the field is "protectionRule"
				if(fieldId == 9376117)
				{
					// Value is set if the field is not null
					if (this.protectionRule == null)
					{
						fieldValue = new ProtectionRule();
						return false;
					}
					fieldValue = this.protectionRule;
					return this.protectionRuleFieldSpecified;
				}
				return false;
			case 9:
				//Check if the field is "cloudVendorType"
				if(fieldId == 16122039)
				{
					// Value is set if the above boolean is true
					fieldValue = this.cloudVendorType;
					// The enum is boxed into fieldValue even if it was never assigned; the return
					// value tells the two cases apart.
					return this.cloudVendorTypeFieldSpecified;
				}
				//Check if the field is "serverGroupEntity"
				if(fieldId == 855039)
				{
					// Value is set if the field is not null
					if (this.serverGroupEntity == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					}
					fieldValue = this.serverGroupEntity;
					return this.serverGroupEntityFieldSpecified;
				}
				return false;
			default:
				// Covers remainders 0, 2, 3 and 5 and every negative id.
				return false;
			}
		}
		/// <summary>
		/// Assigns through the property, so the matching flag becomes true. The id is routed as in
		/// getFieldValue, and an id that matches nothing changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 8:
				//Check if the field is "protectionWorkload"
				if(fieldId == 13906288)
				{
					this.protectionWorkload = (ProtectionRuleWorkloadInfo)fieldValue;
					return ;
				}
				return ;
			case 6:
				//Check if the field is "awsAssemblyProtectionRuleInfo"
				if(fieldId == 4380966)
				{
					// A value of another type throws InvalidCastException; null is stored and
					// still marks the member as specified.
					this.awsAssemblyProtectionRuleInfo = (AWSProtectionRuleInfo)fieldValue;
					return ;
				}
				return ;
			case 1:
				//Check if the field is "cloudAccounts"
				if(fieldId == 9107771)
				{
					this.cloudAccounts = (VirtualServerDataContract.CloudAccounts)fieldValue;
					return ;
				}
				return ;
			case 4:
				//Check if the field is "region"
				if(fieldId == 4728564)
				{
					this.region = (string)fieldValue;
					return ;
				}
				return ;
			case 7:
				//Check if the field is "protectionRule"
				if(fieldId == 9376117)
				{
					this.protectionRule = (ProtectionRule)fieldValue;
					return ;
				}
				return ;
			case 9:
				//Check if the field is "cloudVendorType"
				if(fieldId == 16122039)
				{
					// Unboxing to the enum throws NullReferenceException when fieldValue is null.
					this.cloudVendorType = (CommonDataContract.VSVendor)fieldValue;
					return ;
				}
				//Check if the field is "serverGroupEntity"
				if(fieldId == 855039)
				{
					this.serverGroupEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
					return ;
				}
				return ;
			default:
				return ;
			}
		}
		/// <summary>
		/// The switch has no cases, so the result is null for every fieldId.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name lookup. Unknown or null names return 0, which every id-based
		/// method sends to its default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "cloudAccounts":
				return 9107771;
			case "cloudVendorType":
				return 16122039;
			case "serverGroupEntity":
				return 855039;
			case "protectionWorkload":
				return 13906288;
			case "awsAssemblyProtectionRuleInfo":
				return 4380966;
			case "protectionRule":
				return 9376117;
			case "region":
				return 4728564;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef with name, primitive type and id, routed like getFieldValue. Only
		/// cloudVendorType reports EnumType and passes true as the last argument. An id that
		/// matches nothing returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 8:
				//Method returning the "protectionWorkload" field definition
				if(fieldId == 13906288)
				{
					return new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.MessageBase, 13906288, false, false);
				}
				return null;
			case 6:
				//Method returning the "awsAssemblyProtectionRuleInfo" field definition
				if(fieldId == 4380966)
				{
					return new XmlManagedMsg.Fdef("awsAssemblyProtectionRuleInfo", XmlManagedMsg.PrimitiveType.MessageBase, 4380966, false, false);
				}
				return null;
			case 1:
				//Method returning the "cloudAccounts" field definition
				if(fieldId == 9107771)
				{
					return new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MessageBase, 9107771, false, false);
				}
				return null;
			case 4:
				//Method returning the "region" field definition
				if(fieldId == 4728564)
				{
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
				}
				return null;
			case 7:
				//Method returning the "protectionRule" field definition
				if(fieldId == 9376117)
				{
					return new XmlManagedMsg.Fdef("protectionRule", XmlManagedMsg.PrimitiveType.MessageBase, 9376117, false, false);
				}
				return null;
			case 9:
				//Method returning the "cloudVendorType" field definition
				if(fieldId == 16122039)
				{
					return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.EnumType, 16122039, false, true);
				}
				//Method returning the "serverGroupEntity" field definition
				if(fieldId == 855039)
				{
					return new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.MessageBase, 855039, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Builds a new list of the same seven definitions: the attribute-mapped cloudVendorType
		/// and region first, then the element members. It must stay in step with getFieldDef and
		/// getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.EnumType, 16122039, false, true), new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false), new XmlManagedMsg.Fdef("cloudAccounts", XmlManagedMsg.PrimitiveType.MessageBase, 9107771, false, false), new XmlManagedMsg.Fdef("serverGroupEntity", XmlManagedMsg.PrimitiveType.MessageBase, 855039, false, false), new XmlManagedMsg.Fdef("protectionWorkload", XmlManagedMsg.PrimitiveType.MessageBase, 13906288, false, false), new XmlManagedMsg.Fdef("awsAssemblyProtectionRuleInfo", XmlManagedMsg.PrimitiveType.MessageBase, 4380966, false, false), new XmlManagedMsg.Fdef("protectionRule", XmlManagedMsg.PrimitiveType.MessageBase, 9376117, false, false)};
		}
		/// <summary>
		/// Returns a new copy of the attribute declared on the field's property: XmlElement with
		/// Form Unqualified for element members, XmlAttribute for region and cloudVendorType, and
		/// IMWSDataMember standing for DataMember. A mismatched kind or an unknown id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 8:
				//Getting attribute from the "protectionWorkload" field
				if(fieldId == 13906288)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember(){};
					default:
						return null;
					}
				}
				return null;
			case 6:
				//Getting attribute from the "awsAssemblyProtectionRuleInfo" field
				if(fieldId == 4380966)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember(){};
					default:
						return null;
					}
				}
				return null;
			case 1:
				//Getting attribute from the "cloudAccounts" field
				if(fieldId == 9107771)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember(){};
					default:
						return null;
					}
				}
				return null;
			case 4:
				//Getting attribute from the "region" field
				if(fieldId == 4728564)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember(){};
					default:
						return null;
					}
				}
				return null;
			case 7:
				//Getting attribute from the "protectionRule" field
				if(fieldId == 9376117)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember(){};
					default:
						return null;
					}
				}
				return null;
			case 9:
				//Getting attribute from the "cloudVendorType" field
				if(fieldId == 16122039)
				{
					switch(attributeName)
					{
					// cloudVendorType is an XML attribute, so only XmlAttribute and IMWSDataMember
					// produce a result here.
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember(){};
					default:
						return null;
					}
				}
				//Getting attribute from the "serverGroupEntity" field
				if(fieldId == 855039)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember(){};
					default:
						return null;
					}
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Mirrors the class attributes, with IMWSDataContract standing for DataContract; any other
		/// kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ProtectionRuleInfo"){Namespace = "", IsNullable = false};
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}

namespace AppDataContract
{
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	#if __IOS__
		class AzureAdAppCreationReq : AppDataContract.CSMessageBase
	#else
		public class AzureAdAppCreationReq : AppDataContract.CSMessageBase
	#endif
	{
	#region setters
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		CommonDataContract.UserPassword adminCredential
		#else
		public CommonDataContract.UserPassword adminCredential
		#endif
		{
			get { return this.adminCredentialField; }
			set { this.adminCredentialField = value; this.adminCredentialFieldSpecified = true; }
		}
		private CommonDataContract.UserPassword adminCredentialField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool adminCredentialFieldSpecified = false;
		#if __IOS__
				bool isadminCredentialSet { get; set; }
		#else
				public bool isadminCredentialSet
				{
					get { return this.adminCredentialFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		int instanceId
		#else
		public int instanceId
		#endif
		{
			get { return this.instanceIdField; }
			set { this.instanceIdField = value; this.instanceIdFieldSpecified = true; }
		}
		private int instanceIdField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool instanceIdFieldSpecified = false;
		#if __IOS__
				bool isinstanceIdSet { get; set; }
		#else
				public bool isinstanceIdSet
				{
					get { return this.instanceIdFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		Office365AzureAdApp multiTenantAppDetails
		#else
		public Office365AzureAdApp multiTenantAppDetails
		#endif
		{
			get { return this.multiTenantAppDetailsField; }
			set { this.multiTenantAppDetailsField = value; this.multiTenantAppDetailsFieldSpecified = true; }
		}
		private Office365AzureAdApp multiTenantAppDetailsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool multiTenantAppDetailsFieldSpecified = false;
		#if __IOS__
				bool ismultiTenantAppDetailsSet { get; set; }
		#else
				public bool ismultiTenantAppDetailsSet
				{
					get { return this.multiTenantAppDetailsFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		CommcellEnvironmentType environmentType
		#else
		public CommcellEnvironmentType environmentType
		#endif
		{
			get { return this.environmentTypeField; }
			set { this.environmentTypeField = value; this.environmentTypeFieldSpecified = true; }
		}
		private CommcellEnvironmentType environmentTypeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool environmentTypeFieldSpecified = false;
		#if __IOS__
				bool isenvironmentTypeSet { get; set; }
		#else
				public bool isenvironmentTypeSet
				{
					get { return this.environmentTypeFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		AzureAdOperationType opType
		#else
		public AzureAdOperationType opType
		#endif
		{
			get { return this.opTypeField; }
			set { this.opTypeField = value; this.opTypeFieldSpecified = true; }
		}
		private AzureAdOperationType opTypeField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool opTypeFieldSpecified = false;
		#if __IOS__
				bool isopTypeSet { get; set; }
		#else
				public bool isopTypeSet
				{
					get { return this.opTypeFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		MSCloudRegion cloudRegion
		#else
		public MSCloudRegion cloudRegion
		#endif
		{
			get { return this.cloudRegionField; }
			set { this.cloudRegionField = value; this.cloudRegionFieldSpecified = true; }
		}
		private MSCloudRegion cloudRegionField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cloudRegionFieldSpecified = false;
		#if __IOS__
				bool iscloudRegionSet { get; set; }
		#else
				public bool iscloudRegionSet
				{
					get { return this.cloudRegionFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		int subClientId
		#else
		public int subClientId
		#endif
		{
			get { return this.subClientIdField; }
			set { this.subClientIdField = value; this.subClientIdFieldSpecified = true; }
		}
		private int subClientIdField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool subClientIdFieldSpecified = false;
		#if __IOS__
				bool issubClientIdSet { get; set; }
		#else
				public bool issubClientIdSet
				{
					get { return this.subClientIdFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		bool isOneDriveV2
		#else
		public bool isOneDriveV2
		#endif
		{
			get { return this.isOneDriveV2Field; }
			set { this.isOneDriveV2Field = value; this.isOneDriveV2FieldSpecified = true; }
		}
		private bool isOneDriveV2Field;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isOneDriveV2FieldSpecified = false;
		#if __IOS__
				bool isisOneDriveV2Set { get; set; }
		#else
				public bool isisOneDriveV2Set
				{
					get { return this.isOneDriveV2FieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		int backupsetId
		#else
		public int backupsetId
		#endif
		{
			get { return this.backupsetIdField; }
			set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; }
		}
		private int backupsetIdField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool backupsetIdFieldSpecified = false;
		#if __IOS__
				bool isbackupsetIdSet { get; set; }
		#else
				public bool isbackupsetIdSet
				{
					get { return this.backupsetIdFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		bool isBasicAuthDisabled
		#else
		public bool isBasicAuthDisabled
		#endif
		{
			get { return this.isBasicAuthDisabledField; }
			set { this.isBasicAuthDisabledField = value; this.isBasicAuthDisabledFieldSpecified = true; }
		}
		private bool isBasicAuthDisabledField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isBasicAuthDisabledFieldSpecified = false;
		#if __IOS__
				bool isisBasicAuthDisabledSet { get; set; }
		#else
				public bool isisBasicAuthDisabledSet
				{
					get { return this.isBasicAuthDisabledFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		bool saveToClient
		#else
		public bool saveToClient
		#endif
		{
			get { return this.saveToClientField; }
			set { this.saveToClientField = value; this.saveToClientFieldSpecified = true; }
		}
		private bool saveToClientField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool saveToClientFieldSpecified = false;
		#if __IOS__
				bool issaveToClientSet { get; set; }
		#else
				public bool issaveToClientSet
				{
					get { return this.saveToClientFieldSpecified; }
					set { }
				}
		#endif
				

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		#if __IOS__
		string redirectUriForApp
		#else
		public string redirectUriForApp
		#endif
		{
			get { return this.redirectUriForAppField; }
			set { this.redirectUriForAppField = value; this.redirectUriForAppFieldSpecified = true; }
		}
		private string redirectUriForAppField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool redirectUriForAppFieldSpecified = false;
		#if __IOS__
				bool isredirectUriForAppSet { get; set; }
		#else
				public bool isredirectUriForAppSet
				{
					get { return this.redirectUriForAppFieldSpecified; }
					set { }
				}
		#endif
	#endregion

	#region Reflection

		#region getClassDef 
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return(new XmlManagedMsg.Cdef("AzureAdAppCreationReq", "AppDataContract", 513460208));
		}
		#endregion
		#region getFieldValue 
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
			{
				if(fieldId == 3638440)
				{
					fieldValue = this.redirectUriForApp;
					return this.redirectUriForAppFieldSpecified;
				}
				return false;
			}
			case 1:
			{
				if(fieldId == 12335291)
				{
					fieldValue = (object)this.opType;
					return this.opTypeFieldSpecified;
				}
				if(fieldId == 10401161)
				{
					fieldValue = (object)this.cloudRegion;
					return this.cloudRegionFieldSpecified;
				}
				return false;
			}
			case 2:
			{
				if(fieldId == 8329382)
				{
					fieldValue = (object)this.subClientId;
					return this.subClientIdFieldSpecified;
				}
				return false;
			}
			case 3:
			{
				if(fieldId == 2880493)
				{
					fieldValue = (object)this.environmentType;
					return this.environmentTypeFieldSpecified;
				}
				return false;
			}
			case 4:
			{
				if(fieldId == 13054214)
				{
					if((object)this.adminCredential == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					else
					{
						fieldValue = this.adminCredential;
						return this.adminCredentialFieldSpecified;
					}
				}
				return false;
			}
			case 7:
			{
				if(fieldId == 13699227)
				{
					fieldValue = (object)this.backupsetId;
					return this.backupsetIdFieldSpecified;
				}
				if(fieldId == 8208067)
				{
					fieldValue = (object)this.saveToClient;
					return this.saveToClientFieldSpecified;
				}
				return false;
			}
			case 8:
			{
				if(fieldId == 12831888)
				{
					fieldValue = (object)this.instanceId;
					return this.instanceIdFieldSpecified;
				}
				if(fieldId == 4233348)
				{
					if((object)this.multiTenantAppDetails == null)
					{
						fieldValue = new Office365AzureAdApp();
						return false;
					}
					else
					{
						fieldValue = this.multiTenantAppDetails;
						return this.multiTenantAppDetailsFieldSpecified;
					}
				}
				if(fieldId == 3174698)
				{
					fieldValue = (object)this.isOneDriveV2;
					return this.isOneDriveV2FieldSpecified;
				}
				if(fieldId == 6591368)
				{
					fieldValue = (object)this.isBasicAuthDisabled;
					return this.isBasicAuthDisabledFieldSpecified;
				}
				return false;
			}
			default:
			{
				return false;
			}
			}
		}
		#endregion
		#region setFieldValue 
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case(0):
			{
				if(fieldId == 3638440)
				{
					this.redirectUriForApp = (string)fieldValue;
				}
				break;
			}
			case(1):
			{
				if(fieldId == 12335291)
				{
					this.opType = (AzureAdOperationType)fieldValue;
				}
				if(fieldId == 10401161)
				{
					this.cloudRegion = (MSCloudRegion)fieldValue;
				}
				break;
			}
			case(2):
			{
				if(fieldId == 8329382)
				{
					this.subClientId = (int)fieldValue;
				}
				break;
			}
			case(3):
			{
				if(fieldId == 2880493)
				{
					this.environmentType = (CommcellEnvironmentType)fieldValue;
				}
				break;
			}
			case(4):
			{
				if(fieldId == 13054214)
				{
					this.adminCredential = (CommonDataContract.UserPassword)fieldValue;
				}
				break;
			}
			case(7):
			{
				if(fieldId == 13699227)
				{
					this.backupsetId = (int)fieldValue;
				}
				if(fieldId == 8208067)
				{
					this.saveToClient = (bool)fieldValue;
				}
				break;
			}
			case(8):
			{
				if(fieldId == 12831888)
				{
					this.instanceId = (int)fieldValue;
				}
				if(fieldId == 4233348)
				{
					this.multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
				}
				if(fieldId == 3174698)
				{
					this.isOneDriveV2 = (bool)fieldValue;
				}
				if(fieldId == 6591368)
				{
					this.isBasicAuthDisabled = (bool)fieldValue;
				}
				break;
			}
			}
		}
		#endregion
		#region getElementInstance 
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}
		#endregion
		#region getNameToFieldId 
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "adminCredential":
			{
				return 13054214;
			}
			case "instanceId":
			{
				return 12831888;
			}
			case "multiTenantAppDetails":
			{
				return 4233348;
			}
			case "environmentType":
			{
				return 2880493;
			}
			case "opType":
			{
				return 12335291;
			}
			case "cloudRegion":
			{
				return 10401161;
			}
			case "subClientId":
			{
				return 8329382;
			}
			case "isOneDriveV2":
			{
				return 3174698;
			}
			case "backupsetId":
			{
				return 13699227;
			}
			case "isBasicAuthDisabled":
			{
				return 6591368;
			}
			case "saveToClient":
			{
				return 8208067;
			}
			case "redirectUriForApp":
			{
				return 3638440;
			}
			}
			return 0;
		}
		#endregion
		#region getFieldDef 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
			{
				if(fieldId == 3638440)
				{
					return new XmlManagedMsg.Fdef("redirectUriForApp", XmlManagedMsg.PrimitiveType.String, 3638440, false, false);
				}
				return null;
			}
			case 1:
			{
				if(fieldId == 12335291)
				{
					return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
				}
				if(fieldId == 10401161)
				{
					return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true);
				}
				return null;
			}
			case 2:
			{
				if(fieldId == 8329382)
				{
					return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int32, 8329382, false, false);
				}
				return null;
			}
			case 3:
			{
				if(fieldId == 2880493)
				{
					return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.Enum, 2880493, false, true);
				}
				return null;
			}
			case 4:
			{
				if(fieldId == 13054214)
				{
					return new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.Struct, 13054214, false, false);
				}
				return null;
			}
			case 7:
			{
				if(fieldId == 13699227)
				{
					return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false);
				}
				if(fieldId == 8208067)
				{
					return new XmlManagedMsg.Fdef("saveToClient", XmlManagedMsg.PrimitiveType.Boolean, 8208067, false, false);
				}
				return null;
			}
			case 8:
			{
				if(fieldId == 12831888)
				{
					return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false);
				}
				if(fieldId == 4233348)
				{
					return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.Struct, 4233348, false, false);
				}
				if(fieldId == 3174698)
				{
					return new XmlManagedMsg.Fdef("isOneDriveV2", XmlManagedMsg.PrimitiveType.Boolean, 3174698, false, false);
				}
				if(fieldId == 6591368)
				{
					return new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.Boolean, 6591368, false, false);
				}
				return null;
			}
			default:
			{
				return null;
			}
			}
		}
		#endregion
		#region getAllFields 
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
		 	List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int32, 12831888, false, false));
			fList.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.Enum, 2880493, false, true));
			fList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
			fList.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.Enum, 10401161, false, true));
			fList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int32, 8329382, false, false));
			fList.Add(new XmlManagedMsg.Fdef("isOneDriveV2", XmlManagedMsg.PrimitiveType.Boolean, 3174698, false, false));
			fList.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int32, 13699227, false, false));
			fList.Add(new XmlManagedMsg.Fdef("isBasicAuthDisabled", XmlManagedMsg.PrimitiveType.Boolean, 6591368, false, false));
			fList.Add(new XmlManagedMsg.Fdef("saveToClient", XmlManagedMsg.PrimitiveType.Boolean, 8208067, false, false));
			fList.Add(new XmlManagedMsg.Fdef("redirectUriForApp", XmlManagedMsg.PrimitiveType.String, 3638440, false, false));
			fList.Add(new XmlManagedMsg.Fdef("adminCredential", XmlManagedMsg.PrimitiveType.Struct, 13054214, false, false));
			fList.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.Struct, 4233348, false, false));
			return fList;
		}
		#endregion
		#region getFieldAttribute 
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
			{
				if(fieldId == 3638440)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				break;
			}
			case 1:
			{
				if(fieldId == 12335291)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				if(fieldId == 10401161)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				break;
			}
			case 2:
			{
				if(fieldId == 8329382)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				break;
			}
			case 3:
			{
				if(fieldId == 2880493)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				break;
			}
			case 4:
			{
				if(fieldId == 13054214)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
						{
							System.Xml.Serialization.XmlElementAttribute elemAttrs1 = new System.Xml.Serialization.XmlElementAttribute();
							elemAttrs1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return elemAttrs1;
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				break;
			}
			case 7:
			{
				if(fieldId == 13699227)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				if(fieldId == 8208067)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				break;
			}
			case 8:
			{
				if(fieldId == 12831888)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				if(fieldId == 4233348)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlElement:
						{
							System.Xml.Serialization.XmlElementAttribute elemAttrs1 = new System.Xml.Serialization.XmlElementAttribute();
							elemAttrs1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return elemAttrs1;
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				if(fieldId == 3174698)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				if(fieldId == 6591368)
				{
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.Xml_XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					default:
						return null;
					}
				}
				break;
			}
			}
			return null;
		}
		#endregion
		#region getClassAttribute 
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ROOT_Serializable:
				{
					return new System.SerializableAttribute();
				}
			case XmlManagedMsg.AttributeEnum.Xml_XmlRoot:
				{
					System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AzureAdAppCreationReq");
					rootAttr.Namespace = "";
					rootAttr.IsNullable = false;
					return rootAttr;
				}
			default:
			{
				if(attributeName == XmlManagedMsg.AttributeEnum.IMWS_DataContract)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				break;
			}
			}
			return null;
		}
		#endregion
	#endregion
	}
}

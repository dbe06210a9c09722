namespace PrireVio
{
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsAdminConsole", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class LaptopsAdminConsole : CSMessageBase
	{
		
		private bool configuredField;
		
		public bool configuredFieldSpecified;
		
		private int totalBackupSizeField;
		
		public bool totalBackupSizeFieldSpecified;
		
		private SLADetails slaField;
		
		public bool slaFieldSpecified;
		
		private System.Collections.Generic.List<IdName> ownersField;
		
		public bool ownersFieldSpecified;
		
		private int lastSuccessfulBackupField;
		
		public bool lastSuccessfulBackupFieldSpecified;
		
		private string slaReasonField;
		
		public bool slaReasonFieldSpecified;
		
		private System.Collections.Generic.List<IdNameType> tagsField;
		
		public bool tagsFieldSpecified;
		
		private LastBackupJobInfo lastBackupJobInfoField;
		
		public bool lastBackupJobInfoFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private int idField;
		
		public bool idFieldSpecified;
		
		private IdName planField;
		
		public bool planFieldSpecified;
		
		private string emailField;
		
		public bool emailFieldSpecified;
		
		private string usernameField;
		
		public bool usernameFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool configured
		{
			get
			{
				return this.configuredField;
			}
			set
			{
				this.configuredField = value;
				this.configuredFieldSpecified = true;
			}
		}
		public bool isconfiguredSet
		{
			get
			{
				return this.configuredFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int totalBackupSize
		{
			get
			{
				return this.totalBackupSizeField;
			}
			set
			{
				this.totalBackupSizeField = value;
				this.totalBackupSizeFieldSpecified = true;
			}
		}
		public bool istotalBackupSizeSet
		{
			get
			{
				return this.totalBackupSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SLADetails sla
		{
			get
			{
				return this.slaField;
			}
			set
			{
				this.slaField = value;
				this.slaFieldSpecified = true;
			}
		}
		public bool isslaSet
		{
			get
			{
				return this.slaFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> owners
		{
			get
			{
				return this.ownersField;
			}
			set
			{
				this.ownersField = value;
				this.ownersFieldSpecified = true;
			}
		}
		public bool isownersSet
		{
			get
			{
				return this.ownersFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int lastSuccessfulBackup
		{
			get
			{
				return this.lastSuccessfulBackupField;
			}
			set
			{
				this.lastSuccessfulBackupField = value;
				this.lastSuccessfulBackupFieldSpecified = true;
			}
		}
		public bool islastSuccessfulBackupSet
		{
			get
			{
				return this.lastSuccessfulBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string slaReason
		{
			get
			{
				return this.slaReasonField;
			}
			set
			{
				this.slaReasonField = value;
				this.slaReasonFieldSpecified = true;
			}
		}
		public bool isslaReasonSet
		{
			get
			{
				return this.slaReasonFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameType")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdNameType> tags
		{
			get
			{
				return this.tagsField;
			}
			set
			{
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet
		{
			get
			{
				return this.tagsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LastBackupJobInfo lastBackupJobInfo
		{
			get
			{
				return this.lastBackupJobInfoField;
			}
			set
			{
				this.lastBackupJobInfoField = value;
				this.lastBackupJobInfoFieldSpecified = true;
			}
		}
		public bool islastBackupJobInfoSet
		{
			get
			{
				return this.lastBackupJobInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName plan
		{
			get
			{
				return this.planField;
			}
			set
			{
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		public bool isplanSet
		{
			get
			{
				return this.planFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string email
		{
			get
			{
				return this.emailField;
			}
			set
			{
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		public bool isemailSet
		{
			get
			{
				return this.emailFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string username
		{
			get
			{
				return this.usernameField;
			}
			set
			{
				this.usernameField = value;
				this.usernameFieldSpecified = true;
			}
		}
		public bool isusernameSet
		{
			get
			{
				return this.usernameFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LaptopsAdminConsole", "PrireVio", 2026166113);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (((fieldId % 10u)))
			{
				case (uint)(0u):
					if ((fieldId == ((int)(10418750u))))
					{
						fieldValue = this.configured;
						return this.configuredFieldSpecified;
					}
					else
					{
						if ((fieldId == ((int)(113960u))))
						{
							if ((this.sla == null))
							{
								fieldValue = new PrireVio.SLADetails();
								return false;
							}
							fieldValue = this.sla;
							return this.slaFieldSpecified;
						}
						else
						{
							if ((fieldId == ((int)(12733340u))))
							{
								fieldValue = this.email;
								return this.emailFieldSpecified;
							}
							else
							{
								return false;
							}
						}
					}
				case (uint)(1u):
					if ((fieldId == ((int)(3552281u))))
					{
						if ((this.tags == null))
						{
							fieldValue = new System.Collections.Generic.List<IdNameType>();
							return false;
						}
						fieldValue = this.tags;
						return this.tagsFieldSpecified;
					}
					else
					{
						return false;
					}
				case (uint)(2u):
					if ((fieldId == ((int)(10730892u))))
					{
						fieldValue = this.slaReason;
						return this.slaReasonFieldSpecified;
					}
					else
					{
						return false;
					}
				case (uint)(3u):
					if ((fieldId == ((int)(8573683u))))
					{
						if ((this.lastBackupJobInfo == null))
						{
							fieldValue = new PrireVio.LastBackupJobInfo();
							return false;
						}
						fieldValue = this.lastBackupJobInfo;
						return this.lastBackupJobInfoFieldSpecified;
					}
					else
					{
						return false;
					}
				case (uint)(4u):
					if ((fieldId == ((int)(2778144u))))
					{
						if ((this.owners == null))
						{
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.owners;
						return this.ownersFieldSpecified;
					}
					else
					{
						return false;
					}
				case (uint)(5u):
					if ((fieldId == ((int)(3355u))))
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					else
					{
						return false;
					}
				case (uint)(6u):
					if ((fieldId == ((int)(2722006u))))
					{
						fieldValue = this.username;
						return this.usernameFieldSpecified;
					}
					else
					{
						return false;
					}
				case (uint)(7u):
					if ((fieldId == ((int)(3373707u))))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
					{
						if ((fieldId == ((int)(3443497u))))
						{
							if ((this.plan == null))
							{
								fieldValue = new PrireVio.IdName();
								return false;
							}
							fieldValue = this.plan;
							return this.planFieldSpecified;
						}
						else
						{
							return false;
						}
					}
				case (uint)(8u):
					if ((fieldId == ((int)(10361778u))))
					{
						fieldValue = this.lastSuccessfulBackup;
						return this.lastSuccessfulBackupFieldSpecified;
					}
					else
					{
						return false;
					}
				case (uint)(9u):
					if ((fieldId == ((int)(15043399u))))
					{
						fieldValue = this.totalBackupSize;
						return this.totalBackupSizeFieldSpecified;
					}
					else
					{
						return false;
					}
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (((fieldId % 10u)))
			{
				case (uint)(0u):
					if ((fieldId == ((int)(10418750u))))
					{
						this.configured = ((bool)(fieldValue));
					}
					else
					{
						if ((fieldId == ((int)(113960u))))
						{
							this.sla = ((PrireVio.SLADetails)(fieldValue));
						}
						else
						{
							if ((fieldId == ((int)(12733340u))))
							{
								this.email = ((string)(fieldValue));
							}
						}
					}
					break;
				case (uint)(1u):
					if ((fieldId == ((int)(3552281u))))
					{
						this.tags = ((System.Collections.Generic.List<IdNameType>)(fieldValue));
					}
					break;
				case (uint)(2u):
					if ((fieldId == ((int)(10730892u))))
					{
						this.slaReason = ((string)(fieldValue));
					}
					break;
				case (uint)(3u):
					if ((fieldId == ((int)(8573683u))))
					{
						this.lastBackupJobInfo = ((PrireVio.LastBackupJobInfo)(fieldValue));
					}
					break;
				case (uint)(4u):
					if ((fieldId == ((int)(2778144u))))
					{
						this.owners = ((System.Collections.Generic.List<IdName>)(fieldValue));
					}
					break;
				case (uint)(5u):
					if ((fieldId == ((int)(3355u))))
					{
						this.id = ((int)(fieldValue));
					}
					break;
				case (uint)(6u):
					if ((fieldId == ((int)(2722006u))))
					{
						this.username = ((string)(fieldValue));
					}
					break;
				case (uint)(7u):
					if ((fieldId == ((int)(3373707u))))
					{
						this.name = ((string)(fieldValue));
					}
					else
					{
						if ((fieldId == ((int)(3443497u))))
						{
							this.plan = ((PrireVio.IdName)(fieldValue));
						}
					}
					break;
				case (uint)(8u):
					if ((fieldId == ((int)(10361778u))))
					{
						this.lastSuccessfulBackup = ((int)(fieldValue));
					}
					break;
				case (uint)(9u):
					if ((fieldId == ((int)(15043399u))))
					{
						this.totalBackupSize = ((int)(fieldValue));
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			switch (((fieldId % 10u)))
			{
				case (uint)(1u):
					if ((fieldId == ((int)(3552281u))))
					{
						return new PrireVio.IdNameType();
					}
					else
					{
						return null;
					}
				case (uint)(4u):
					if ((fieldId == ((int)(2778144u))))
					{
						return new PrireVio.IdName();
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "configured":
					return 10418750;
				case "totalBackupSize":
					return 15043399;
				case "sla":
					return 113960;
				case "owners":
					return 2778144;
				case "lastSuccessfulBackup":
					return 10361778;
				case "slaReason":
					return 10730892;
				case "tags":
					return 3552281;
				case "lastBackupJobInfo":
					return 8573683;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "plan":
					return 3443497;
				case "email":
					return 12733340;
				case "username":
					return 2722006;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (((fieldId % 10u)))
			{
				case (uint)(0u):
					if ((fieldId == ((int)(10418750u))))
					{
						return new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.eXmlBool, 10418750u, false, false);
					}
					else
					{
						if ((fieldId == ((int)(113960u))))
						{
							return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.eXmlNextMember, 113960u, false, false);
						}
						else
						{
							if ((fieldId == ((int)(12733340u))))
							{
								return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.eXmlString, 12733340u, false, false);
							}
							else
							{
								return null;
							}
						}
					}
				case (uint)(1u):
					if ((fieldId == ((int)(3552281u))))
					{
						return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eXmlNextMember, 3552281u, true, false);
					}
					else
					{
						return null;
					}
				case (uint)(2u):
					if ((fieldId == ((int)(10730892u))))
					{
						return new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.eXmlString, 10730892u, false, false);
					}
					else
					{
						return null;
					}
				case (uint)(3u):
					if ((fieldId == ((int)(8573683u))))
					{
						return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.eXmlNextMember, 8573683u, false, false);
					}
					else
					{
						return null;
					}
				case (uint)(4u):
					if ((fieldId == ((int)(2778144u))))
					{
						return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.eXmlNextMember, 2778144u, true, false);
					}
					else
					{
						return null;
					}
				case (uint)(5u):
					if ((fieldId == ((int)(3355u))))
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eXmlInt, 3355u, false, false);
					}
					else
					{
						return null;
					}
				case (uint)(6u):
					if ((fieldId == ((int)(2722006u))))
					{
						return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.eXmlString, 2722006u, false, false);
					}
					else
					{
						return null;
					}
				case (uint)(7u):
					if ((fieldId == ((int)(3373707u))))
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eXmlString, 3373707u, false, false);
					}
					else
					{
						if ((fieldId == ((int)(3443497u))))
						{
							return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.eXmlNextMember, 3443497u, false, false);
						}
						else
						{
							return null;
						}
					}
				case (uint)(8u):
					if ((fieldId == ((int)(10361778u))))
					{
						return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.eXmlInt, 10361778u, false, false);
					}
					else
					{
						return null;
					}
				case (uint)(9u):
					if ((fieldId == ((int)(15043399u))))
					{
						return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.eXmlInt, 15043399u, false, false);
					}
					else
					{
						return null;
					}
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("configured", XmlManagedMsg.PrimitiveType.eXmlBool, 10418750u, false, false),
				new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.eXmlInt, 15043399u, false, false),
				new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.eXmlInt, 10361778u, false, false),
				new XmlManagedMsg.Fdef("slaReason", XmlManagedMsg.PrimitiveType.eXmlString, 10730892u, false, false),
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eXmlString, 3373707u, false, false),
				new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eXmlInt, 3355u, false, false),
				new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.eXmlString, 12733340u, false, false),
				new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.eXmlString, 2722006u, false, false),
				new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.eXmlNextMember, 113960u, false, false),
				new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.eXmlNextMember, 2778144u, true, false),
				new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.eXmlNextMember, 3552281u, true, false),
				new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.eXmlNextMember, 8573683u, false, false),
				new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.eXmlNextMember, 3443497u, false, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (((fieldId % 10u)))
			{
				case (uint)(0u):
					if ((fieldId == ((int)(10418750u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						if ((fieldId == ((int)(113960u))))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
						else
						{
							if ((fieldId == ((int)(12733340u))))
							{
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.eXmlAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
										return new XmlManagedMsg.IMWSDataMember();
									default:
										return null;
								}
							}
						}
					}
					break;
				case (uint)(1u):
					if ((fieldId == ((int)(3552281u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("tags") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eList:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (uint)(2u):
					if ((fieldId == ((int)(10730892u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (uint)(3u):
					if ((fieldId == ((int)(8573683u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (uint)(4u):
					if ((fieldId == ((int)(2778144u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("owners") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.eList:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (uint)(5u):
					if ((fieldId == ((int)(3355u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (uint)(6u):
					if ((fieldId == ((int)(2722006u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (uint)(7u):
					if ((fieldId == ((int)(3373707u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else
					{
						if ((fieldId == ((int)(3443497u))))
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						}
					}
					break;
				case (uint)(8u):
					if ((fieldId == ((int)(10361778u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case (uint)(9u):
					if ((fieldId == ((int)(15043399u))))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eSerializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.eXmlRootElementAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopsAdminConsole") {
						Namespace = "", 
						IsNullable = false};
				case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}

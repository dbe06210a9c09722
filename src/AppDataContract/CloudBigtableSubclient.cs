using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable]
	[XmlRoot("App_CloudBigtableSubclient", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CloudBigtableSubclient : CSMessageBase
	{
		private string cloudStagingPathField;
		public bool cloudStagingPathFieldSpecified;

		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string cloudStagingPath
		{
			get
			{
				return this.cloudStagingPathField;
			}
			set
			{
				this.cloudStagingPathField = value;
				this.cloudStagingPathFieldSpecified = true;
			}
		}

		public bool iscloudStagingPathSet
		{
			get
			{
				return this.cloudStagingPathFieldSpecified;
			}
			set
			{}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudBigtableSubclient", "AppDataContract", 509585736);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 5480843: // cloudStagingPath
						{
							fieldValue = cloudStagingPath;
							return cloudStagingPathFieldSpecified;
						}

						default:
							return false;
					}
				}

				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 5480843: // cloudStagingPath
						{
							cloudStagingPath = (string)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}

 		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default:
					return null;
			}
	}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cloudStagingPath":
				{
					return 5480843; // cloudStagingPath
				}
				default:
				{
					return 0; // Invalid field id
				}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 5480843: // cloudStagingPath
						{
							return new Fdef("cloudStagingPath", PrimitiveType.TypeStr, 5480843, false, false);
						}

						default:
							return null;
					}
				}

				default:
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> keyList = new List<Fdef>();
			keyList.Add(new Fdef("cloudStagingPath", PrimitiveType.TypeStr, 5480843, false, false));

			return keyList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
				{
					switch(fieldId)
					{
						case 5480843: // cloudStagingPath
						{
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.BaseTypeNameAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.CharsetAttribute:
									return null;
								case XmlManagedMsg.AttributeEnum.DateTimeFormatAttribute:
									return null;
								case XmlManagedMsg.AttributeEnum.EnclosedTypeAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.EnumMemberAttribute:
									return null;
								case XmlManagedMsg.AttributeEnum.EnumMemberElementsAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.EnumNameAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.InstanceListAttribute:
									return null;
								case XmlManagedMsg.AttributeEnum.IntegerFormatAttribute:
									return null;
								case XmlManagedMsg.AttributeEnum.ItemTypeNameAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.KeyTypeNameAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.ListAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.MapAttribute:
									return null;
								case XmlManagedMsg.AttributeEnum.TypeNameAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
#if WCF_MSG || WEB_SERVICE
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
#endif

								default:
									return null;
							}

							return null;
						}

						default:
							return null;
					}
				}

				default:
					return null;
			}
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ActionAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.RootNameAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.FaultActionAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.FaultContractAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.HttpDeleteAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.HttpGetAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.HttpPostAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.HttpPutAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.OperationContractAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.RouteAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.ServiceContractAttribute:
					break;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_CloudBigtableSubclient"){ Namespace = "", IsNullable = false};
#if WCF_MSG
				case XmlManagedMsg.AttributeEnum.IDataContract:
					return new DataContract();
#endif
#if WCF_MSG || WEB_SERVICE
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
#endif

				default:
					break;
			}

			return null;
		}
	}
}

using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable]
	[XmlRoot("App_BigtableTable", Namespace = "", IsNullable = false)]
	[DataContract]
	public class BigtableTable : CSMessageBase
	{
		private List<string> columnFamiliesField;
		public bool columnFamiliesFieldSpecified;
		private string tableNameField;
		public bool tableNameFieldSpecified;

		[XmlElement("columnFamilies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public List<string> columnFamilies
		{
			get
			{
				return this.columnFamiliesField;
			}
			set
			{
				this.columnFamiliesField = value;
				this.columnFamiliesFieldSpecified = true;
			}
		}

		public bool iscolumnFamiliesSet
		{
			get
			{
				return this.columnFamiliesFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string tableName
		{
			get
			{
				return this.tableNameField;
			}
			set
			{
				this.tableNameField = value;
				this.tableNameFieldSpecified = true;
			}
		}

		public bool istableNameSet
		{
			get
			{
				return this.tableNameFieldSpecified;
			}
			set
			{}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("BigtableTable", "AppDataContract", 509128064);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 8545400: // columnFamilies
						{
							if(columnFamilies == null)
							{
								fieldValue = new List<string>();
								return false;
							}

							fieldValue = columnFamilies;
							return columnFamiliesFieldSpecified;
						}

						default:
							return false;
					}
				}
				case 1:
				{
					switch(fieldId)
					{
						case 7771001: // tableName
						{
							fieldValue = tableName;
							return tableNameFieldSpecified;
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
				case 0:
				{
					switch(fieldId)
					{
						case 8545400: // columnFamilies
						{
							columnFamilies = (List<string>)fieldValue;
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 7771001: // tableName
						{
							tableName = (string)fieldValue;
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
				case "columnFamilies":
				{
					return 8545400; // columnFamilies
				}
				case "tableName":
				{
					return 7771001; // tableName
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
				case 0:
				{
					switch(fieldId)
					{
						case 8545400: // columnFamilies
						{
							return new Fdef("columnFamilies", PrimitiveType.TypeStr, 8545400, true, false);
						}

						default:
							return null;
					}
				}
				case 1:
				{
					switch(fieldId)
					{
						case 7771001: // tableName
						{
							return new Fdef("tableName", PrimitiveType.TypeStr, 7771001, false, false);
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
			keyList.Add(new Fdef("tableName", PrimitiveType.TypeStr, 7771001, false, false));
			keyList.Add(new Fdef("columnFamilies", PrimitiveType.TypeStr, 8545400, true, false));

			return keyList;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 8545400: // columnFamilies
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
									return new ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.MapAttribute:
									return null;
								case XmlManagedMsg.AttributeEnum.TypeNameAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("columnFamilies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				case 1:
				{
					switch(fieldId)
					{
						case 7771001: // tableName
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
					return new XmlRootAttribute("App_BigtableTable"){ Namespace = "", IsNullable = false};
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

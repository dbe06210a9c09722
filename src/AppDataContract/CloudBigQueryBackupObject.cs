using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable]
	[XmlRoot("App_CloudBigQueryBackupObject", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CloudBigQueryBackupObject : CSMessageBase
	{
		private bool negationField;
		public bool negationFieldSpecified;
		private string tagValueField;
		public bool tagValueFieldSpecified;
		private bool allOrAnyChildrenField;
		public bool allOrAnyChildrenFieldSpecified;
		private List<string> tableIdsField;
		public bool tableIdsFieldSpecified;
		private string tagNameField;
		public bool tagNameFieldSpecified;
		private DbObjType typeField;
		public bool typeFieldSpecified;
		private bool isInstanceField;
		public bool isInstanceFieldSpecified;
		private string viewField;
		public bool viewFieldSpecified;
		private List<CloudBigQueryBackupObject> childrenField;
		public bool childrenFieldSpecified;
		private string datasetIdField;
		public bool datasetIdFieldSpecified;
		private string regionField;
		public bool regionFieldSpecified;
		private string projectIdField;
		public bool projectIdFieldSpecified;
		private string snapshotField;
		public bool snapshotFieldSpecified;
		private string infoField;
		public bool infoFieldSpecified;

		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public bool negation
		{
			get
			{
				return this.negationField;
			}
			set
			{
				this.negationField = value;
				this.negationFieldSpecified = true;
			}
		}

		public bool isnegationSet
		{
			get
			{
				return this.negationFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string tagValue
		{
			get
			{
				return this.tagValueField;
			}
			set
			{
				this.tagValueField = value;
				this.tagValueFieldSpecified = true;
			}
		}

		public bool istagValueSet
		{
			get
			{
				return this.tagValueFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public bool allOrAnyChildren
		{
			get
			{
				return this.allOrAnyChildrenField;
			}
			set
			{
				this.allOrAnyChildrenField = value;
				this.allOrAnyChildrenFieldSpecified = true;
			}
		}

		public bool isallOrAnyChildrenSet
		{
			get
			{
				return this.allOrAnyChildrenFieldSpecified;
			}
			set
			{}
		}
		[XmlElement("tableIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public List<string> tableIds
		{
			get
			{
				return this.tableIdsField;
			}
			set
			{
				this.tableIdsField = value;
				this.tableIdsFieldSpecified = true;
			}
		}

		public bool istableIdsSet
		{
			get
			{
				return this.tableIdsFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string tagName
		{
			get
			{
				return this.tagNameField;
			}
			set
			{
				this.tagNameField = value;
				this.tagNameFieldSpecified = true;
			}
		}

		public bool istagNameSet
		{
			get
			{
				return this.tagNameFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public DbObjType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public bool isInstance
		{
			get
			{
				return this.isInstanceField;
			}
			set
			{
				this.isInstanceField = value;
				this.isInstanceFieldSpecified = true;
			}
		}

		public bool isisInstanceSet
		{
			get
			{
				return this.isInstanceFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string view
		{
			get
			{
				return this.viewField;
			}
			set
			{
				this.viewField = value;
				this.viewFieldSpecified = true;
			}
		}

		public bool isviewSet
		{
			get
			{
				return this.viewFieldSpecified;
			}
			set
			{}
		}
		[XmlElement("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CloudBigQueryBackupObject")]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public List<CloudBigQueryBackupObject> children
		{
			get
			{
				return this.childrenField;
			}
			set
			{
				this.childrenField = value;
				this.childrenFieldSpecified = true;
			}
		}

		public bool ischildrenSet
		{
			get
			{
				return this.childrenFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string datasetId
		{
			get
			{
				return this.datasetIdField;
			}
			set
			{
				this.datasetIdField = value;
				this.datasetIdFieldSpecified = true;
			}
		}

		public bool isdatasetIdSet
		{
			get
			{
				return this.datasetIdFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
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
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string projectId
		{
			get
			{
				return this.projectIdField;
			}
			set
			{
				this.projectIdField = value;
				this.projectIdFieldSpecified = true;
			}
		}

		public bool isprojectIdSet
		{
			get
			{
				return this.projectIdFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string snapshot
		{
			get
			{
				return this.snapshotField;
			}
			set
			{
				this.snapshotField = value;
				this.snapshotFieldSpecified = true;
			}
		}

		public bool issnapshotSet
		{
			get
			{
				return this.snapshotFieldSpecified;
			}
			set
			{}
		}
		[XmlAttribute()]
#if WCF_MSG || WEB_SERVICE
		[DataMember]
#endif
		public string info
		{
			get
			{
				return this.infoField;
			}
			set
			{
				this.infoField = value;
				this.infoFieldSpecified = true;
			}
		}

		public bool isinfoSet
		{
			get
			{
				return this.infoFieldSpecified;
			}
			set
			{}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudBigQueryBackupObject", "AppDataContract", 505697566);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 3575610: // type
						{
							fieldValue = type;
							return typeFieldSpecified;
						}

						default:
							return false;
					}
				}
				case 1:
				{
					switch(fieldId)
					{
						case 11457031: // allOrAnyChildren
						{
							fieldValue = allOrAnyChildren;
							return allOrAnyChildrenFieldSpecified;
						}

						default:
							return false;
					}
				}
				case 3:
				{
					switch(fieldId)
					{
						case 15141733: // negation
						{
							fieldValue = negation;
							return negationFieldSpecified;
						}
						case 15831543: // tagValue
						{
							fieldValue = tagValue;
							return tagValueFieldSpecified;
						}
						case 13515743: // isInstance
						{
							fieldValue = isInstance;
							return isInstanceFieldSpecified;
						}
						case 3619493: // view
						{
							fieldValue = view;
							return viewFieldSpecified;
						}

						default:
							return false;
					}
				}
				case 4:
				{
					switch(fieldId)
					{
						case 4728564: // region
						{
							fieldValue = region;
							return regionFieldSpecified;
						}
						case 16438724: // snapshot
						{
							fieldValue = snapshot;
							return snapshotFieldSpecified;
						}

						default:
							return false;
					}
				}
				case 6:
				{
					switch(fieldId)
					{
						case 11137556: // projectId
						{
							fieldValue = projectId;
							return projectIdFieldSpecified;
						}

						default:
							return false;
					}
				}
				case 7:
				{
					switch(fieldId)
					{
						case 15359487: // children
						{
							if(children == null)
							{
								fieldValue = new List<CloudBigQueryBackupObject>();
								return false;
							}

							fieldValue = children;
							return childrenFieldSpecified;
						}
						case 6979507: // datasetId
						{
							fieldValue = datasetId;
							return datasetIdFieldSpecified;
						}

						default:
							return false;
					}
				}
				case 8:
				{
					switch(fieldId)
					{
						case 10528778: // tableIds
						{
							if(tableIds == null)
							{
								fieldValue = new List<string>();
								return false;
							}

							fieldValue = tableIds;
							return tableIdsFieldSpecified;
						}
						case 3237038: // info
						{
							fieldValue = info;
							return infoFieldSpecified;
						}

						default:
							return false;
					}
				}
				case 9:
				{
					switch(fieldId)
					{
						case 11096389: // tagName
						{
							fieldValue = tagName;
							return tagNameFieldSpecified;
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
						case 3575610: // type
						{
							type = (DbObjType)fieldValue;
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 11457031: // allOrAnyChildren
						{
							allOrAnyChildren = (bool)fieldValue;
							break;
						}
					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 15141733: // negation
						{
							negation = (bool)fieldValue;
							break;
						}
						case 15831543: // tagValue
						{
							tagValue = (string)fieldValue;
							break;
						}
						case 13515743: // isInstance
						{
							isInstance = (bool)fieldValue;
							break;
						}
						case 3619493: // view
						{
							view = (string)fieldValue;
							break;
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId)
					{
						case 4728564: // region
						{
							region = (string)fieldValue;
							break;
						}
						case 16438724: // snapshot
						{
							snapshot = (string)fieldValue;
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 11137556: // projectId
						{
							projectId = (string)fieldValue;
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 15359487: // children
						{
							children = (List<CloudBigQueryBackupObject>)fieldValue;
							break;
						}
						case 6979507: // datasetId
						{
							datasetId = (string)fieldValue;
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 10528778: // tableIds
						{
							tableIds = (List<string>)fieldValue;
							break;
						}
						case 3237038: // info
						{
							info = (string)fieldValue;
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId)
					{
						case 11096389: // tagName
						{
							tagName = (string)fieldValue;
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
				case 7:
				{
					switch(fieldId)
					{
						case 15359487: // AppDataContract.CloudBigQueryBackupObject
							return new CloudBigQueryBackupObject();
						default:
							return null;
					}
				}

				default:
					return null;
			}
	}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "negation":
				{
					return 15141733; // negation
				}
				case "tagValue":
				{
					return 15831543; // tagValue
				}
				case "allOrAnyChildren":
				{
					return 11457031; // allOrAnyChildren
				}
				case "tableIds":
				{
					return 10528778; // tableIds
				}
				case "tagName":
				{
					return 11096389; // tagName
				}
				case "type":
				{
					return 3575610; // type
				}
				case "isInstance":
				{
					return 13515743; // isInstance
				}
				case "view":
				{
					return 3619493; // view
				}
				case "children":
				{
					return 15359487; // children
				}
				case "datasetId":
				{
					return 6979507; // datasetId
				}
				case "region":
				{
					return 4728564; // region
				}
				case "projectId":
				{
					return 11137556; // projectId
				}
				case "snapshot":
				{
					return 16438724; // snapshot
				}
				case "info":
				{
					return 3237038; // info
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
						case 3575610: // type
						{
							return new Fdef("type", PrimitiveType.TypeInstance, 3575610, false, true);
						}

						default:
							return null;
					}
				}
				case 1:
				{
					switch(fieldId)
					{
						case 11457031: // allOrAnyChildren
						{
							return new Fdef("allOrAnyChildren", PrimitiveType.TypeBool, 11457031, false, false);
						}

						default:
							return null;
					}
				}
				case 3:
				{
					switch(fieldId)
					{
						case 15141733: // negation
						{
							return new Fdef("negation", PrimitiveType.TypeBool, 15141733, false, false);
						}
						case 15831543: // tagValue
						{
							return new Fdef("tagValue", PrimitiveType.TypeStr, 15831543, false, false);
						}
						case 13515743: // isInstance
						{
							return new Fdef("isInstance", PrimitiveType.TypeBool, 13515743, false, false);
						}
						case 3619493: // view
						{
							return new Fdef("view", PrimitiveType.TypeStr, 3619493, false, false);
						}

						default:
							return null;
					}
				}
				case 4:
				{
					switch(fieldId)
					{
						case 4728564: // region
						{
							return new Fdef("region", PrimitiveType.TypeStr, 4728564, false, false);
						}
						case 16438724: // snapshot
						{
							return new Fdef("snapshot", PrimitiveType.TypeStr, 16438724, false, false);
						}

						default:
							return null;
					}
				}
				case 6:
				{
					switch(fieldId)
					{
						case 11137556: // projectId
						{
							return new Fdef("projectId", PrimitiveType.TypeStr, 11137556, false, false);
						}

						default:
							return null;
					}
				}
				case 7:
				{
					switch(fieldId)
					{
						case 15359487: // children
						{
							return new Fdef("children", PrimitiveType.TypeListInstance, 15359487, true, false);
						}
						case 6979507: // datasetId
						{
							return new Fdef("datasetId", PrimitiveType.TypeStr, 6979507, false, false);
						}

						default:
							return null;
					}
				}
				case 8:
				{
					switch(fieldId)
					{
						case 10528778: // tableIds
						{
							return new Fdef("tableIds", PrimitiveType.TypeStr, 10528778, true, false);
						}
						case 3237038: // info
						{
							return new Fdef("info", PrimitiveType.TypeStr, 3237038, false, false);
						}

						default:
							return null;
					}
				}
				case 9:
				{
					switch(fieldId)
					{
						case 11096389: // tagName
						{
							return new Fdef("tagName", PrimitiveType.TypeStr, 11096389, false, false);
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
			keyList.Add(new Fdef("negation", PrimitiveType.TypeBool, 15141733, false, false));
			keyList.Add(new Fdef("tagValue", PrimitiveType.TypeStr, 15831543, false, false));
			keyList.Add(new Fdef("allOrAnyChildren", PrimitiveType.TypeBool, 11457031, false, false));
			keyList.Add(new Fdef("tagName", PrimitiveType.TypeStr, 11096389, false, false));
			keyList.Add(new Fdef("type", PrimitiveType.TypeInstance, 3575610, false, true));
			keyList.Add(new Fdef("isInstance", PrimitiveType.TypeBool, 13515743, false, false));
			keyList.Add(new Fdef("view", PrimitiveType.TypeStr, 3619493, false, false));
			keyList.Add(new Fdef("datasetId", PrimitiveType.TypeStr, 6979507, false, false));
			keyList.Add(new Fdef("region", PrimitiveType.TypeStr, 4728564, false, false));
			keyList.Add(new Fdef("projectId", PrimitiveType.TypeStr, 11137556, false, false));
			keyList.Add(new Fdef("snapshot", PrimitiveType.TypeStr, 16438724, false, false));
			keyList.Add(new Fdef("info", PrimitiveType.TypeStr, 3237038, false, false));
			keyList.Add(new Fdef("tableIds", PrimitiveType.TypeStr, 10528778, true, false));
			keyList.Add(new Fdef("children", PrimitiveType.TypeListInstance, 15359487, true, false));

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
						case 3575610: // type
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
				case 1:
				{
					switch(fieldId)
					{
						case 11457031: // allOrAnyChildren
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
				case 3:
				{
					switch(fieldId)
					{
						case 15141733: // negation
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
						case 15831543: // tagValue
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
						case 13515743: // isInstance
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
						case 3619493: // view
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
				case 4:
				{
					switch(fieldId)
					{
						case 4728564: // region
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
						case 16438724: // snapshot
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
				case 6:
				{
					switch(fieldId)
					{
						case 11137556: // projectId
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
				case 7:
				{
					switch(fieldId)
					{
						case 15359487: // children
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
									return new ListAttribute("AppMsg.CloudBigQueryBackupObject");
								case XmlManagedMsg.AttributeEnum.MapAttribute:
									return null;
								case XmlManagedMsg.AttributeEnum.TypeNameAttribute:
									break;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("children"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
#if WCF_MSG || WEB_SERVICE
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
#endif

								default:
									return null;
							}

							return null;
						}
						case 6979507: // datasetId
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
				case 8:
				{
					switch(fieldId)
					{
						case 10528778: // tableIds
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
									return new XmlElementAttribute("tableIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
#if WCF_MSG || WEB_SERVICE
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
#endif

								default:
									return null;
							}

							return null;
						}
						case 3237038: // info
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
				case 9:
				{
					switch(fieldId)
					{
						case 11096389: // tagName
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
					return new XmlRootAttribute("App_CloudBigQueryBackupObject"){ Namespace = "", IsNullable = false};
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

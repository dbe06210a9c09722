#pragma warning disable
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthAgent", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContract()]
	public class DataGrowthAgent: CSMessageBase
	{
		private uint agentIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint agentId
		{
			get { return agentIdField; }
			set {
				agentIdField = value;
				agentIdFieldSpecified = true; }
		}

		public Boolean isagentIdSet
		{
			set { }
			get { return agentIdFieldSpecified; }
		}

		public Boolean agentIdFieldSpecified;

		private string agentNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string agentName
		{
			get { return agentNameField; }
			set {
				agentNameField = value;
				agentNameFieldSpecified = true; }
		}

		public Boolean isagentNameSet
		{
			set { }
			get { return agentNameFieldSpecified; }
		}

		public Boolean agentNameFieldSpecified;

		private ulong dataSizeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public ulong dataSize
		{
			get { return dataSizeField; }
			set {
				dataSizeField = value;
				dataSizeFieldSpecified = true; }
		}

		public Boolean isdataSizeSet
		{
			set { }
			get { return dataSizeFieldSpecified; }
		}

		public Boolean dataSizeFieldSpecified;

		private string dataSizeTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public string dataSizeType
		{
			get { return dataSizeTypeField; }
			set {
				dataSizeTypeField = value;
				dataSizeTypeFieldSpecified = true; }
		}

		public Boolean isdataSizeTypeSet
		{
			set { }
			get { return dataSizeTypeFieldSpecified; }
		}

		public Boolean dataSizeTypeFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataGrowthAgent", "WebReportDataContract", 1929992020);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10037040:
						fieldValue = this.agentName;
						return this.agentNameFieldSpecified;
						default:break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 9962661:
						fieldValue = this.dataSizeType;
						return this.dataSizeTypeFieldSpecified;
						default:break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12754688:
						fieldValue = this.agentId;
						return this.agentIdFieldSpecified;
						default:break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10641099:
						fieldValue = this.dataSize;
						return this.dataSizeFieldSpecified;
						default:break;
					}
					break;
				default: break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10037040:
						this.agentName = (string)fieldValue;
						break;
						default:break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 9962661:
						this.dataSizeType = (string)fieldValue;
						break;
						default:break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12754688:
						this.agentId = (uint)fieldValue;
						break;
						default:break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10641099:
						this.dataSize = (ulong)fieldValue;
						break;
						default:break;
					}
					break;
				default: break;
			}
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "agentId":
				return 12754688;
				case "agentName":
				return 10037040;
				case "dataSize":
				return 10641099;
				case "dataSizeType":
				return 9962661;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10037040:
						return new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.STRING, 10037040, false, false);
						default:break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 9962661:
						return new XmlManagedMsg.Fdef("dataSizeType", XmlManagedMsg.PrimitiveType.STRING, 9962661, false, false);
						default:break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12754688:
						return new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.UINT32, 12754688, false, false);
						default:break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10641099:
						return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.UINT64, 10641099, false, false);
						default:break;
					}
					break;
				default: break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("agentId", XmlManagedMsg.PrimitiveType.UINT32, 12754688, false, false),
				new XmlManagedMsg.Fdef("agentName", XmlManagedMsg.PrimitiveType.STRING, 10037040, false, false),
				new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.UINT64, 10641099, false, false),
				new XmlManagedMsg.Fdef("dataSizeType", XmlManagedMsg.PrimitiveType.STRING, 9962661, false, false),
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 10037040:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
						break;
						default:break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 9962661:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
						break;
						default:break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 12754688:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
						break;
						default:break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 10641099:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
						break;
						default:break;
					}
					break;
				default: break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
				return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
				return new System.Xml.Serialization.XmlRootAttribute
				{
					Namespace = "",
					IsNullable = false,
					ElementName = "WebReport_DataGrowthAgent",
				};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}

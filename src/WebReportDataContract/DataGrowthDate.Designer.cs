#pragma warning disable
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthDate", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContract()]
	public class DataGrowthDate: CSMessageBase
	{
		private uint endDateField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint endDate
		{
			get { return endDateField; }
			set {
				endDateField = value;
				endDateFieldSpecified = true; }
		}

		public Boolean isendDateSet
		{
			set { }
			get { return endDateFieldSpecified; }
		}

		public Boolean endDateFieldSpecified;

		private uint weekDayField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint weekDay
		{
			get { return weekDayField; }
			set {
				weekDayField = value;
				weekDayFieldSpecified = true; }
		}

		public Boolean isweekDaySet
		{
			set { }
			get { return weekDayFieldSpecified; }
		}

		public Boolean weekDayFieldSpecified;

		private List<DataGrowthAgent> detailField;
		[System.Xml.Serialization.XmlElement("detail", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.DataGrowthAgent")]
		[global::System.Runtime.Serialization.DataMember()]
		public List<DataGrowthAgent> detail
		{
			get { return detailField; }
			set {
				detailField = value;
				detailFieldSpecified = true; }
		}

		public Boolean isdetailSet
		{
			set { }
			get { return detailFieldSpecified; }
		}

		public Boolean detailFieldSpecified;

		private uint startDateField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMember()]
		public uint startDate
		{
			get { return startDateField; }
			set {
				startDateField = value;
				startDateFieldSpecified = true; }
		}

		public Boolean isstartDateSet
		{
			set { }
			get { return startDateFieldSpecified; }
		}

		public Boolean startDateFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataGrowthDate", "WebReportDataContract", 1929483647);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6953041:
						if (this.detail == null)
						{
							fieldValue = new List<WebReportDataContract.DataGrowthAgent>();
							return false;
						}
						fieldValue = this.detail;
						return this.detailFieldSpecified;
						default:break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2094856:
						fieldValue = this.weekDay;
						return this.weekDayFieldSpecified;
						case 927536:
						fieldValue = this.startDate;
						return this.startDateFieldSpecified;
						default:break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2885417:
						fieldValue = this.endDate;
						return this.endDateFieldSpecified;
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
				case 1:
					switch (fieldId)
					{
						case 6953041:
						this.detail = (List<WebReportDataContract.DataGrowthAgent>)fieldValue;
						break;
						default:break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2094856:
						this.weekDay = (uint)fieldValue;
						break;
						case 927536:
						this.startDate = (uint)fieldValue;
						break;
						default:break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2885417:
						this.endDate = (uint)fieldValue;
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
				case 1:
					switch (fieldId)
					{
						case 6953041:
						return new WebReportDataContract.DataGrowthAgent();
						default:break;
					}
					break;
				default: break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "endDate":
				return 2885417;
				case "weekDay":
				return 2094856;
				case "detail":
				return 6953041;
				case "startDate":
				return 927536;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6953041:
						return new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.CLASS, 6953041, true, false);
						default:break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2094856:
						return new XmlManagedMsg.Fdef("weekDay", XmlManagedMsg.PrimitiveType.UINT32, 2094856, false, false);
						case 927536:
						return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.UINT32, 927536, false, false);
						default:break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 2885417:
						return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.UINT32, 2885417, false, false);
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
				new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.UINT32, 2885417, false, false),
				new XmlManagedMsg.Fdef("weekDay", XmlManagedMsg.PrimitiveType.UINT32, 2094856, false, false),
				new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.UINT32, 927536, false, false),
				new XmlManagedMsg.Fdef("detail", XmlManagedMsg.PrimitiveType.CLASS, 6953041, true, false),
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 6953041:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
							return new XmlElementAttribute("detail") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
							return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthAgent");
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
						break;
						default:break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 2094856:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
							return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
						break;
						case 927536:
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
				case 7:
					switch (fieldId)
					{
						case 2885417:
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
					ElementName = "WebReport_DataGrowthDate",
				};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}

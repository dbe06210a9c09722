#pragma warning disable
namespace WebReportDataContract
{
    using System.Xml.Serialization;

    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthCommCell", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContract()]
	public class DataGrowthCommCell: CSMessageBase
	{
		private CommCell commcellField;
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMember()]
		public CommCell commcell
		{
			get { return commcellField; }
			set {
				commcellField = value;
				commcellFieldSpecified = true; }
		}

		public Boolean iscommcellSet
		{
			set { }
			get { return commcellFieldSpecified; }
		}

		public Boolean commcellFieldSpecified;

		private List<DataGrowthDate> incrementalField;
		[System.Xml.Serialization.XmlElement("incremental", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.DataGrowthDate")]
		[global::System.Runtime.Serialization.DataMember()]
		public List<DataGrowthDate> incremental
		{
			get { return incrementalField; }
			set {
				incrementalField = value;
				incrementalFieldSpecified = true; }
		}

		public Boolean isincrementalSet
		{
			set { }
			get { return incrementalFieldSpecified; }
		}

		public Boolean incrementalFieldSpecified;

		private List<DataGrowthDate> fullField;
		[System.Xml.Serialization.XmlElement("full", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WebReportDataContract.DataGrowthDate")]
		[global::System.Runtime.Serialization.DataMember()]
		public List<DataGrowthDate> full
		{
			get { return fullField; }
			set {
				fullField = value;
				fullFieldSpecified = true; }
		}

		public Boolean isfullSet
		{
			set { }
			get { return fullFieldSpecified; }
		}

		public Boolean fullFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DataGrowthCommCell", "WebReportDataContract", 1937873887);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1495662:
						if (this.commcell == null)
						{
							fieldValue = new WebReportDataContract.CommCell();
							return false;
						}
						fieldValue = this.commcell;
						return this.commcellFieldSpecified;
						default:break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11630554:
						if (this.incremental == null)
						{
							fieldValue = new List<WebReportDataContract.DataGrowthDate>();
							return false;
						}
						fieldValue = this.incremental;
						return this.incrementalFieldSpecified;
						default:break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3154575:
						if (this.full == null)
						{
							fieldValue = new List<WebReportDataContract.DataGrowthDate>();
							return false;
						}
						fieldValue = this.full;
						return this.fullFieldSpecified;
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
				case 2:
					switch (fieldId)
					{
						case 1495662:
						this.commcell = (WebReportDataContract.CommCell)fieldValue;
						break;
						default:break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11630554:
						this.incremental = (List<WebReportDataContract.DataGrowthDate>)fieldValue;
						break;
						default:break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3154575:
						this.full = (List<WebReportDataContract.DataGrowthDate>)fieldValue;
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
				case 4:
					switch (fieldId)
					{
						case 11630554:
						return new WebReportDataContract.DataGrowthDate();
						default:break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3154575:
						return new WebReportDataContract.DataGrowthDate();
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
				case "commcell":
				return 1495662;
				case "incremental":
				return 11630554;
				case "full":
				return 3154575;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1495662:
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false);
						default:break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11630554:
						return new XmlManagedMsg.Fdef("incremental", XmlManagedMsg.PrimitiveType.CLASS, 11630554, true, false);
						default:break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3154575:
						return new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.CLASS, 3154575, true, false);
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
				new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false),
				new XmlManagedMsg.Fdef("incremental", XmlManagedMsg.PrimitiveType.CLASS, 11630554, true, false),
				new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.CLASS, 3154575, true, false),
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					switch (fieldId)
					{
						case 1495662:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
						break;
						default:break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 11630554:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
							return new XmlElementAttribute("incremental") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
							return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate");
							case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER_ATTRIBUTE:
							return new XmlManagedMsg.IMWSDataMember();
							default: break;
						}
						break;
						default:break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3154575:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
							return new XmlElementAttribute("full") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
							return new XmlManagedMsg.ListAttribute("WebReportMsg.DataGrowthDate");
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
					ElementName = "WebReport_DataGrowthCommCell",
				};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
				return new XmlManagedMsg.IMWSDataContract();
				default: return null;
			}
		}
	}
}

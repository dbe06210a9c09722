/*
 * Wraps a report id and a list of CloudStorageAccountsSummary entries; CloudStorageAccountsResp
 * holds one of these objects in its summaryResp field. Each value has a Specified flag raised by
 * its setter. The id-keyed overrides expose the two fields to generic readers and writers, and
 * getElementInstance supplies a new CloudStorageAccountsSummary for each item of the summary list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsSummaryResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	[System.Serializable()]
	public class CloudStorageAccountsSummaryResp : CSMessageBase
	{

		private System.Collections.Generic.List<CloudStorageAccountsSummary> summaryField;
		public bool summaryFieldSpecified;
		/// <summary>
		/// reportId is an int, so an unset value reads as 0; only reportIdFieldSpecified tells that
		/// apart from an explicit 0.
		/// </summary>
		private int reportIdField;
		public bool reportIdFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.CloudStorageAccountsSummary")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CloudStorageAccountsSummary> summary
		{
			get
			{
				return this.summaryField;
			}
			set
			{
				this.summaryField = value;
				summaryFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so only the summary setter or the public flag changes what this
		/// property reports; isreportIdSet works the same way.
		/// </summary>
		public bool issummarySet
		{
			get { return summaryFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int reportId
		{
			get
			{
				return this.reportIdField;
			}
			set
			{
				this.reportIdField = value;
				reportIdFieldSpecified = true;
			}
		}

		public bool isreportIdSet
		{
			get { return reportIdFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudStorageAccountsSummaryResp", "ApiDataContract", 1987347530);
		}

		/// <summary>
		/// 9167215 % 10 is 5 and 4630438 % 10 is 8, so reportId and summary sit in separate cases.
		/// An unset reportId yields 0 and false. A null summary yields a new empty list and false,
		/// even if the flag is true. Any other id returns false without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 5:
					if (fieldId == 9167215) // 9167215-5
					{
						fieldValue = this.reportId;
						return reportIdFieldSpecified;
					}
					return false;

				case 8:
					if (fieldId == 4630438) // 4630438-8
					{
						if (summary == null)
						{
							fieldValue = new System.Collections.Generic.List<CloudStorageAccountsSummary>();
							return false;
						}
						fieldValue = summary;
						return summaryFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// For reportId, fieldValue must be a boxed int: a long, a string or null throws at the
		/// unboxing cast rather than converting. The summary list is stored by reference.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 5:
					if (fieldId == 9167215) // 9167215-5
					{
						this.reportId = (int)fieldValue;
						return;
					}
					return;

				case 8:
					if (fieldId == 4630438) // 4630438-8
					{
						this.summary = (System.Collections.Generic.List<CloudStorageAccountsSummary>)fieldValue;
						return;
					}
					return;
			}
		}

		/// <summary>
		/// Only the summary id returns an item, a new CloudStorageAccountsSummary. reportId and
		/// unknown ids get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 8:
					if (fieldId == 4630438) // 4630438-8
						return new CloudStorageAccountsSummary();

					return null;
}
return null;
}

		/// <summary>
		/// Any other name returns 0, whose digit has no case here, so the id-keyed methods return
		/// false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "summary":
					return 4630438; // 4630438-8

				case "reportId":
					return 9167215; // 9167215-5

				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef that must match the corresponding getAllFields entry. Only summary,
		/// the list field, passes true as the fourth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 5:
					if (fieldId == 9167215) // 9167215-5
					{
						return new Fdef("reportId", PrimitiveType.INT, 9167215, false, false);
					}
					return null;

				case 8:
					if (fieldId == 4630438) // 4630438-8
					{
						return new Fdef("summary", PrimitiveType.COMPLEX, 4630438, true, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, with reportId listed before summary.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
            {
                new Fdef("reportId", PrimitiveType.INT, 9167215, false, false),
                new Fdef("summary", PrimitiveType.COMPLEX, 4630438, true, false),
			};
		}

		/// <summary>
		/// reportId is an XML attribute. summary is an unqualified element named "summary" that
		/// also answers List requests. Other kinds and ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{

				case 5:
					if (fieldId == 9167215) // 9167215-5
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;

				case 8:
					if (fieldId == 4630438) // 4630438-8
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("summary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccountsSummary");

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;
			}
			return null;

		}
		/// <summary>
		/// Returns a new instance for Serializable, XmlRoot or DataContract, and null for every
		/// other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsSummaryResp") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.DataContract)
				return new IMWSDataContract();

			return null;
		}
	}
}

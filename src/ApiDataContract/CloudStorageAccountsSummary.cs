/*
 * Describes one summary entry: a vendor name and a list of DBInstanceSLA items, each paired with a
 * Specified flag raised by its setter. The id-keyed overrides let generic readers and writers
 * reach the fields by number, and getElementInstance gives them a new DBInstanceSLA for each item
 * of the sla list. CloudStorageAccountsSummaryResp holds a list of these objects and creates them
 * through its own getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsSummary", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	[System.Serializable()]
	public class CloudStorageAccountsSummary : CSMessageBase
	{

		/// <summary>
		/// The flag records only whether the setter ran, so a null sla with a true flag is
		/// possible, and the stored list is the caller's own object.
		/// </summary>
		private System.Collections.Generic.List<DBInstanceSLA> slaField;
		public bool slaFieldSpecified;
		private string vendorNameField;
		public bool vendorNameFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("sla", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.DBInstanceSLA")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<DBInstanceSLA> sla
		{
			get
			{
				return this.slaField;
			}
			set
			{
				this.slaField = value;
				slaFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter makes assignments to this and isvendorNameSet do nothing.
		/// </summary>
		public bool isslaSet
		{
			get { return slaFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string vendorName
		{
			get
			{
				return this.vendorNameField;
			}
			set
			{
				this.vendorNameField = value;
				vendorNameFieldSpecified = true;
			}
		}

		public bool isvendorNameSet
		{
			get { return vendorNameFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudStorageAccountsSummary", "ApiDataContract", 1991897434);
		}

		/// <summary>
		/// Example: 113960 % 10 is 0, and the exact match then selects sla. A null sla yields a new
		/// empty list and false. vendorName is returned as stored, null included, together with its
		/// flag. An unknown name's id of 0 also lands in case 0, fails the match and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 0:
					if (fieldId == 113960) // 113960-0
					{
						if (sla == null)
						{
							fieldValue = new System.Collections.Generic.List<DBInstanceSLA>();
							return false;
						}
						fieldValue = sla;
						return slaFieldSpecified;
					}
					return false;

				case 3:
					if (fieldId == 6270963) // 6270963-3
					{
						fieldValue = this.vendorName;
						return vendorNameFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// A value that is not a List of DBInstanceSLA throws at the sla cast, while null is stored
		/// with the flag set. Ids with an unknown digit or value are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 0:
					if (fieldId == 113960) // 113960-0
					{
						this.sla = (System.Collections.Generic.List<DBInstanceSLA>)fieldValue;
						return;
					}
					return;

				case 3:
					if (fieldId == 6270963) // 6270963-3
					{
						this.vendorName = (string)fieldValue;
						return;
					}
					return;
			}
		}

		/// <summary>
		/// Only the sla id yields an item, a new DBInstanceSLA. Every other id, including
		/// vendorName's, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 0:
					if (fieldId == 113960) // 113960-0
						return new DBInstanceSLA();

					return null;
		}
		return null;
		}

		/// <summary>
		/// Returns 0 for any other name, which the id-keyed methods reject.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sla":
					return 113960; // 113960-0

				case "vendorName":
					return 6270963; // 6270963-3

				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 0:
					if (fieldId == 113960) // 113960-0
					{
						return new Fdef("sla", PrimitiveType.COMPLEX, 113960, true, false);
					}
					return null;

				case 3:
					if (fieldId == 6270963) // 6270963-3
					{
						return new Fdef("vendorName", PrimitiveType.TEXT, 6270963, false, false);
					}
					return null;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call with vendorName first, the reverse of declaration order;
		/// only sla passes true as the fourth argument.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
            {
                new Fdef("vendorName", PrimitiveType.TEXT, 6270963, false, false),
                new Fdef("sla", PrimitiveType.COMPLEX, 113960, true, false),
			};
		}

		/// <summary>
		/// sla is an unqualified XML element named "sla" that also answers List requests.
		/// vendorName is an XML attribute. Any other combination gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{

				case 0:
					if (fieldId == 113960) // 113960-0
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("sla") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.DBInstanceSLA");

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;
				case 3:
					if (fieldId == 6270963) // 6270963-3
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
			}
			return null;

		}
		/// <summary>
		/// Returns a new Serializable, XmlRoot or DataContract instance for those kinds, otherwise
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsSummary") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.DataContract)
				return new IMWSDataContract();

			return null;
		}
	}
}

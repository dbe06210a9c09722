/*
 * Carries an optional summary block, a commcell name, an error block and a list of
 * CloudStorageAccount items, each paired with a Specified flag raised by its property setter. The
 * same id-keyed overrides as in the request class let generic code walk the message.
 * getNameToFieldId turns names into ids, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue move values. getElementInstance creates a new
 * CloudStorageAccount when a reader needs a fresh item for the account list. The summaryResp field
 * holds a CloudStorageAccountsSummaryResp, which has its own overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	[System.Serializable()]
	public class CloudStorageAccountsResp : CSMessageBase
	{

		/// <summary>
		/// For these reference-typed fields, null and unset are separate states: assigning null
		/// through a setter still raises the flag.
		/// </summary>
		private CloudStorageAccountsSummaryResp summaryRespField;
		public bool summaryRespFieldSpecified;
		private string commcellNameField;
		public bool commcellNameFieldSpecified;
		private GenericResp errorField;
		public bool errorFieldSpecified;
		/// <summary>
		/// The setter keeps the caller's list reference. Adding items to the list returned by the
		/// getter changes this message without touching accountFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<CloudStorageAccount> accountField;
		public bool accountFieldSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CloudStorageAccountsSummaryResp summaryResp
		{
			get
			{
				return this.summaryRespField;
			}
			set
			{
				this.summaryRespField = value;
				summaryRespFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter mirrors the public flag and the setter is empty; the same holds for every
		/// is…Set property in this class.
		/// </summary>
		public bool issummaryRespSet
		{
			get { return summaryRespFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string commcellName
		{
			get
			{
				return this.commcellNameField;
			}
			set
			{
				this.commcellNameField = value;
				commcellNameFieldSpecified = true;
			}
		}

		public bool iscommcellNameSet
		{
			get { return commcellNameFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return errorFieldSpecified; }
			set { }
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("account", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ApiDataContract.CloudStorageAccount")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<CloudStorageAccount> account
		{
			get
			{
				return this.accountField;
			}
			set
			{
				this.accountField = value;
				accountFieldSpecified = true;
			}
		}

		public bool isaccountSet
		{
			get { return accountFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CloudStorageAccountsResp", "ApiDataContract", 1985580700);
		}

		/// <summary>
		/// For the three complex fields, a null value comes back as a new empty object
		/// (GenericResp, CloudStorageAccountsSummaryResp or an empty list) with false, even when
		/// null was assigned explicitly and the flag is true. Callers therefore always get a
		/// non-null fieldValue for those ids. commcellName gets no substitute, so it can come back
		/// null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{

				// 12898824 % 10 is 4, so the error id is matched here. Digits 0 to 3, 5 and 8 have
				// no case and return false.
				case 4:
					if (fieldId == 12898824) // 12898824-4
					{
						if (error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					return false;

				case 6:
					if (fieldId == 15021206) // 15021206-6
					{
						if (summaryResp == null)
						{
							fieldValue = new CloudStorageAccountsSummaryResp();
							return false;
						}
						fieldValue = summaryResp;
						return summaryRespFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 9493017) // 9493017-7
					{
						fieldValue = this.commcellName;
						return commcellNameFieldSpecified;
					}
					return false;

				case 9:
					if (fieldId == 13863469) // 13863469-9
					{
						if (account == null)
						{
							fieldValue = new System.Collections.Generic.List<CloudStorageAccount>();
							return false;
						}
						fieldValue = account;
						return accountFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Casts fieldValue and assigns through the property, which raises the flag. A null value
		/// for one of these reference types is stored with the flag set, while a value of another
		/// type throws InvalidCastException. For account, the caller's list object itself is kept.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{

				case 4:
					if (fieldId == 12898824) // 12898824-4
					{
						this.error = (GenericResp)fieldValue;
						return;
					}
					return;

				case 6:
					if (fieldId == 15021206) // 15021206-6
					{
						this.summaryResp = (CloudStorageAccountsSummaryResp)fieldValue;
						return;
					}
					return;

				case 7:
					if (fieldId == 9493017) // 9493017-7
					{
						this.commcellName = (string)fieldValue;
						return;
					}
					return;

				case 9:
					if (fieldId == 13863469) // 13863469-9
					{
						this.account = (System.Collections.Generic.List<CloudStorageAccount>)fieldValue;
						return;
					}
					return;
			}
		}

		/// <summary>
		/// Only the account list has an item type, so id 13863469 (last digit 9) returns a new
		/// empty CloudStorageAccount. Every other id returns null, including the other complex
		/// fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 9:
					if (fieldId == 13863469) // 13863469-9
						return new CloudStorageAccount();

					return null;
			}
			return null;
		}

		/// <summary>
		/// Unknown names return 0. Because 0 % 10 is 0, a digit with no case in this class, every
		/// id-keyed method then returns false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "summaryResp":
					return 15021206; // 15021206-6

				case "commcellName":
					return 9493017; // 9493017-7

				case "error":
					return 12898824; // 12898824-4

				case "account":
					return 13863469; // 13863469-9

				default:
					return 0;
			}
		}

		/// <summary>
		/// Only the account definition passes true as the fourth argument, matching its list type
		/// and the extra List attribute in getFieldAttribute.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{

				case 4:
					if (fieldId == 12898824) // 12898824-4
					{
						return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
					}
					return null;

				case 6:
					if (fieldId == 15021206) // 15021206-6
					{
						return new Fdef("summaryResp", PrimitiveType.COMPLEX, 15021206, false, false);
					}
					return null;

				case 7:
					if (fieldId == 9493017) // 9493017-7
					{
						return new Fdef("commcellName", PrimitiveType.TEXT, 9493017, false, false);
					}
					return null;

				case 9:
					if (fieldId == 13863469) // 13863469-9
					{
						return new Fdef("account", PrimitiveType.COMPLEX, 13863469, true, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// The new list does not follow declaration order, since commcellName comes first, so code
		/// that reads it should go by name or id rather than position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
            {
                new Fdef("commcellName", PrimitiveType.TEXT, 9493017, false, false),
                new Fdef("summaryResp", PrimitiveType.COMPLEX, 15021206, false, false),
                new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false),
                new Fdef("account", PrimitiveType.COMPLEX, 13863469, true, false),
			};
		}

		/// <summary>
		/// commcellName is the only XML attribute here; the other three fields are unqualified XML
		/// elements, and only account also answers a List request. A kind a field doesn't carry
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{

				case 4:
					if (fieldId == 12898824) // 12898824-4
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;

				case 6:
					if (fieldId == 15021206) // 15021206-6
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;

				case 7:
					if (fieldId == 9493017) // 9493017-7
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

				case 9:
					if (fieldId == 13863469) // 13863469-9
					{
						switch (attributeName)
						{

							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("account") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("ApiMsg.CloudStorageAccount");

							case AttributeEnum.DataMember:
								return new IMWSDataMember();
						}
					}
					return null;
			}
			return null;

		}
		/// <summary>
		/// Returns a new Serializable, XmlRoot or DataContract instance for those three kinds and
		/// null for any other.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new SerializableAttribute();

				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CloudStorageAccountsResp") { Namespace = "", IsNullable = false };
			}
			if (attributeName == AttributeEnum.DataContract)
				return new IMWSDataContract();

			return null;
		}
	}
}

/*
 * Carries one cloud credential record with the same nine optional fields, field ids and
 * serialization layout as CloudCredAzureListView. It differs only in class name, XML root name and
 * the number passed to Cdef. Each value has a private backing field and a public flag that the
 * property setter raises. Code working through CSMessageBase reaches the values by integer id,
 * obtainable from getNameToFieldId, and gets back both the value and whether it was assigned. The
 * declarative attributes serve XmlSerializer and data contract serialization, while
 * getFieldAttribute and getClassAttribute hand equivalent attribute objects to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
	/// <summary>
	/// To capture Cloud credentials
	/// </summary>
	//Cloud Credentials
	[Serializable]
	[XmlRootAttribute("TorlaTia_CloudCredServiceNowListView", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class CloudCredServiceNowListView : CSMessageBase
	{
		/// <summary>
		/// Null until externalCredentialInfo is assigned; nothing in this class creates it on
		/// demand.
		/// </summary>
		private ExternalCredentialInfoListView externalCredentialInfoField;
		/// <summary>
		/// Raised by the setter and never reset by this class; being public, it can be changed
		/// without touching the value.
		/// </summary>
		public bool externalCredentialInfoFieldSpecified;
		private string vendorTypeField;
		public bool vendorTypeFieldSpecified;
		private long lastModifiedTimeField;
		/// <summary>
		/// Setting this flag directly to true, with no value stored, makes getFieldValue return 0
		/// as an assigned time.
		/// </summary>
		public bool lastModifiedTimeFieldSpecified;
		private string nameField;
		public bool nameFieldSpecified;
		private IdName commcellField;
		public bool commcellFieldSpecified;
		private string descriptionField;
		public bool descriptionFieldSpecified;
		private IdName companyField;
		public bool companyFieldSpecified;
		/// <summary>
		/// Defaults to 0, so idFieldSpecified is the only way to tell an assigned 0 from none.
		/// </summary>
		private int idField;
		public bool idFieldSpecified;
		private string authTypeField;
		public bool authTypeFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ExternalCredentialInfoListView externalCredentialInfo
		{
			get
			{
				return this.externalCredentialInfoField;
			}
			set
			{
				this.externalCredentialInfoField = value;
				// The flag is raised unconditionally after the store, so assigning null, or the
				// same value twice, still leaves it true.
				this.externalCredentialInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded by the empty setter; to change the state,
		/// write externalCredentialInfoFieldSpecified instead.
		/// </summary>
		public bool isexternalCredentialInfoSet
		{
			get
			{
				return this.externalCredentialInfoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}

		public bool isvendorTypeSet
		{
			get
			{
				return this.vendorTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long lastModifiedTime
		{
			get
			{
				return this.lastModifiedTimeField;
			}
			set
			{
				this.lastModifiedTimeField = value;
				this.lastModifiedTimeFieldSpecified = true;
			}
		}

		public bool islastModifiedTimeSet
		{
			get
			{
				return this.lastModifiedTimeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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

		/// <summary>
		/// Element-mapped with unqualified form, so the child element is written without a
		/// namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName commcell
		{
			get
			{
				return this.commcellField;
			}
			set
			{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}

		public bool iscommcellSet
		{
			get
			{
				return this.commcellFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public IdName company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get
			{
				return this.companyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Emitted as an XML attribute; its id 3355 is the only one ending in 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string authType
		{
			get
			{
				return this.authTypeField;
			}
			set
			{
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}

		public bool isauthTypeSet
		{
			get
			{
				return this.authTypeFieldSpecified;
			}
			set
			{
			}
		}

		#region Constructors
		/// <summary>
		/// Only the class name and the number differ from the Cdef built by CloudCredAzureListView.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudCredServiceNowListView", "PrireVio", 2029744583);
		}

		/// <summary>
		/// Returns the assigned flag and writes the value through ref. For id 1109584, 1109584 % 10
		/// is 4 and case 4 matches. If externalCredentialInfo is null, the caller gets a new empty
		/// ExternalCredentialInfoListView and false; otherwise it gets the stored object itself and
		/// its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3142380))
					{
						fieldValue = this.lastModifiedTime;
						return this.lastModifiedTimeFieldSpecified;
					}
					else
					{
						return false;
					}
				case 2:
					if ((fieldId == 1495662))
					{
						// The null test comes before the flag, so a commcell set to null reports
						// false here even though iscommcellSet is true.
						if ((this.commcell == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.commcell;
							return this.commcellFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				case 4:
					if ((fieldId == 1109584))
					{
						if ((this.externalCredentialInfo == null))
						{
							fieldValue = new ExternalCredentialInfoListView();
							return false;
						}
						else
						{
							fieldValue = this.externalCredentialInfo;
							return this.externalCredentialInfoFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				case 5:
					if ((fieldId == 3355))
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					else
					{
						return false;
					}
				// Remainder 6 is shared by vendorType, description and authType, tried in that
				// order; the order does not change the result, since the three ids differ.
				case 6:
					if ((fieldId == 6472866))
					{
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					else if ((fieldId == 3507196))
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					else if ((fieldId == 6212866))
					{
						fieldValue = this.authType;
						return this.authTypeFieldSpecified;
					}
					else
					{
						return false;
					}
				case 7:
					if ((fieldId == 3373707))
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else if ((fieldId == 10959997))
					{
						if ((this.company == null))
						{
							fieldValue = new IdName();
							return false;
						}
						else
						{
							fieldValue = this.company;
							return this.companyFieldSpecified;
						}
					}
					else
					{
						return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Routes each accepted id to its property setter, which raises the matching flag. An id
		/// that shares a remainder branch with a known id but differs from it returns without
		/// change, as does any other unknown id. No conversion is done, so the object must already
		/// have the field's type.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3142380))
					{
						this.lastModifiedTime = ((long)(fieldValue));
						return;
					}
					else
					{
						return;
					}
				case 2:
					if ((fieldId == 1495662))
					{
						this.commcell = ((IdName)(fieldValue));
						return;
					}
					else
					{
						return;
					}
				case 4:
					if ((fieldId == 1109584))
					{
						this.externalCredentialInfo = ((ExternalCredentialInfoListView)(fieldValue));
						return;
					}
					else
					{
						return;
					}
				case 5:
					if ((fieldId == 3355))
					{
						// Unboxing needs a boxed int; a boxed long or null throws before id is
						// changed.
						this.id = ((int)(fieldValue));
						return;
					}
					else
					{
						return;
					}
				case 6:
					if ((fieldId == 6472866))
					{
						this.vendorType = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 3507196))
					{
						this.description = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 6212866))
					{
						this.authType = ((string)(fieldValue));
						return;
					}
					else
					{
						return;
					}
				case 7:
					if ((fieldId == 3373707))
					{
						this.name = ((string)(fieldValue));
						return;
					}
					else if ((fieldId == 10959997))
					{
						this.company = ((IdName)(fieldValue));
						return;
					}
					else
					{
						return;
					}
				default:
					return;
			}
		}

		/// <summary>
		/// Every id falls to the default case and returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Case-sensitive, so "Name" returns 0, not 3373707. The returned ids are the ones tested
		/// in the other lookups, so adding a field means updating this switch, getFieldValue,
		/// setFieldValue, getFieldDef, getAllFields and getFieldAttribute together.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "externalCredentialInfo":
					return 1109584;
				case "vendorType":
					return 6472866;
				case "lastModifiedTime":
					return 3142380;
				case "name":
					return 3373707;
				case "commcell":
					return 1495662;
				case "description":
					return 3507196;
				case "company":
					return 10959997;
				case "id":
					return 3355;
				case "authType":
					return 6212866;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef for a known id and null otherwise; its PrimitiveType tag tells
		/// whether the value is a scalar or an Element object such as IdName.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3142380))
					{
						return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Long, 3142380, false, false);
					}
					else
					{
						return null;
					}
				case 2:
					if ((fieldId == 1495662))
					{
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Element, 1495662, false, false);
					}
					else
					{
						return null;
					}
				case 4:
					if ((fieldId == 1109584))
					{
						return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Element, 1109584, false, false);
					}
					else
					{
						return null;
					}
				case 5:
					if ((fieldId == 3355))
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
					}
					else
					{
						return null;
					}
				case 6:
					if ((fieldId == 6472866))
					{
						return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
					}
					else if ((fieldId == 3507196))
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
					}
					else if ((fieldId == 6212866))
					{
						return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false);
					}
					else
					{
						return null;
					}
				case 7:
					if ((fieldId == 3373707))
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
					}
					else if ((fieldId == 10959997))
					{
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Element, 10959997, false, false);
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
			// Nine entries, one per property, built fresh on each call; a field that is missing
			// from this list will not be enumerated by callers that rely on it.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false), new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.Long, 3142380, false, false), new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false), new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false), new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false), new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.Element, 1109584, false, false), new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Element, 1495662, false, false), new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Element, 10959997, false, false) };
		}

		/// <summary>
		/// Answers XmlAttributeAttribute or XmlElementAttribute, whichever matches the property's
		/// declaration, plus IMWSDataMember. For example, id 3507196 with XmlAttributeAttribute
		/// gives a new XmlAttributeAttribute, while the same id with XmlElementAttribute breaks out
		/// and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if ((fieldId == 3142380))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 2:
					if ((fieldId == 1495662))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 4:
					if ((fieldId == 1109584))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 5:
					if ((fieldId == 3355))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if ((fieldId == 6472866))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 3507196))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 6212866))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if ((fieldId == 3373707))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					else if ((fieldId == 10959997))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			// Fallback for unknown ids, negative ids and attribute kinds that a field does not
			// carry.
			return null;
		}

		/// <summary>
		/// Returns fresh attribute objects matching the class declaration; the XmlRoot name here
		/// must stay equal to the one on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredServiceNowListView") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		#endregion
	}
}

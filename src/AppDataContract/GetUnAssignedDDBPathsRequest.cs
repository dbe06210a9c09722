/*
 * Describes a request that carries one optional nested client entity for the message framework.
 * The framework can reach the field by name or by numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first filter on the id's last digit and then match the exact
 * id. The property setter raises a public flag, and getFieldValue reports that flag alongside the
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_GetUnAssignedDDBPathsRequest", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetUnAssignedDDBPathsRequest : CSMessageBase
	{
		private CvEntitiesDataContract.ClientEntity clientField;

		/// <summary>
		/// Raised by every assignment through client, even one of null. getFieldValue still returns
		/// false while client is null.
		/// </summary>
		public bool clientFieldSpecified;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetUnAssignedDDBPathsRequest", "AppDataContract", 503899558);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			if (fieldId % 10 != 9)
			{
				return false;
			}
			if (fieldId == 1242059)
			{
				// When no client is held, the caller receives a newly constructed empty
				// ClientEntity instead of null, and false marks it as not specified. That object
				// is not stored back into this message.
				if (this.client == null)
				{
					fieldValue = new CvEntitiesDataContract.ClientEntity();
					return false;
				}
				fieldValue = this.client;
				return this.clientFieldSpecified;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (fieldId % 10 == 9)
			{
				int id = fieldId;
				if (id == 1242059)
				{
					// The cast accepts null, which still marks the field specified. A value of
					// another type throws InvalidCastException.
					this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// The remainder is discarded, and null is returned for every id, because this message
			// has no list field needing element instances.
			fieldId %= 10;
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "client")
			{
				// 1242059 ends in 9, the digit every id-based method here checks before comparing
				// the full id.
				return 1242059;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (fieldId % 10 != 9)
			{
				return null;
			}
			if (fieldId == 1242059)
			{
				return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059u, false, false);
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns the same attributes that the client property declares. The XmlElement form
			// is rebuilt as Unqualified.
			if (fieldId % 10 == 9 && fieldId == 1242059)
			{
				switch (attributeName)
				{
				default:
					return null;
				case XmlManagedMsg.AttributeEnum.XmlElementAttributePtr:
					return new XmlElementAttribute
					{
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr:
					return new XmlManagedMsg.IMWSDataMember();
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			default:
				if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataContractPtr)
				{
					return null;
				}
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializablePtr:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributePtr:
				return new XmlRootAttribute("App_GetUnAssignedDDBPathsRequest")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}

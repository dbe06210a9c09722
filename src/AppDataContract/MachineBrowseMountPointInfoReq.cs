/*
 * Describes a request message that carries one unsigned 64-bit value, clientId. A generic message
 * layer can read, write and describe it through numeric field ids. Each override answers one
 * question about the class: its descriptor, a field's value, definition or attributes, or the id
 * for a name. The property setter is the only code here that raises clientIdFieldSpecified, which
 * lets getFieldValue report whether the value was ever assigned. setFieldValue goes through that
 * setter, so it marks the flag too.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoReq", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class MachineBrowseMountPointInfoReq : AppDataContract.CSMessageBase
	{
		private ulong clientIdField;
		/// <summary>
		/// Public, so callers can change it directly without touching the value; the property's
		/// setter sets it to true and nothing here resets it.
		/// </summary>
		public bool clientIdFieldSpecified;

		public override Cdef getClassDef()
		{
			return new Cdef("MachineBrowseMountPointInfoReq", @"AppDataContract", 506136200);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool retVal;
			// The last digit of the id picks a branch before the exact compare: 2438726 % 10 is 6.
			// The id 0 that getNameToFieldId returns for unknown names fails this test and yields
			// false.
			if (((fieldId % 10) == 6))
			{
				if ((fieldId == 2438726))
				{
					// When clientId was never assigned, this hands back the boxed default 0, and
					// the false return tells the caller to ignore it.
					fieldValue = this.clientId;
					retVal = this.clientIdFieldSpecified;
					return retVal;
				}
			}
			retVal = false;
			return retVal;
		}


		public override void setFieldValue(int fieldId, object fieldValue)
		{
			if (((fieldId % 10) == 6))
			{
				if ((fieldId == 2438726))
				{
					// Unboxing needs a boxed ulong exactly; a boxed int or null throws. Other ids
					// are ignored without error.
					this.clientId = ((ulong) (fieldValue));
				}
			}
		}


		public override object getElementInstance(int fieldId)
		{
			return null;
		}


		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "clientId"))
			{
				return 2438726;
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if (((fieldId % 10) == 6))
			{
				if ((fieldId == 2438726))
				{
					return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
				}
				return null;
			}
			return null;
		}


		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lsf;
			lsf = new List<XmlManagedMsg.Fdef>();
			lsf.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
			return lsf;
		}


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum attrLs;
			if (((fieldId % 10) == 6))
			{
				if ((fieldId == 2438726))
				{
					attrLs = attributeName;
					if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE))
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataMember))
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
				}
			}
			return null;
		}


		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			XmlManagedMsg.AttributeEnum attrLs;
			attrLs = attributeName;
			if ((attrLs == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
			{
				return new System.SerializableAttribute();
			}
			if ((attrLs == XmlManagedMsg.AttributeEnum.XML_ROOT))
			{
				return new System.Xml.Serialization.XmlRootAttribute("App_MachineBrowseMountPointInfoReq"){
				                                                                                   	Namespace = "", IsNullable = false};
			}
			if ((attrLs == XmlManagedMsg.AttributeEnum.IMWS_DataContract))
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are discarded, so the flag changes only through clientId's
		/// setter or the public field.
		/// </summary>
		public bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
	}
}

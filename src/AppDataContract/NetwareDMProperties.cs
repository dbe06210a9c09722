/*
 * Wraps one optional UserPassword account in a serializable message, with a flag showing whether
 * it was assigned. The CSMessageBase overrides expose it to generic code under field id 12231946,
 * which getNameToFieldId returns for its name. Unlike a plain value, a null account is reported to
 * callers as an empty UserPassword marked unset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AppDataContract
{
	[Serializable]
	[DataContract()]
	[XmlRoot("App_NetwareDMProperties", Namespace = "", IsNullable = false)]
	public class NetwareDMProperties : CSMessageBase
	{
		/// <summary>
		/// Class-typed, so it is serialized as an unqualified element, and getFieldAttribute
		/// answers xmlElementField rather than xmlAttributeField.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CommonDataContract.UserPassword netwareDMAccount { get { return this.netwareDMAccountField; } set { this.netwareDMAccountField = value; this.netwareDMAccountFieldSpecified = true; } }
		private CommonDataContract.UserPassword netwareDMAccountField;
		public bool netwareDMAccountFieldSpecified;
		public bool isnetwareDMAccountSet { get { return this.netwareDMAccountFieldSpecified; } set { } }
		#region CSMessageBase overrides
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("NetwareDMProperties", "AppDataContract", 510685462);
			return cdef;
		}
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12231946 % 10 = 6 selects the case, and the full id is then compared. Unknown ids
			// return false with fieldValue untouched.
			switch (fieldId % 10)
			{
				#region case "netwareDMAccount":
				case 6:
					if (fieldId != 12231946)
						break;
					// A null account gives a new empty UserPassword and false, even if the flag
					// was raised by assigning null. Callers never get null back.
					if (this.netwareDMAccount == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.netwareDMAccount;
					return netwareDMAccountFieldSpecified;
				#endregion
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				#region case "netwareDMAccount":
				case 6:
					if (fieldId != 12231946)
						break;
					// A null argument casts without error and sets the flag, but the null check in
					// getFieldValue still reports the field as unset.
					this.netwareDMAccount = (CommonDataContract.UserPassword)fieldValue;
					break;
				#endregion
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "netwareDMAccount":
					return 12231946;
			}
			return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				#region case "netwareDMAccount":
				case 6:
					if (fieldId == 12231946)
						return new XmlManagedMsg.Fdef("netwareDMAccount", XmlManagedMsg.PrimitiveType.Class, 12231946, false, false);
					break;
				#endregion
			}
			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("netwareDMAccount", XmlManagedMsg.PrimitiveType.Class, 12231946, false, false),
			};
		}
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializableClass:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					var xmlRootClass = new System.Xml.Serialization.XmlRootAttribute("App_NetwareDMProperties");
					xmlRootClass.Namespace = "";
					xmlRootClass.IsNullable = false;
					return xmlRootClass;
				case XmlManagedMsg.AttributeEnum.xmDataContractClass:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				#region case "netwareDMAccount":
				case 6:
					if (fieldId != 12231946)
						return null;
					switch (attributeName)
					{
						// Unqualified form matches the XmlElement declaration on netwareDMAccount.
						// Asking for xmlAttributeField falls to the default and returns null.
						case XmlManagedMsg.AttributeEnum.xmlElementField:
							XmlElementAttribute elAttr = new System.Xml.Serialization.XmlElementAttribute();
							elAttr.Form = XmlSchemaForm.Unqualified;
							return elAttr;
						case XmlManagedMsg.AttributeEnum.xmDataMemberField:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				#endregion
			}
			return null;
		}
		#endregion
	}
}

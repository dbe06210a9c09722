/*
 * Pairs a ServerDetails and a UserDetails, each serialized as a child element, into a message
 * under the root App_TFACheckConfigResp. Both fields follow the usual set-tracking pattern. The
 * id-based overrides pass each nested object as a whole value; those classes carry their own
 * id-based overrides. getAllFields lists serverDetails first, while the switches test userDetails
 * first because its id ends in 1.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class TFACheckConfigResp : CSMessageBase
	{

		private ServerDetails serverDetailsField;
		/// <summary>
		/// The serverDetails setter turns this on, including when it assigns null.
		/// </summary>
		public bool serverDetailsFieldSpecified;


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public ServerDetails serverDetails {
			get {
				return this.serverDetailsField;
			}
			set {
				this.serverDetailsField = value;
				this.serverDetailsFieldSpecified = true;
			}
		}
		public bool isserverDetailsSet {
			get {
				return this.serverDetailsFieldSpecified;
			}
			set {
			}
		}

		private UserDetails userDetailsField;
		/// <summary>
		/// The userDetails setter turns this on, null included. Nothing here resets it.
		/// </summary>
		public bool userDetailsFieldSpecified;


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public UserDetails userDetails {
			get {
				return this.userDetailsField;
			}
			set {
				this.userDetailsField = value;
				this.userDetailsFieldSpecified = true;
			}
		}
		public bool isuserDetailsSet {
			get {
				return this.userDetailsFieldSpecified;
			}
			set {
			}
		}


		#region XMLSerialization
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef("TFACheckConfigResp", "AppDataContract",  507309387); 
		}

		/// <summary>
		/// For either nested field, a null value yields a new empty instance and false regardless
		/// of the flag, so the caller always gets a non-null object. Example: 16464255 % 10 is 5
		/// and matches serverDetails; a non-null value is returned together with
		/// isserverDetailsSet.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (10 * 1434111 + 1))
					{
						if (userDetails == null) { fieldValue = new UserDetails();  return false; }
						fieldValue = userDetails;
						return isuserDetailsSet;
					}
					break;
				case 5:
					if (fieldId == (10 * 1646425 + 5))
					{
						if (serverDetails == null) { fieldValue = new ServerDetails();  return false; }
						fieldValue = serverDetails;
						return isserverDetailsSet;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Stores the passed object by reference. A mismatched type throws InvalidCastException,
		/// and null marks the field set while leaving it empty.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (10 * 1434111 + 1))
					{
						userDetails = (UserDetails)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == (10 * 1646425 + 5))
					{
						serverDetails = (ServerDetails)fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a list, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive. Unknown names, null included, return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "serverDetails":
					return (10 * 1646425 + 5);
				case "userDetails":
					return (10 * 1434111 + 1);
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (10 * 1434111 + 1))
					{
						// Element rather than String marks this as a nested object. Like the other
						// non-list fields, the fourth argument is false.
						return new XmlManagedMsg.Fdef("userDetails", XmlManagedMsg.PrimitiveType.Element, (uint)(10 * 1434111 + 1), false, false);
					}
					break;
				case 5:
					if (fieldId == (10 * 1646425 + 5))
					{
						return new XmlManagedMsg.Fdef("serverDetails", XmlManagedMsg.PrimitiveType.Element, (uint)(10 * 1646425 + 5), false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("serverDetails", XmlManagedMsg.PrimitiveType.Element, (uint)(10 * 1646425 + 5), false, false),

				new XmlManagedMsg.Fdef("userDetails", XmlManagedMsg.PrimitiveType.Element, (uint)(10 * 1434111 + 1), false, false) 
			};
		}

		/// <summary>
		/// Unlike the attribute-valued fields of the other classes, these answer fXe with an
		/// unnamed XmlElementAttribute, matching their declarations. Asking for fXa returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == (10 * 1434111 + 1))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.fXe:
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.fmIMA:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == (10 * 1646425 + 5))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.fXe:
								return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.fmIMA:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.fcS:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.fcX: 
					return new System.Xml.Serialization.XmlRootAttribute("App_TFACheckConfigResp") { Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.fmIMD:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}

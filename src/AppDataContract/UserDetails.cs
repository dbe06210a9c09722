/*
 * Carries one string, emailId, as a CSMessageBase message under the root App_UserDetails and
 * serves as the userDetails element of TFACheckConfigResp. Its id-based overrides follow the same
 * digit-then-exact-match lookup as the other classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_UserDetails",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class UserDetails : CSMessageBase
	{

		private string emailIdField;
		/// <summary>
		/// The emailId setter turns this on even for null. Nothing here clears it.
		/// </summary>
		public bool emailIdFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string emailId {
			get {
				return this.emailIdField;
			}
			set {
				this.emailIdField = value;
				this.emailIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter discards the value, so only emailId's setter affects what this reports.
		/// </summary>
		public bool isemailIdSet {
			get {
				return this.emailIdFieldSpecified;
			}
			set {
			}
		}


		#region XMLSerialization
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			return new XmlManagedMsg.Cdef("UserDetails", "AppDataContract",  507804631); 
		}

		/// <summary>
		/// Recognises only 6151639: 9 from the modulo selects the case and the exact test confirms
		/// it. A null emailId is still returned with its flag, unlike the nested fields of
		/// TFACheckConfigResp.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 615163 + 9))
					{
						fieldValue = emailId;
						return isemailIdSet;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 615163 + 9))
					{
						// Null is accepted. A non-string throws InvalidCastException.
						emailId = (string)fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive. Names other than emailId return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "emailId":
					return (10 * 615163 + 9);
			}
			return 0;
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 615163 + 9))
					{
						return new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 615163 + 9), false, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("emailId", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 615163 + 9), false, false) 
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (fieldId == (10 * 615163 + 9))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.fXa:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.fmIMA:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns new attribute instances matching the class declaration. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.fcS:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.fcX: 
					return new System.Xml.Serialization.XmlRootAttribute("App_UserDetails") { Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.fmIMD:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}

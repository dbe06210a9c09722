/*
 * Holds six values (an auth code, a flag, a company name, a description, a referral string and an
 * enabled number) as a CSMessageBase message declared for XML and data-contract serialization.
 * Each value has a private backing field and a public Specified flag that its setter turns on, so
 * a value assigned even as null or 0 can be told from one never touched. The overrides in the
 * XMLSerialization region describe the same six fields by integer id, so generic code can read,
 * write and describe them. The ids, names and types repeated across those methods must stay
 * consistent with each other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization",Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContract]
	public class CloudAuthorization : CSMessageBase
	{

		private string authCodeField;
		/// <summary>
		/// The authCode setter turns this on, even when it assigns null. Nothing here resets it to
		/// false.
		/// </summary>
		public bool authCodeFieldSpecified;


		/// <summary>
		/// Serialized as an XML attribute. Any assignment, null included, marks the field as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string authCode {
			get {
				return this.authCodeField;
			}
			set {
				this.authCodeField = value;
				this.authCodeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Its setter discards the value, so this flag changes only through authCode or the public
		/// field.
		/// </summary>
		public bool isauthCodeSet {
			get {
				return this.authCodeFieldSpecified;
			}
			set {
			}
		}

		private int flagField;
		/// <summary>
		/// Needed because an int defaults to 0. Without it, an unset flag and one explicitly set to
		/// 0 would read the same.
		/// </summary>
		public bool flagFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int flag {
			get {
				return this.flagField;
			}
			set {
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}
		public bool isflagSet {
			get {
				return this.flagFieldSpecified;
			}
			set {
			}
		}

		private string companyNameField;
		public bool companyNameFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string companyName {
			get {
				return this.companyNameField;
			}
			set {
				this.companyNameField = value;
				this.companyNameFieldSpecified = true;
			}
		}
		public bool iscompanyNameSet {
			get {
				return this.companyNameFieldSpecified;
			}
			set {
			}
		}

		private string descriptionField;
		public bool descriptionFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}

		private string cvReferralField;
		public bool cvReferralFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string cvReferral {
			get {
				return this.cvReferralField;
			}
			set {
				this.cvReferralField = value;
				this.cvReferralFieldSpecified = true;
			}
		}
		public bool iscvReferralSet {
			get {
				return this.cvReferralFieldSpecified;
			}
			set {
			}
		}

		private int enabledField;
		/// <summary>
		/// Lets an explicit 0 for enabled be told apart from a value never assigned.
		/// </summary>
		public bool enabledFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
			}
		}


		#region XMLSerialization
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			// Returns a new descriptor on every call, pairing the class name and namespace with a
			// fixed number.
			return new XmlManagedMsg.Cdef("CloudAuthorization", "AppDataContract",  503999588); 
		}

		/// <summary>
		/// Finds a field by id. The switch on the last decimal digit narrows the candidates, then
		/// an exact comparison picks one. Example: 3145580 % 10 is 0; of the two ids ending in 0 it
		/// equals 10 * 314558 + 0, so fieldValue receives flag boxed as an int and the method
		/// returns isflagSet.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == (10 * 314558 + 0))
					{
						fieldValue = flag;
						return isflagSet;
					}
					if (fieldId == (10 * 1224120 + 0))
					{
						fieldValue = cvReferral;
						return iscvReferralSet;
					}
					break;
				case 2:
					if (fieldId == (10 * 1151095 + 2))
					{
						fieldValue = companyName;
						return iscompanyNameSet;
					}
					break;
				case 6:
					if (fieldId == (10 * 350719 + 6))
					{
						fieldValue = description;
						return isdescriptionSet;
					}
					break;
				case 7:
					if (fieldId == (10 * 569643 + 7))
					{
						fieldValue = authCode;
						return isauthCodeSet;
					}
					break;
				case 9:
					if (fieldId == (10 * 101868 + 9))
					{
						fieldValue = enabled;
						return isenabledSet;
					}
					break;
			}
			// Unknown ids leave fieldValue untouched and return false. This includes an id whose
			// last digit matches a case but whose full value does not.
			return false;
		}

		/// <summary>
		/// Writes through the public properties, so each successful set also marks its Specified
		/// flag. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == (10 * 314558 + 0))
					{
						// Unboxing requires a boxed int here, so null or another type throws. The
						// string casts below accept null.
						flag = (int)fieldValue;
						return;
					}
					if (fieldId == (10 * 1224120 + 0))
					{
						cvReferral = (string)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == (10 * 1151095 + 2))
					{
						companyName = (string)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == (10 * 350719 + 6))
					{
						description = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == (10 * 569643 + 7))
					{
						authCode = (string)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == (10 * 101868 + 9))
					{
						enabled = (int)fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// No field of this class is a list, so the empty switch always ends in null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to the id the other methods use. Matching is case-sensitive. Any other
		/// name, null included, returns 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "authCode":
					return (10 * 569643 + 7);
				case "flag":
					return (10 * 314558 + 0);
				case "companyName":
					return (10 * 1151095 + 2);
				case "description":
					return (10 * 350719 + 6);
				case "cvReferral":
					return (10 * 1224120 + 0);
				case "enabled":
					return (10 * 101868 + 9);
			}
			return 0;
		}


		/// <summary>
		/// Builds a new descriptor on each call; the id repeated inside it must match
		/// getNameToFieldId and getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == (10 * 314558 + 0))
					{
						return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, (uint)(10 * 314558 + 0), false, false);
					}
					if (fieldId == (10 * 1224120 + 0))
					{
						return new XmlManagedMsg.Fdef("cvReferral", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 1224120 + 0), false, false);
					}
					break;
				case 2:
					if (fieldId == (10 * 1151095 + 2))
					{
						return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 1151095 + 2), false, false);
					}
					break;
				case 6:
					if (fieldId == (10 * 350719 + 6))
					{
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 350719 + 6), false, false);
					}
					break;
				case 7:
					if (fieldId == (10 * 569643 + 7))
					{
						return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 569643 + 7), false, false);
					}
					break;
				case 9:
					if (fieldId == (10 * 101868 + 9))
					{
						return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Int, (uint)(10 * 101868 + 9), false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists the six fields in declaration order, in a fresh list on every call, with the same
		/// descriptors getFieldDef returns one at a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 569643 + 7), false, false),

				new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int, (uint)(10 * 314558 + 0), false, false),

				new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 1151095 + 2), false, false),

				new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 350719 + 6), false, false),

				new XmlManagedMsg.Fdef("cvReferral", XmlManagedMsg.PrimitiveType.String, (uint)(10 * 1224120 + 0), false, false),

				new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Int, (uint)(10 * 101868 + 9), false, false) 
			};
		}

		/// <summary>
		/// For a known id, returns a new attribute matching the property's declaration: fXa gives
		/// XmlAttribute and fmIMA gives IMWSDataMember. Any other kind for a known field returns
		/// null at once, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == (10 * 314558 + 0))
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
					if (fieldId == (10 * 1224120 + 0))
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
				case 2:
					if (fieldId == (10 * 1151095 + 2))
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
				case 6:
					if (fieldId == (10 * 350719 + 6))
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
				case 7:
					if (fieldId == (10 * 569643 + 7))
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
				case 9:
					if (fieldId == (10 * 101868 + 9))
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
		/// Mirrors the class-level attributes: fcS, fcX and fmIMD each yield a new instance. The
		/// fcX one carries the same root name, empty namespace and IsNullable false as the
		/// declaration. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.fcS:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.fcX: 
					return new System.Xml.Serialization.XmlRootAttribute("App_CloudAuthorization") { Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.fmIMD:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion
	}
}

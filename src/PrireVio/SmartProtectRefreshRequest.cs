/*
 * Carries two optional enum values, a vendor type and a solution type, as serializable properties
 * and by integer field id through the CSMessageBase overrides. Each setter raises a Specified
 * flag, which getFieldValue returns alongside the boxed enum. Before assignment each field holds
 * its enum's zero value, so the flag is what shows whether it was supplied. Field names become ids
 * through getNameToFieldId, and the id-taking methods branch on id % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
	[Serializable]
	[XmlRoot("CVModels_SmartProtectRefreshRequest", Namespace="", IsNullable=false)]
	[DataContract]
	public class SmartProtectRefreshRequest : CSMessageBase
	{
		private CloudVendorType vendorTypeField;

		/// <summary>
		/// False until vendorType is assigned; the field meanwhile holds the enum's zero value.
		/// </summary>
		public bool vendorTypeFieldSpecified;
		
		private SmartProtectSolutionType solutionTypeField;

		public bool solutionTypeFieldSpecified;
		
		[XmlAttribute]
		[DataMember]
		public CloudVendorType vendorType
		{
			get
			{
				return this.vendorTypeField;
			}
			set
			{
				this.vendorTypeField = value;
				// Any assignment, the zero value included, marks the field as given.
				vendorTypeFieldSpecified = true;
			}
		}

		public bool isvendorTypeSet
		{
			get
			{
				return vendorTypeFieldSpecified;
			}
			// Writes are ignored; only the public Specified field can be changed.
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public SmartProtectSolutionType solutionType
		{
			get
			{
				return this.solutionTypeField;
			}
			set
			{
				this.solutionTypeField = value;
				// Raised on every assignment, so solutionType counts as set even when given its
				// default value.
				solutionTypeFieldSpecified = true;
			}
		}

		public bool issolutionTypeSet
		{
			get
			{
				return solutionTypeFieldSpecified;
			}
			// Discards writes, like the other flag property.
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
		// A fresh Cdef per call, carrying the class name, namespace and a fixed number.
		XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SmartProtectRefreshRequest", "PrireVio", 0x781425ba);
			return cdef;
		}

		/// <summary>
		/// The enum is boxed into fieldValue; unknown ids return false and leave fieldValue as
		/// passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			bool returnValue;
			// 0x4fec53 is 5237843, so solutionType sits in case 3, and 0x62c4a2 is 6472866, so
			// vendorType sits in case 6; negative ids give negative remainders and reach default.
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 0x4fec53) {
						fieldValue = this.solutionType;
						return this.solutionTypeFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				case 6:
					if (fieldId == 0x62c4a2) {
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					returnValue = false;
					return returnValue;
				default:
					returnValue = false;
					return returnValue;
			}
		}
		
		/// <summary>
		/// Uses the setters so the flags follow; unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 0x4fec53) {
						// Unboxing a null fieldValue throws NullReferenceException, and a value of
						// an unrelated boxed type throws InvalidCastException.
						this.solutionType = ((PrireVio.SmartProtectSolutionType)(fieldValue));
						return;
					}
					break;
				case 6:
					if (fieldId == 0x62c4a2) {
						this.vendorType = ((PrireVio.CloudVendorType)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Neither field is a nested element, so null is returned for every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			object returnValue;
			switch (fieldId % 10) {
			}
			returnValue = null;
			return returnValue;
		}

		/// <summary>
		/// Case-sensitive exact match; an unknown name gives 0, which equals no id here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			int returnValue;
			switch (fieldName) {
				case "vendorType":
					returnValue = 0x62c4a2;
					return returnValue;
				case "solutionType":
					returnValue = 0x4fec53;
					return returnValue;
				default:
					returnValue = 0;
					return returnValue;
			}
		}

		/// <summary>
		/// Both Fdefs use type code 17 with the last flag true, unlike the string and numeric
		/// fields of the other classes; getAllFields must carry the same values.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			XmlManagedMsg.Fdef returnValue;
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 0x4fec53) {
						returnValue = new XmlManagedMsg.Fdef("solutionType", (XmlManagedMsg.PrimitiveType)17, 0x4fec53, false, true);
						return returnValue;
					}
					returnValue = null;
					return returnValue;
				case 6:
					if (fieldId == 0x62c4a2) {
						returnValue = new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)17, 0x62c4a2, false, true);
						return returnValue;
					}
					returnValue = null;
					return returnValue;
				default:
					returnValue = null;
					return returnValue;
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
		// Rebuilt per call in declaration order, vendorType before solutionType.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> returnValueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("vendorType", (XmlManagedMsg.PrimitiveType)17, 0x62c4a2, false, true), new XmlManagedMsg.Fdef("solutionType", (XmlManagedMsg.PrimitiveType)17, 0x4fec53, false, true)};
			return returnValueList;
		}

		/// <summary>
		/// A known id gives a new XmlAttributeAttribute or IMWSDataMember; other attribute names
		/// give null, and unknown ids fall through to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 0x4fec53) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								returnValue = new XmlAttributeAttribute();
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								returnValue = new XmlManagedMsg.IMWSDataMember();
								return returnValue;
							default:
								returnValue = null;
								return returnValue;
						}
					}
					break;
				case 6:
					if (fieldId == 0x62c4a2) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								returnValue = new XmlAttributeAttribute();
								return returnValue;
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								returnValue = new XmlManagedMsg.IMWSDataMember();
								return returnValue;
							default:
								returnValue = null;
								return returnValue;
						}
					}
					break;
			}
			returnValue = null;
			return returnValue;
		}

		/// <summary>
		/// Mirrors the class-level attributes, repeating the XmlRoot settings from the declaration;
		/// anything else returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			System.Attribute returnValue;
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					returnValue = new SerializableAttribute();
					return returnValue;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					returnValue = new XmlRootAttribute("CVModels_SmartProtectRefreshRequest") {Namespace = "", IsNullable = false};
					return returnValue;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					returnValue = new XmlManagedMsg.IMWSDataContract();
					return returnValue;
				default:
					returnValue = null;
					return returnValue;
			}
		}
		public SmartProtectRefreshRequest()
		{
		}
	}
}

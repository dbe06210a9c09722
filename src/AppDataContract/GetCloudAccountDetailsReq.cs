/*
 * Request message carrying a single vendor type, serialized as an XML attribute on an
 * App_GetCloudAccountDetailsReq element. The vendorType setter raises vendorTypeFieldSpecified.
 * The CSMessageBase overrides expose that one field by the numeric id 6472866, which ends in 6 and
 * so is the only entry in each digit switch.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CommonDataContract;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsReq", Namespace = "", IsNullable = false)]
[DataContract]
	public class GetCloudAccountDetailsReq : CSMessageBase {
		/// <summary>
		/// An enum field, so an unset request still reads as the enum's zero value; check
		/// isvendorTypeSet to know whether a vendor was chosen.
		/// </summary>
		private CommonDataContract.VSVendor vendorTypeField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CommonDataContract.VSVendor vendorType {
			get  {
				return this.vendorTypeField;
			}
			set {
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}
		public bool vendorTypeFieldSpecified;
		public bool isvendorTypeSet {
			get  {
				return this.vendorTypeFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			 return new Cdef("GetCloudAccountDetailsReq", "AppDataContract", 512502314);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 6472866) // vendorType
					 {
						  // Boxed as VSVendor, so callers unbox it as that enum type or its
						  // underlying integer type.
						  fieldValue = vendorType;
						  return vendorTypeFieldSpecified;
					 }
					 
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 6472866) // vendorType
					 {
						  // The cast accepts a boxed VSVendor or a boxed value of the enum's
						  // underlying type. Any other type throws InvalidCastException, and null
						  // throws NullReferenceException.
						  vendorType = (CommonDataContract.VSVendor)fieldValue;
						  return;
					 }
					 
					break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			 int category = fieldId % 10;
			  switch (category)
			  {
			  }
			  return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vendorType":
					 return 6472866; // vendorType
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 6472866) // vendorType
					 {
						  // Typed VSVENDOR, with true as the last argument, unlike the other Fdefs
						  // in these messages; the same Fdef appears in getAllFields.
						  return new Fdef("vendorType", PrimitiveType.VSVENDOR, 6472866, false, true);
					 }
					 
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
			
				new Fdef("vendorType", PrimitiveType.VSVENDOR, 6472866, false, true)
			 };
		}

		/// <summary>
		/// vendorType is an XML attribute, so only XML_ATTRIBUTE and DESCRIPTIVE_DATA_CONTRACT
		/// return an instance; everything else gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int category = fieldId % 10;
			switch (category)
			{
				case 6:
					 // fields with ids ending in 6
					 if (fieldId == 6472866) // vendorType
					 {
						  switch (attributeName)
						  {
								case AttributeEnum.XML_ATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DESCRIPTIVE_DATA_CONTRACT: 
									 return new IMWSDataMember();
								default:
									 return null;
						  }
					 }
					 
					break;
			}
			 return null;
		}

		/// <summary>
		/// Matches the class attributes, giving the App_GetCloudAccountDetailsReq root name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			 switch(attributeName)
			 {
					case AttributeEnum.SERIALIZABLE: 
						 return new System.SerializableAttribute();
					case AttributeEnum.XML_ROOT: 
						 return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudAccountDetailsReq"){Namespace="", IsNullable=false};
					
					case AttributeEnum.DESCRIPTIVE_DATA_CONT_OBJ: 
						 return new IMWSDataContract();
					
			 }
			 return null;
		}

	}
}

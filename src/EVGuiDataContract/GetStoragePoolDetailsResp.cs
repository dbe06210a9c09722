/*
 * Carries a response message with a single StoragePoolDetails value, serialized to XML under the
 * root element EVGui_GetStoragePoolDetailsResp. The storagePoolDetails setter stores the value and
 * raises storagePoolDetailsFieldSpecified. The CSMessageBase overrides reach that one field by the
 * id that getNameToFieldId returns for its name. They dispatch on the id's last decimal digit and
 * then compare the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetStoragePoolDetailsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetStoragePoolDetailsResp : CSMessageBase
	{

		private StoragePoolDetails storagePoolDetailsField;

		public bool storagePoolDetailsFieldSpecified;


		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[System.Runtime.Serialization.DataMember()]
		public StoragePoolDetails storagePoolDetails {

			get {
				return this.storagePoolDetailsField;
			}
			set {
				this.storagePoolDetailsField = value;
				this.storagePoolDetailsFieldSpecified = true;
			
			}
		}

		/// <summary>
		/// Its setter ignores the assigned value. Only the storagePoolDetails setter or a direct
		/// write to the public flag field changes what this returns.
		/// </summary>
		public bool isstoragePoolDetailsSet {
			get {
				return this.storagePoolDetailsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetStoragePoolDetailsResp", "EVGuiDataContract", 220044881);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// 5862667 % 10 is 7, so only case 7 can match. Any other id returns false and leaves
			// fieldValue untouched.
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 5862667)
					{
						// When the field is null, a new empty StoragePoolDetails comes back with
						// false, so the caller gets an object without a claim that the field was
						// set; this new object is not stored.
						if (this.storagePoolDetails == null)
						{
							fieldValue = new StoragePoolDetails();
							return false;
						}
						else
						{
							fieldValue = this.storagePoolDetails;
							return this.storagePoolDetailsFieldSpecified;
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
		/// Writes go through the property, so a write marks the field as specified. A value of
		/// another type throws InvalidCastException, and other ids are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 5862667)
					{
						this.storagePoolDetails = (StoragePoolDetails)(fieldValue);
						return;
					}
					goto default;

				default:
					return;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every id gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Any name other than storagePoolDetails gives 0, which reaches the default branch of
		/// every id-based method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "storagePoolDetails":
					return 5862667;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7:
					if (fieldId == 5862667)
					{
						return new XmlManagedMsg.Fdef("storagePoolDetails", XmlManagedMsg.PrimitiveType.CLASS, (uint)5862667, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("storagePoolDetails", XmlManagedMsg.PrimitiveType.CLASS, (uint)5862667, false, false));
			return fieldDefList;
		}
		/// <summary>
		/// Only XML_ELEMENT and ImwsDataMemberType are answered for the one field; every other id
		/// or attribute kind gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 7:
					if (fieldId == 5862667)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ImwsDataMemberType:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_WITHNAMESPACE:
					return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "EVGui_GetStoragePoolDetailsResp" };
				case XmlManagedMsg.AttributeEnum.ImwsDataContractType:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}

/*
 * Carries a request message holding a storage pool name and a storage pool entity, serialized to
 * XML under the root element EVGui_GetStoragePoolDetailsReq. Each property setter stores its value
 * and raises a matching Specified flag, and the is...Set properties read that flag back. The
 * CSMessageBase overrides reach the same two fields by number: getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them. Each id-based method dispatches first on the id's last decimal digit and
 * then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetStoragePoolDetailsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetStoragePoolDetailsReq : CSMessageBase
	{

		private string storagePoolNameField;

		/// <summary>
		/// This flag is public, so code can set or clear it directly; the property setter sets it
		/// to true on every assignment, even an assignment of null.
		/// </summary>
		public bool storagePoolNameFieldSpecified;

		private CvEntitiesDataContract.StoragePoolEntity storagePoolField;

		public bool storagePoolFieldSpecified;


		[System.Xml.Serialization.XmlAttributeAttribute()]

		[System.Runtime.Serialization.DataMember()]
		public string storagePoolName {

			get {
				return this.storagePoolNameField;
			}
			set {
				this.storagePoolNameField = value;
				this.storagePoolNameFieldSpecified = true;
			
			}
		}

		/// <summary>
		/// Reports the Specified flag; its setter is empty, so assigning to this property leaves
		/// the flag unchanged.
		/// </summary>
		public bool isstoragePoolNameSet {
			get {
				return this.storagePoolNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.StoragePoolEntity storagePool {

			get {
				return this.storagePoolField;
			}
			set {
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			
			}
		}

		public bool isstoragePoolSet {
			get {
				return this.storagePoolFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetStoragePoolDetailsReq", "EVGuiDataContract", 230072829);
		}

		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// For example, 11180343 % 10 is 3 and 14816354 % 10 is 4, so each field has its own
			// case. An id whose last digit matches but whose value differs returns false and
			// leaves fieldValue as passed in.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11180343)
					{
						// A null storagePool yields a new empty entity and false. This holds even
						// when the flag is true because storagePool was set to null.
						if (this.storagePool == null)
						{
							fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
							return false;
						}
						else
						{
							fieldValue = this.storagePool;
							return this.storagePoolFieldSpecified;
						}
					}
					else
					{
						return false;
					}

				case 4:
					if (fieldId == 14816354)
					{
						// The string is returned as is, null included, and the result depends only
						// on the flag.
						fieldValue = this.storagePoolName;
						return this.storagePoolNameFieldSpecified;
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
		/// Writes go through the public properties, so each successful write also marks its field
		/// as specified. A value of the wrong type throws InvalidCastException, and an unknown id
		/// is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11180343)
					{
						this.storagePool = (CvEntitiesDataContract.StoragePoolEntity)(fieldValue);
						return;
					}
					goto default;

				case 4:
					if (fieldId == 14816354)
					{
						this.storagePoolName = (string)(fieldValue);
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
		/// Unknown names give 0, whose last digit reaches the default branch of every id-based
		/// method here, so lookups on it return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "storagePoolName":
					return 14816354;
				case "storagePool":
					return 11180343;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 11180343)
					{
						return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, (uint)11180343, false, false);
					}
					return null;

				case 4:
					if (fieldId == 14816354)
					{
						return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, (uint)14816354, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.STRING, (uint)14816354, false, false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, (uint)11180343, false, false));
			return fieldDefList;
		}
		/// <summary>
		/// Mirrors the attributes on the properties. storagePool answers XML_ELEMENT and
		/// storagePoolName answers XML_ATTRIBUTE, and both answer ImwsDataMemberType; any other
		/// pairing gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 11180343)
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
				case 4:
					if (fieldId == 14816354)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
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
					return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "EVGui_GetStoragePoolDetailsReq" };
				case XmlManagedMsg.AttributeEnum.ImwsDataContractType:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}

	}
}

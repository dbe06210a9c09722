using System;
using System.Collections.Generic;
using System.Security.Policy;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
	//
	// IMWS Compact Summary
	//

	//
	// Cdef
	// package: CVModels, class: AmazonCloudAccount, className: AmazonCloudAccount, contractName: PrireVio, classId: 2026176124
	//
	// Fdef
	// name: vendorType, dataType: 8, fieldId: 6472866, isArray: False
	//

	/// <summary>
	/// CVModels_AmazonCloudAccount is a CodeSmith object representing.
	/// Information required for authentication.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("CVModels_AmazonCloudAccount", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AmazonCloudAccount : CSMessageBase
	{
		/// <summary>
		/// This class has only vendorType, with the same id as in CloudVendorDirect. Its Specified
		/// flag is raised by any assignment through the property, including null.
		/// </summary>
		private string vendorTypeField;
		public bool vendorTypeFieldSpecified = false;

		///<summary>
		/// string
		/// Type of cloud provider
		///</summary>
		[XmlAttributeAttribute()]
		[DataMember()]
		public string vendorType
		{
			get { return this.vendorTypeField; }
			set { this.vendorTypeField = value; this.vendorTypeFieldSpecified = true; }
		}
		/// <summary>
		/// The setter is empty, so this only reports whether vendorType was assigned. Writing to it
		/// has no effect.
		/// </summary>
		public bool isvendorTypeSet
		{
			get { return this.vendorTypeFieldSpecified; }
			set { }
		}

		///<summary>
		/// Returns default XmlManagedMsg.Cdef for this class
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// This class id, 2026176124, differs from CloudVendorDirect's, and the field ids are
			// local to each class. The shared id 6472866 therefore causes no clash.
			return new XmlManagedMsg.Cdef("AmazonCloudAccount", "PrireVio", 2026176124);
		}

		///<summary>
		/// Get the field value
		/// Returns if true if value was specified, otherwise value not specified and has default value of non specified state and method returns false.
		///</summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			// The last-digit bucketing is kept even with one field, since 6472866 % 10 is 6. Every
			// other id returns false and leaves fieldValue as the caller passed it.
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 6472866)
						{
							// vendorType
							fieldValue = (Object)vendorType;
							return vendorTypeFieldSpecified;
						}
						break;
					}
			}
			return false;
		}

		///<summary>
		/// Set the value of a field given the field id
		///</summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			// Ids other than 6472866 are ignored without error. The cast throws if the object is
			// not a string.
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 6472866)
						{
							// vendorType
							this.vendorType = (string)fieldValue;
							return;
						}
						break;
					}
				default:
					{
						return;
					}
			}
		}

		///<summary>
		/// Get element instance  given element(field) Id.Note: this api should only be called for Imws message  fields with ObjectType = 16
		///</summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			// With no element-typed fields, this always returns null.
			Int32 Id = fieldId % 10;
			switch (Id)
			{
				default:
					{
						return null;
					}
			}
		}

		///<summary>
		/// Get field id by name return 0 if no match found
		///</summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "vendorType":
					{
						return 6472866;
					}
			}
			// Any name other than "vendorType" gives 0, and 0 is not a field id.
			return 0;
		}

		///<summary>
		/// Get field definition by field id (returned by the above function)
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 6472866)
						{
							return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ePTString, 6472866, false, false);
						}
						break;
					}
			}
			return null;
		}

		///<summary>
		/// Get a list of all the fields defined for this class
		///</summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// This is a single entry, and it must agree with getFieldDef and the summary comment.
			return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ePTString, 6472866, false, false) };
		}

		///<summary>
		/// Get field attribute
		///</summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					{
						if (fieldId == 6472866) // vendorType
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.eXmlAttribute:
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.eDataMember:
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								default:
									{
										return null;
									}
							}
						}
						break;
					}
			}
			return null;
		}

		///<summary>
		/// Get class attribute
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.eSerializable:
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.eXmlRoot:
					{
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonCloudAccount")
						{
							Namespace = "",
							IsNullable = false
						};
					}
				case XmlManagedMsg.AttributeEnum.eDataContract:
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
			}
			return null;
		}
	}
}

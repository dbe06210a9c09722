using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <remarks/>
	[XmlRoot("App_ActiveDirectoryRecoveryReadinessGroup", Namespace = "", IsNullable = false)]
	[DataContract]
	[Serializable()]
	public class ActiveDirectoryRecoveryReadinessGroup: CSMessageBase
	{
		/// <summary>
		/// The Specified flags work as in the other message types. They are raised only by the
		/// property setters and never cleared.
		/// </summary>
		private bool excludedField;
		public bool excludedFieldSpecified;
		/// <summary>
		/// The list is null until it is assigned. The getter does not create it, so callers that
		/// read categoryInfo directly must handle null.
		/// </summary>
		private List<ActiveDirectoryRecoveryReadinessParameter> categoryInfoField;
		public bool categoryInfoFieldSpecified;
		
		/// <remarks/>
		[XmlAttribute()]
		[DataMember]
		public bool
			excluded
		{
			get { return this.excludedField; }
			set 
			{ 
				this.excludedField = value; 
				this.excludedFieldSpecified = true;
			}
		}
		
		public bool
			isexcludedSet
		{
			get { return this.excludedFieldSpecified; }
			set {}
		}
		
		/// <remarks/>
		[XmlElement("categoryInfo", Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		[XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryRecoveryReadinessParameter")]
		public List<ActiveDirectoryRecoveryReadinessParameter>
			categoryInfo
		{
			get { return this.categoryInfoField; }
			set 
			{ 
				// The list reference is stored as given, not copied. Later changes to the caller's
				// list show up in this message. Assigning null still marks the field as specified.
				this.categoryInfoField = value; 
				this.categoryInfoFieldSpecified = true;
			}
		}
		
		public bool
			iscategoryInfoSet
		{
			get { return this.categoryInfoFieldSpecified; }
			set {}
		}	
		
		#region MessageBase
		
		/// <summary>
		/// Returns the schema definition for ActiveDirectoryRecoveryReadinessGroup
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActiveDirectoryRecoveryReadinessGroup", "AppDataContract", 0x1e7babf1);
		}

		/// <summary>
		/// Gets the value for a specified field
		/// </summary>
		/// <param name="fieldId">ID of the field whose value should be provided</param>
		/// <param name="fieldValue">Output parameter containing the value of the designated field</param>
		/// <returns>A value indicating whether the designated value is set</returns>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// The ids are bucketed by id % 10, as in the other message types. 0x0062e6cc is
			// 6481612, which lands in bucket 2. 0x00daddca is 14343626, which lands in bucket 6.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 0x0062e6cc)
				{
					// If the list is null, the caller gets a new empty list instead of null and
					// false is returned. This holds even if null was assigned explicitly and the
					// Specified flag is true.
					if (this.categoryInfo == null)
					{
						fieldValue = new List<ActiveDirectoryRecoveryReadinessParameter>();
						return false;
					}
					fieldValue = this.categoryInfo;
					// A non-null list is returned by reference, so changes the caller makes to it
					// change this message.
					return this.categoryInfoFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 0x00daddca)
				{
					fieldValue = this.excluded;
					return this.excludedFieldSpecified;
				}
				break;
			default:
				return false;
			}
			return false;
		}

		/// <summary>
		/// Sets the value for a specified field
		/// </summary>
		/// <param name="fieldId">ID of the field whose value should be set</param>
		/// <param name="fieldValue">New value to be set in the designated field</param>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			// The list branch unboxes nothing; it casts fieldValue to the list type. A null value
			// is therefore accepted and stored. A value of any other type throws
			// InvalidCastException. The excluded branch unboxes a Boolean, so a null value throws
			// there.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 0x0062e6cc)
				{
					this.categoryInfo = ((List<ActiveDirectoryRecoveryReadinessParameter>)fieldValue);
					return;
				}
				else
				{
					return;
				}
			case 6:
				if (fieldId != 0x00daddca)
				{
					return;
				}
				this.excluded = ((System.Boolean)fieldValue);
				break;
			// Ids in other buckets, including negative remainders, are ignored without an error.
			default:
				break;
			}
		}

		/// <summary>
		/// Returns an object instance that represents an element based on the provided field identifier, or null if none is available.
		/// </summary>
		/// <param name="fieldId">ID of the field whose value should be set</param>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// Only the list field has an element type. Each call returns a new, empty parameter
			// object that the caller can fill in and add to categoryInfo.
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 0x0062e6cc)
				{
					return new ActiveDirectoryRecoveryReadinessParameter();
				}
				else
				{
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Returns the field identifier for a given field name
		/// </summary>
		/// <param name="fieldName">Name of the field to be queried</param>
		/// <returns>The identifier of the designated field, or 0 if the name is unknown</returns>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// A null or unknown name gives 0, which is no field's id.
			if (fieldName != null)
			{
				switch (fieldName)
				{
				case "excluded":
					return 0x00daddca;
				case "categoryInfo":
					return 0x0062e6cc;
				}
			}
			return 0;
		}

		/// <summary>
		/// Returns the field definition for a given field ID
		/// </summary>
		/// <param name="fieldId">ID of the field to be queried</param>
		/// <returns>The field definition for the designated field</returns>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 0x0062e6cc)
				{
					// The fourth argument is true only for the list field. This is what separates
					// it from the scalar excluded field in the definitions.
					return new XmlManagedMsg.Fdef("categoryInfo", XmlManagedMsg.PrimitiveType.MessageList, 0x0062e6cc, true, false);
				}
				return null;
			case 6:
				if (fieldId == 0x00daddca)
				{
					return new XmlManagedMsg.Fdef("excluded", XmlManagedMsg.PrimitiveType.Boolean, 0x00daddca, false, false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Gets an array of field definitions
		/// </summary>
		/// <returns>A List object containing the field definitions for every field in this object</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The capacity is 2, one entry per field. A fresh list is built on every call.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2)
			{
				new XmlManagedMsg.Fdef("excluded", XmlManagedMsg.PrimitiveType.Boolean, 0x00daddca, false, false),
				new XmlManagedMsg.Fdef("categoryInfo", XmlManagedMsg.PrimitiveType.MessageList, 0x0062e6cc, true, false)
			};
		}

		/// <summary>
		/// Returns the specified System.Attribute for the given field
		/// </summary>
		/// <param name="fieldId">Field identifier to query</param>
		/// <param name="attributeName">Enum value corresponding to System.Attribute type to fetch</param>
		/// <returns>A System.Attribute of the designated type that has been applied to this field, or null if none is present</returns>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 2:
				if (fieldId == 0x0062e6cc)
				{
					// The list field is an unqualified XML element, not an attribute. So
					// XmlAttributeAttr gives null for it, and XmlElementAttr and ListAttr give the
					// values declared on the property.
					switch (attributeName)
					{
					case AttributeEnum.XmlElementAttr:
						return new System.Xml.Serialization.XmlElementAttribute("categoryInfo")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.ListAttr:
						return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryRecoveryReadinessParameter");
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 0x00daddca)
				{
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttr:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.MsgMemberAttr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the specified System.Attribute for this object
		/// </summary>
		/// <param name="attributeName">Enum value corresponding to System.Attribute type to fetch</param>
		/// <returns>A System.Attribute of the designated type that has been applied to this class, or null if none is present</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			// Class-level XmlAttributeAttr gives null, as in the other message type.
			case AttributeEnum.XmlAttributeAttr:
				break;
			case AttributeEnum.MsgRootAttr:
				// This must match the class XmlRoot so that the generic path and XmlSerializer
				// agree on the root element name and namespace.
				return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryRecoveryReadinessGroup")
				{
					Namespace = "",
					IsNullable = false
				};
			case AttributeEnum.SerializableAttr:
				return new System.SerializableAttribute();
			default:
				if (attributeName == AttributeEnum.MsgDataContract)
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				break;
			}
			return null;
		}

		#endregion
	}
}

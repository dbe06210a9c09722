/*
 * Describes a response with an error code and message, a warning code and message, and an optional
 * list of sub-store entries, each addressable by name or by numeric id. Every property setter
 * raises its own public specified flag. The id-based methods switch on the id's last digit, so the
 * three groups 0, 3 and 7 each hold one or two fields, and then they compare exact ids. For the
 * stores list, getElementInstance supplies a new IdxSIDBSubStoreInfo, which gives the framework an
 * object to fill for each list element. getAllFields enumerates all five fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	[Serializable]
	[XmlRoot("App_GetUnAssignedDDBPathsResponse", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetUnAssignedDDBPathsResponse : CSMessageBase
	{
		private int warningCodeField;

		/// <summary>
		/// Each Specified field pairs with the private value field above it. It is set only by that
		/// property's setter or by direct assignment to the public field.
		/// </summary>
		public bool warningCodeFieldSpecified;

		private List<IdxSIDBSubStoreInfo> storesField;

		public bool storesFieldSpecified;

		private string errorMessageField;

		public bool errorMessageFieldSpecified;

		private int errorCodeField;

		public bool errorCodeFieldSpecified;

		private string warningMessageField;

		public bool warningMessageFieldSpecified;

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int warningCode
		{
			get
			{
				return this.warningCodeField;
			}
			set
			{
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is...Set properties here, its setter does nothing, so assigning false
		/// does not clear the flag.
		/// </summary>
		public bool iswarningCodeSet
		{
			get
			{
				return this.warningCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("stores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.IdxSIDBSubStoreInfo")]
		[System.Runtime.Serialization.DataMember]
		public List<IdxSIDBSubStoreInfo> stores
		{
			get
			{
				return this.storesField;
			}
			set
			{
				this.storesField = value;
				this.storesFieldSpecified = true;
			}
		}

		public bool isstoresSet
		{
			get
			{
				return this.storesFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string errorMessage
		{
			get
			{
				return this.errorMessageField;
			}
			set
			{
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet
		{
			get
			{
				return this.errorMessageFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string warningMessage
		{
			get
			{
				return this.warningMessageField;
			}
			set
			{
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet
		{
			get
			{
				return this.warningMessageFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetUnAssignedDDBPathsResponse", "AppDataContract", 507216906);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: warningCode's id 5022633 and errorCode's id 10268693 both end in 3, so they
			// share a case and are told apart by exact comparison. Any id ending in another digit,
			// or a negative id, falls to the default.
			switch (fieldId % 10)
			{
			default:
				return false;
			case 0:
				if (fieldId != 13902770)
				{
					return false;
				}
				// A null list is reported as a fresh empty list and as not specified. The empty
				// list is not stored on the message.
				if (this.stores == null)
				{
					fieldValue = new List<IdxSIDBSubStoreInfo>();
					return false;
				}
				fieldValue = this.stores;
				return this.storesFieldSpecified;
			case 3:
				if (fieldId == 5022633)
				{
					// The int is boxed into fieldValue. Its value is 0 when it was never set, so
					// only the returned flag distinguishes "unset" from "zero".
					fieldValue = this.warningCode;
					return this.warningCodeFieldSpecified;
				}
				if (fieldId == 10268693)
				{
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 12053727)
				{
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				}
				if (fieldId == 6447307)
				{
					fieldValue = this.warningMessage;
					return this.warningMessageFieldSpecified;
				}
				return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
			{
				int id = fieldId;
				if (id == 13902770)
				{
					// The list reference is stored as given, not copied, so later changes the
					// caller makes to it show up in this message.
					this.stores = (List<IdxSIDBSubStoreInfo>)fieldValue;
				}
				break;
			}
			case 3:
			{
				int id = fieldId;
				if (id == 5022633)
				{
					// Unboxing requires an actual boxed int: a null value throws
					// NullReferenceException, and a boxed long or a string throws
					// InvalidCastException.
					this.warningCode = (int)fieldValue;
				}
				else if (id == 10268693)
				{
					this.errorCode = (int)fieldValue;
				}
				break;
			}
			case 7:
			{
				int id = fieldId;
				if (id == 12053727)
				{
					this.errorMessage = (string)fieldValue;
				}
				else if (id == 6447307)
				{
					this.warningMessage = (string)fieldValue;
				}
				break;
			}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Only the stores id yields an element instance. All other ids, including the scalar
			// fields, return null.
			if (fieldId % 10 != 0)
			{
				return null;
			}
			if (fieldId == 13902770)
			{
				return new IdxSIDBSubStoreInfo();
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Unknown names return 0. Because 0 ends in 0, it reaches the stores case, but it
			// fails the exact comparison there, so every lookup still rejects it.
			return fieldName switch
			{
				"warningCode" => 5022633, 
				"stores" => 13902770, 
				"errorMessage" => 12053727, 
				"errorCode" => 10268693, 
				"warningMessage" => 6447307, 
				_ => 0, 
			};
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			default:
				return null;
			case 0:
				if (fieldId == 13902770)
				{
					// Of all the fields here, only stores passes true as the fourth Fdef argument.
					return new XmlManagedMsg.Fdef("stores", XmlManagedMsg.PrimitiveType.Object, 13902770u, true, false);
				}
				return null;
			case 3:
				if (fieldId == 5022633)
				{
					return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633u, false, false);
				}
				if (fieldId == 10268693)
				{
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false);
				}
				return null;
			case 7:
				if (fieldId == 12053727)
				{
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false);
				}
				if (fieldId == 6447307)
				{
					return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Base64binary, 6447307u, false, false);
				}
				return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The list order is warningCode, errorMessage, errorCode, warningMessage, stores. It
			// differs from the declaration order, so callers should go by the ids rather than by
			// position.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633u, false, false),
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727u, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693u, false, false),
				new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.Base64binary, 6447307u, false, false),
				new XmlManagedMsg.Fdef("stores", XmlManagedMsg.PrimitiveType.Object, 13902770u, true, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// A matching case breaks out to the final return of null for ids that end in the right
			// digit but match no field. The scalar fields each answer XmlAttribute and
			// IMWSDataMember, and nothing else.
			switch (fieldId % 10)
			{
			default:
				return null;
			case 0:
				if (fieldId == 13902770)
				{
					switch (attributeName)
					{
					default:
						return null;
					case XmlManagedMsg.AttributeEnum.XmlElementAttributePtr:
						// Recreates the property's XmlElement name and unqualified form. The
						// ListAttribute case below also returns a ListAttribute, built from its
						// own string.
						return new XmlElementAttribute("stores")
						{
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.ListAttributePtr:
						return new XmlManagedMsg.ListAttribute("AppMsg.IdxSIDBSubStoreInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 3:
				if (fieldId == 5022633)
				{
					return attributeName switch
					{
						XmlManagedMsg.AttributeEnum.XmlAttributeAttributePtr => new XmlAttributeAttribute(), 
						XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr => new XmlManagedMsg.IMWSDataMember(), 
						_ => null, 
					};
				}
				if (fieldId == 10268693)
				{
					return attributeName switch
					{
						XmlManagedMsg.AttributeEnum.XmlAttributeAttributePtr => new XmlAttributeAttribute(), 
						XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr => new XmlManagedMsg.IMWSDataMember(), 
						_ => null, 
					};
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					return attributeName switch
					{
						XmlManagedMsg.AttributeEnum.XmlAttributeAttributePtr => new XmlAttributeAttribute(), 
						XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr => new XmlManagedMsg.IMWSDataMember(), 
						_ => null, 
					};
				}
				if (fieldId == 6447307)
				{
					return attributeName switch
					{
						XmlManagedMsg.AttributeEnum.XmlAttributeAttributePtr => new XmlAttributeAttribute(), 
						XmlManagedMsg.AttributeEnum.IMWSDataMemberPtr => new XmlManagedMsg.IMWSDataMember(), 
						_ => null, 
					};
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			default:
				if (attributeName != XmlManagedMsg.AttributeEnum.IMWSDataContractPtr)
				{
					return null;
				}
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializablePtr:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttributePtr:
				return new XmlRootAttribute("App_GetUnAssignedDDBPathsResponse")
				{
					Namespace = "",
					IsNullable = false
				};
			}
		}
	}
}

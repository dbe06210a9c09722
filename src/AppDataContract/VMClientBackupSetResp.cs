/*
 * A response message holding a list of VMClientBackupSet entries plus an error message and an
 * error code, each with a public flag that its property setter raises. It overrides the same
 * CSMessageBase id protocol as its element type: names map to integer ids, and each id-based
 * method switches on fieldId % 10 before checking the full id. The list field differs from the
 * scalars in three places: getFieldDef passes true as the fourth Fdef argument, getElementInstance
 * creates a VMClientBackupSet for it, and getFieldAttribute also answers FieldComplexType.
 * getFieldValue hands out an empty list, not null, when no list is held.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_VMClientBackupSetResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class VMClientBackupSetResp : CSMessageBase
	{
		
		private System.Collections.Generic.List<VMClientBackupSet> vmClientBackupSetIdsField;
		
		/// <summary>
		/// Raised by assigning the list property, null included; adding items to a list already
		/// held does not touch it.
		/// </summary>
		public bool vmClientBackupSetIdsFieldSpecified;
		
		private string errorMessageField;
		
		public bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		/// <summary>
		/// Lets an explicit errorCode of 0 be told apart from no code at all.
		/// </summary>
		public bool errorCodeFieldSpecified;

		/// <summary>
		/// XmlSerializer writes each list item as its own vmClientBackupSetIds element with no
		/// wrapper; ListAttribute names AppDataContract.VMClientBackupSet as the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vmClientBackupSetIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.VMClientBackupSet")]
		[System.Runtime.Serialization.DataMember()]
			public System.Collections.Generic.List<VMClientBackupSet> vmClientBackupSetIds
			{
			get
			{
				return this.vmClientBackupSetIdsField;
			}
			set
			{
				this.vmClientBackupSetIdsField = value;
				this.vmClientBackupSetIdsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports vmClientBackupSetIdsFieldSpecified; assignments to this property are discarded.
		/// </summary>
		public bool isvmClientBackupSetIdsSet
		{
			get
			{
				return this.vmClientBackupSetIdsFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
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

		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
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

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VMClientBackupSetResp", "AppDataContract",515885294);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 10268693 % 10 = 3, 9245146 % 10 = 6 and 12053727 % 10 = 7. Each field has
			// its own digit, so the full-id check only rejects unknown ids that share a digit.
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 10268693))
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 9245146))
					{
                        // A fresh empty list is returned with false, so a caller iterating
                        // fieldValue needs no null check. The list is not stored, so filling it
                        // leaves this message unchanged.
                        if (this.vmClientBackupSetIds == null)
                        { 
                           fieldValue = new System.Collections.Generic.List<VMClientBackupSet>();
                           return false; 
                        }
						fieldValue = this.vmClientBackupSetIds;
						return this.vmClientBackupSetIdsFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 12053727))
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 10268693))
					{
						this.errorCode = ((int)(fieldValue));
					}
					break;
				case 6:
					if ((fieldId == 9245146))
					{
						// The reference cast stores the caller's list itself, so later changes to
						// it show here. Another type throws InvalidCastException, while null is
						// accepted and still raises the flag.
						this.vmClientBackupSetIds = ((System.Collections.Generic.List<VMClientBackupSet>)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						this.errorMessage = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// Factory for list items: for the list id it returns a new empty VMClientBackupSet, for
		/// any other id null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 6:
					if ((fieldId == 9245146))
					{
						return new VMClientBackupSet();
					}
					return null;
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			if ((fieldName == "vmClientBackupSetIds"))
			{
				return 9245146;
			}
			else if ((fieldName == "errorMessage"))
			{
				return 12053727;
			}
			else if ((fieldName == "errorCode"))
			{
				return 10268693;
			}
			// Returns 0 for any other or differently cased name, which every id-based method
			// treats as no match.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 10268693))
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
					}
					return null;
				case 6:
					if ((fieldId == 9245146))
					{
						return new XmlManagedMsg.Fdef("vmClientBackupSetIds", XmlManagedMsg.PrimitiveType.COMPLEX, 9245146, true, false);
					}
					return null;
				case 7:
					if ((fieldId == 12053727))
					{
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fieldList = null;
			// A new list is built on each call, in the order errorMessage, errorCode, list. This
			// differs from the order getNameToFieldId checks names.
			fieldList = new List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("vmClientBackupSetIds", XmlManagedMsg.PrimitiveType.COMPLEX, 9245146, true, false));
			return fieldList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 10268693))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if ((fieldId == 9245146))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLElement:
								return new System.Xml.Serialization.XmlElementAttribute("vmClientBackupSetIds")
									{
										Form = System.Xml.Schema.XmlSchemaForm.Unqualified
									};
							// Only the list field answers FieldComplexType, returning a
							// ListAttribute built for its item type; the scalars return null for
							// this kind.
							case XmlManagedMsg.AttributeEnum.FieldComplexType:
								return new XmlManagedMsg.ListAttribute("AppMsg.VMClientBackupSet");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 12053727))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration; any other kind returns null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_VMClientBackupSetResp")
						{
							Namespace = "",
							IsNullable = false
						};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

/*
 * Holds the reply to an encryption-key lookup: a copy id, warning and error codes and messages, a
 * commCell id, and a list of ArchFileEncKey entries. Each value lives in a private field paired
 * with a public flag, and the property setter turns that flag on, so a reader can tell an assigned
 * value from a default. The overridden methods expose the same seven fields by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue read and write by
 * that id. getFieldDef and getAllFields describe each field's type, while getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes declared on the members. The id-based
 * methods first branch on the id's last decimal digit and then compare the whole id.
 */
namespace AppDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	///This API returns the encryption keys for given range of ArchFiles. In case of export and restore, commCell sends this information to index server. Index server contains the ArchFiles, decrypts it using the encryption key, converts them in required format and sends it to the resource from where user can download.
	/// </summary>
	[SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysResp", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class GetEncKeysResp : CSMessageBase
	{
		/// <summary>
		/// Backing value for copyId. Until the setter runs, copyIdFieldSpecified stays false, so a
		/// 0 here may simply mean the value was never assigned.
		/// </summary>
		private int copyIdField;
		
		/// <summary>
		/// This flag is public, so it can be changed directly without touching copyIdField.
		/// getFieldValue returns this flag, not the value, as its result for copyId.
		/// </summary>
		public bool copyIdFieldSpecified;
		
		private int warningCodeField;
		
		public bool warningCodeFieldSpecified;
		
		private string errorMessageField;
		
		public bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		
		public bool errorCodeFieldSpecified;
		
		private string warningMessageField;
		
		public bool warningMessageFieldSpecified;
		
		/// <summary>
		/// Starts at 2 while commCellIdFieldSpecified stays false. On a fresh instance commCellId
		/// therefore reads 2, yet getFieldValue reports it as not set until the setter is called.
		/// </summary>
		private int commCellIdField = 2;
		
		public bool commCellIdFieldSpecified;
		
		/// <summary>
		/// Stays null until assigned. getFieldValue hands back an empty list instead of null for
		/// this field.
		/// </summary>
		private System.Collections.Generic.List<ArchFileEncKey> encKeysField;
		
		public bool encKeysFieldSpecified;
		
		/**
		* -----------------------------------------------------------------------*
		* ------------------- PROPERTIES ----------------------------------------*
		* -----------------------------------------------------------------------*/

		/// <summary>
		///This is used to pass in input.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int copyId
		{
			get
			{
				return this.copyIdField;
			}
			set
			{
				this.copyIdField = value;
				// The flag is set on every assignment, including one of the default value. For
				// example, copyId = 0 leaves the stored number unchanged but makes iscopyIdSet
				// true.
				this.copyIdFieldSpecified = true;
			}
		}
		
		public bool iscopyIdSet
		{
			get
			{
				return this.copyIdFieldSpecified;
			}
			// The setter is empty, so assigning to iscopyIdSet does nothing; only the copyId
			// setter or a direct write to copyIdFieldSpecified changes the flag.
			set
			{
			}
		}
		
		/// <summary>
		///This is the error code if copyId is not passed in input.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
		
		/// <summary>
		///This is the error message.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
		
		/// <summary>
		///This is the error code.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
		
		/// <summary>
		///This is the warning message. Used when copyId is not passed in input.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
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
		
		/// <summary>
		///This is direct entity id of provisioned name space. This will be used by in case if mergin of results is done by plan,
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int commCellId
		{
			get
			{
				return this.commCellIdField;
			}
			set
			{
				this.commCellIdField = value;
				// After this runs, commCellId counts as set even when the value assigned is the
				// same default of 2.
				this.commCellIdFieldSpecified = true;
			}
		}
		
		public bool iscommCellIdSet
		{
			get
			{
				return this.commCellIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		///List containing encryption keys.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("encKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ArchFileEncKey")]
		[DataMemberAttribute()]
		public System.Collections.Generic.List<ArchFileEncKey> encKeys
		{
			get
			{
				return this.encKeysField;
			}
			set
			{
				this.encKeysField = value;
				// The list reference is stored as given, so later changes the caller makes to that
				// list show through encKeys. Assigning null still sets the flag to true.
				this.encKeysFieldSpecified = true;
			}
		}
		
		public bool isencKeysSet
		{
			get
			{
				return this.encKeysFieldSpecified;
			}
			set
			{
			}
		}

		/**
		* -----------------------------------------------------------------------*
		* ------------------- EXTENDED METHODS ----------------------------------*
		* -----------------------------------------------------------------------*/
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Identifies this type to the id-based machinery by its class name, its namespace and
			// a fixed numeric class id.
			return new XmlManagedMsg.Cdef("GetEncKeysResp", "AppDataContract", 505440712);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are grouped by the last decimal digit of their id. For example, 10268693 % 10
			// = 3 selects case 3, where the exact comparison picks errorCode. A negative id gives
			// a negative remainder, matches no case and reaches default.
			switch( (fieldId%10))
			{
				case (3):
				{
					if( fieldId == 5022633)
					{
						fieldValue = this.warningCode;
						// A known field that was never set and an unknown id both return false.
						// Only the known field also writes a value into fieldValue.
						return this.warningCodeFieldSpecified;
					}
					if( fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;
				}
				case (6):
				{
					if( fieldId == 4239216)
					{
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					}
					if( fieldId == 2174446)
					{
						// If encKeys is null, the caller gets a new empty list and false, even
						// when the flag is true. For example, after encKeys = null the flag reads
						// true, but this branch still returns false.
						if( this.encKeys == null)
						{
							fieldValue = new System.Collections.Generic.List<ArchFileEncKey>();
							return false;
						}
						fieldValue = this.encKeys;
						return this.encKeysFieldSpecified;
					}
					return false;
				}
				case (7):
				{
					if( fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if( fieldId == 6447307)
					{
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}
					if( fieldId == 1107017)
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					return false;
				}
				default:
				{
					return false;
				}
			}
			// never
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the properties, so each one also sets the matching flag. The casts
			// unbox, which means the boxed type must match exactly: a boxed long passed for
			// warningCode throws InvalidCastException. Ids that match no case are ignored without
			// error.
			switch( (fieldId%10))
			{
				case (3):
				{
					if( fieldId == 5022633)
					{
						this.warningCode = (int)fieldValue;
						return;
					}
					if( fieldId == 10268693)
					{
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				}
				case (6):
				{
					if( fieldId == 4239216)
					{
						this.copyId = (int)fieldValue;
						return;
					}
					if( fieldId == 2174446)
					{
						// A null fieldValue passes this cast, so encKeys becomes null and is still
						// marked as set.
						this.encKeys = (System.Collections.Generic.List<ArchFileEncKey>)fieldValue;
						return;
					}
					break;
				}
				case (7):
				{
					if( fieldId == 12053727)
					{
						this.errorMessage = (string)fieldValue;
						return;
					}
					if( fieldId == 6447307)
					{
						this.warningMessage = (string)fieldValue;
						return;
					}
					if( fieldId == 1107017)
					{
						this.commCellId = (int)fieldValue;
						return;
					}
					break;
				}
			}
		}
		
		/// <summary>
		/// Supplies a new, empty element for the list field: an ArchFileEncKey for the encKeys id,
		/// and null for every other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( (fieldId%10))
			{
				case (6):
				{
					if( fieldId == 2174446)
					{
						return new ArchFileEncKey();
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
			// never
		}

		/// <summary>
		/// Names are matched exactly and are case-sensitive. An unknown name returns 0, and since 0
		/// % 10 = 0 matches no case in this class, the id-based methods then return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName)
			{
				case ("copyId"):
				{
					return 4239216;
				}
				case ("warningCode"):
				{
					return 5022633;
				}
				case ("errorMessage"):
				{
					return 12053727;
				}
				case ("errorCode"):
				{
					return 10268693;
				}
				case ("warningMessage"):
				{
					return 6447307;
				}
				case ("commCellId"):
				{
					return 1107017;
				}
				case ("encKeys"):
				{
					return 2174446;
				}
				default:
				{
					return 0;
				}
			}
			// never
		}
		
		/// <summary>
		/// A new descriptor is built on each call. For each id it carries the same name, type and
		/// id as the matching entry from getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( (fieldId%10))
			{
				case (3):
				{
					if( fieldId == 5022633)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false);
						return retVal;
					}
					if( fieldId == 10268693)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
						return retVal;
					}
					return null;
				}
				case (6):
				{
					if( fieldId == 4239216)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false);
						return retVal;
					}
					if( fieldId == 2174446)
					{
						// The first flag is true only here, on the one list-valued field, whose
						// type is MESSAGE and whose elements come from getElementInstance.
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("encKeys", XmlManagedMsg.PrimitiveType.MESSAGE, 2174446, true, false);
						return retVal;
					}
					return null;
				}
				case (7):
				{
					if( fieldId == 12053727)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
						return retVal;
					}
					if( fieldId == 6447307)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.BYTES, 6447307, false, false);
						return retVal;
					}
					if( fieldId == 1107017)
					{
						XmlManagedMsg.Fdef retVal = new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false);
						return retVal;
					}
					return null;
				}
				default:
				{
					return null;
				}
			}
			// never
		}
		
		/// <summary>
		/// A new list is built on every call, in the order the fields are declared. Callers may
		/// change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 4239216, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT32, 5022633, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.BYTES, 6447307, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.INT32, 1107017, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("encKeys", XmlManagedMsg.PrimitiveType.MESSAGE, 2174446, true, false));
			return retVal;
		}

		/// <summary>
		/// Returns a new attribute object of the requested kind for one field, matching the
		/// attributes declared on its property. A known field asked for a kind it does not carry
		/// returns null from its inner switch; an unknown id breaks out and reaches the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( (fieldId%10))
			{
				case (3):
				{
					if( fieldId == 5022633)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					if( fieldId == 10268693)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					break;
				}
				
				case (6):
				{
					if( fieldId == 4239216)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					if( fieldId == 2174446)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
							{
								// Mirrors the XmlElement attribute on the encKeys property,
								// including the unqualified form.
								return new System.Xml.Serialization.XmlElementAttribute("encKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.IMWS_LIST:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.ArchFileEncKey");
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					break;
				}
				
				case (7):
				{
					if( fieldId == 12053727)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					if( fieldId == 6447307)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					if( fieldId == 1107017)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
						// never
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// XML_SERIALIZABLE and XML_ROOT are handled in the switch, and IMWS_DATA_CONTRACT is
		/// checked after it. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
				{
					// Rebuilds the same root name and settings as the XmlRoot attribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeysResp") { Namespace = "", IsNullable = false };
				}
			}
			if( attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT)
			{
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}

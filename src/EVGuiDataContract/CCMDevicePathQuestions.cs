/*
 * Holds fourteen values about a source and a target device path, each paired with a public flag
 * that its property setter raises. The values are media agent names and ids, path strings, a user
 * name, a byte-array password and a string password, two reserved slots and three yes/no values.
 * The overrides below map integer field ids to these values. getNameToFieldId yields the id,
 * getFieldValue and setFieldValue read and write, and getFieldDef and getFieldAttribute describe;
 * each groups ids by the last decimal digit before matching the exact id.
 * targetPasswordEncryptionType has no flag and no id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace EVGuiDataContract
{
#region CCMDevicePathQuestions

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMDevicePathQuestions", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CCMDevicePathQuestions : CSMessageBase
	{

		private string targetMediaAgentField;

		/// <summary>
		/// Every flag in this class starts false and is raised by its property setter, even when
		/// the value assigned is null, 0 or false. Nothing here lowers a flag. Because the flags
		/// are public fields, outside code can change one without touching the value, and
		/// getFieldValue then reports whatever the flag says.
		/// </summary>
		public bool targetMediaAgentFieldSpecified  = false;

		private string targetDevicePathField;

		public bool targetDevicePathFieldSpecified  = false;

		/// <summary>
		/// For the ulong values 0 is both the default and a valid assignment, so only the flag
		/// tells whether an id was given.
		/// </summary>
		private ulong reservedIdField;

		public bool reservedIdFieldSpecified  = false;

		private string reservedStringField;

		public bool reservedStringFieldSpecified  = false;

		private ulong targetMediaAgentIdField;

		public bool targetMediaAgentIdFieldSpecified  = false;

		private byte[] targetPasswordField;

		public bool targetPasswordFieldSpecified  = false;
		/// <summary>
		/// Has no flag and no field id, so getFieldValue, setFieldValue, getFieldDef and
		/// getAllFields never reach it; only targetPasswordEncryptionType reads or writes it, and
		/// it stays 0 until assigned.
		/// </summary>
		private int targetPasswordFieldEncryptionType;

		/// <summary>
		/// false is both the default and a valid answer for this, confirmField and isEditableField,
		/// so their flags separate an explicit false from a value that was never assigned.
		/// </summary>
		private bool isAnswerExistsField;

		public bool isAnswerExistsFieldSpecified  = false;

		private string sourceDeviceNameField;

		public bool sourceDeviceNameFieldSpecified  = false;

		private bool confirmField;

		public bool confirmFieldSpecified  = false;

		private string targetUserNameField;

		public bool targetUserNameFieldSpecified  = false;

		private bool isEditableField;

		public bool isEditableFieldSpecified  = false;

		private string targetCVPasswordField;

		public bool targetCVPasswordFieldSpecified  = false;

		private string sourceDevicePathField;

		public bool sourceDevicePathFieldSpecified  = false;

		private ulong sourceDeviceIdField;

		public bool sourceDeviceIdFieldSpecified  = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string targetMediaAgent
		{
			get
			{
				return this.targetMediaAgentField;
			}
			set
			{
				this.targetMediaAgentField = value;
				this.targetMediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// Each is...Set property here is a read-only view of its flag; the empty setter discards
		/// the assigned value, so writing to it changes nothing.
		/// </summary>
		public bool istargetMediaAgentSet
		{
			get{return this.targetMediaAgentFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string targetDevicePath
		{
			get
			{
				return this.targetDevicePathField;
			}
			set
			{
				this.targetDevicePathField = value;
				this.targetDevicePathFieldSpecified = true;
			}
		}

		public bool istargetDevicePathSet
		{
			get{return this.targetDevicePathFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong reservedId
		{
			get
			{
				return this.reservedIdField;
			}
			set
			{
				this.reservedIdField = value;
				this.reservedIdFieldSpecified = true;
			}
		}

		public bool isreservedIdSet
		{
			get{return this.reservedIdFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservedString
		{
			get
			{
				return this.reservedStringField;
			}
			set
			{
				this.reservedStringField = value;
				this.reservedStringFieldSpecified = true;
			}
		}

		public bool isreservedStringSet
		{
			get{return this.reservedStringFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong targetMediaAgentId
		{
			get
			{
				return this.targetMediaAgentIdField;
			}
			set
			{
				this.targetMediaAgentIdField = value;
				this.targetMediaAgentIdFieldSpecified = true;
			}
		}

		public bool istargetMediaAgentIdSet
		{
			get{return this.targetMediaAgentIdFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] targetPassword
		{
			get
			{
				return this.targetPasswordField;
			}
			set
			{
				this.targetPasswordField = value;
				this.targetPasswordFieldSpecified = true;
			}
		}
		/// <summary>
		/// Unlike every other property here, assignment raises no flag, so an explicit 0 cannot be
		/// told apart from never assigned.
		/// </summary>
		public int targetPasswordEncryptionType
		{
			get
			{ 
				return targetPasswordFieldEncryptionType;
			}
			set
			{ 
				targetPasswordFieldEncryptionType = value;
			}
		}

		/// <summary>
		/// Reflects targetPassword alone; whether targetPasswordEncryptionType was assigned is not
		/// tracked anywhere.
		/// </summary>
		public bool istargetPasswordSet
		{
			get{return this.targetPasswordFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isAnswerExists
		{
			get
			{
				return this.isAnswerExistsField;
			}
			set
			{
				this.isAnswerExistsField = value;
				this.isAnswerExistsFieldSpecified = true;
			}
		}

		public bool isisAnswerExistsSet
		{
			get{return this.isAnswerExistsFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sourceDeviceName
		{
			get
			{
				return this.sourceDeviceNameField;
			}
			set
			{
				this.sourceDeviceNameField = value;
				this.sourceDeviceNameFieldSpecified = true;
			}
		}

		public bool issourceDeviceNameSet
		{
			get{return this.sourceDeviceNameFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool confirm
		{
			get
			{
				return this.confirmField;
			}
			set
			{
				this.confirmField = value;
				this.confirmFieldSpecified = true;
			}
		}

		public bool isconfirmSet
		{
			get{return this.confirmFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string targetUserName
		{
			get
			{
				return this.targetUserNameField;
			}
			set
			{
				this.targetUserNameField = value;
				this.targetUserNameFieldSpecified = true;
			}
		}

		public bool istargetUserNameSet
		{
			get{return this.targetUserNameFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isEditable
		{
			get
			{
				return this.isEditableField;
			}
			set
			{
				this.isEditableField = value;
				this.isEditableFieldSpecified = true;
			}
		}

		public bool isisEditableSet
		{
			get{return this.isEditableFieldSpecified;}
			set {} 
		}

		/// <summary>
		/// Kept as a string, unlike the byte-array targetPassword; getFieldDef reports this one as
		/// stringValue and targetPassword as serializeValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string targetCVPassword
		{
			get
			{
				return this.targetCVPasswordField;
			}
			set
			{
				this.targetCVPasswordField = value;
				this.targetCVPasswordFieldSpecified = true;
			}
		}

		public bool istargetCVPasswordSet
		{
			get{return this.targetCVPasswordFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sourceDevicePath
		{
			get
			{
				return this.sourceDevicePathField;
			}
			set
			{
				this.sourceDevicePathField = value;
				this.sourceDevicePathFieldSpecified = true;
			}
		}

		public bool issourceDevicePathSet
		{
			get{return this.sourceDevicePathFieldSpecified;}
			set {} 
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong sourceDeviceId
		{
			get
			{
				return this.sourceDeviceIdField;
			}
			set
			{
				this.sourceDeviceIdField = value;
				this.sourceDeviceIdFieldSpecified = true;
			}
		}

		public bool issourceDeviceIdSet
		{
			get{return this.sourceDeviceIdFieldSpecified;}
			set {} 
		}
		
	#region Reflection-based access to fields.
		/// <summary>
		/// A new descriptor is built on every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{   
			XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("CCMDevicePathQuestions", "EVGuiDataContract", 233881285);
		    return result;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by fieldId % 10: 3374578 % 10 is 8, so it enters the group that
			// holds targetMediaAgent, targetDevicePath, confirm and sourceDeviceId, and matches
			// targetMediaAgent. No id here ends in 5, so such an id returns false. A negative id
			// gives a negative remainder and also returns false.
			switch(fieldId % 10)
			{
				// The 0 that getNameToFieldId returns for an unknown name lands in this group, but
				// matches no case and returns false with fieldValue untouched.
				case 0:
				switch(fieldId)
				{
					case 15256580:
						// For a known id, fieldValue is written even when the flag is false, so it
						// then carries the default (false, 0 or null); the return value says
						// whether it was assigned.
						fieldValue = this.isAnswerExists;
						return this.isAnswerExistsFieldSpecified;
					default:
						return false;
				}
				case 1:
				switch(fieldId)
				{
					case 15166051:
						fieldValue = this.reservedId;
						return this.reservedIdFieldSpecified;
					case 554111:
						fieldValue = this.targetCVPassword;
						return this.targetCVPasswordFieldSpecified;
					default:
						return false;
				}
				case 2:
				switch(fieldId)
				{
					case 11276412:
						fieldValue = this.sourceDeviceName;
						return this.sourceDeviceNameFieldSpecified;
					default:
						return false;
				}
				case 3:
				switch(fieldId)
				{
					case 4969133:
						fieldValue = this.targetMediaAgentId;
						return this.targetMediaAgentIdFieldSpecified;
					default:
						return false;
				}
				case 4:
				switch(fieldId)
				{
					case 11336214:
						fieldValue = this.sourceDevicePath;
						return this.sourceDevicePathFieldSpecified;
					default:
						return false;
				}
				case 6:
				switch(fieldId)
				{
					case 10776396:
						// Hands out the stored array itself, not a copy.
						fieldValue = this.targetPassword;
						return this.targetPasswordFieldSpecified;
					case 3839406:
						fieldValue = this.isEditable;
						return this.isEditableFieldSpecified;
					default:
						return false;
				}
				case 7:
				switch(fieldId)
				{
					case 3518887:
						fieldValue = this.targetUserName;
						return this.targetUserNameFieldSpecified;
					default:
						return false;
				}
				case 8:
				switch(fieldId)
				{
					case 3374578:
						fieldValue = this.targetMediaAgent;
						return this.targetMediaAgentFieldSpecified;
					case 13510668:
						fieldValue = this.targetDevicePath;
						return this.targetDevicePathFieldSpecified;
					case 11593408:
						fieldValue = this.confirm;
						return this.confirmFieldSpecified;
					case 14117708:
						fieldValue = this.sourceDeviceId;
						return this.sourceDeviceIdFieldSpecified;
					default:
						return false;
				}
				case 9:
				switch(fieldId)
				{
					case 12376409:
						fieldValue = this.reservedString;
						return this.reservedStringFieldSpecified;
					default:
						return false;
				}
			}
			return false;
		}    

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Writes go through the public properties, so each successful write raises the
			// matching flag. Casts must match exactly: a boxed int for reservedId throws
			// InvalidCastException, and null for any bool or ulong field throws. Null for a string
			// or for targetPassword is stored and still raises the flag. An unknown id, including
			// one ending in 5, is ignored.
			switch(fieldId % 10)
			{
				case 0:
				switch(fieldId)
				{
					// isAnswerExists
					case 15256580:
						this.isAnswerExists = (System.Boolean) fieldValue;
						break;
				}
				break;
				case 1:
				switch(fieldId)
				{
					// reservedId
					case 15166051:
						this.reservedId = (System.UInt64) fieldValue;
						break;
					// targetCVPassword
					case 554111:
						this.targetCVPassword = (System.String) fieldValue;
						break;
				}
				break;
				case 2:
				switch(fieldId)
				{
					// sourceDeviceName
					case 11276412:
						this.sourceDeviceName = (System.String) fieldValue;
						break;
				}
				break;
				case 3:
				switch(fieldId)
				{
					// targetMediaAgentId
					case 4969133:
						this.targetMediaAgentId = (System.UInt64) fieldValue;
						break;
				}
				break;
				case 4:
				switch(fieldId)
				{
					// sourceDevicePath
					case 11336214:
						this.sourceDevicePath = (System.String) fieldValue;
						break;
				}
				break;
				case 6:
				switch(fieldId)
				{
					// targetPassword
					case 10776396:
						// Keeps the caller's array reference, so later changes by the caller reach
						// this message.
						this.targetPassword = (System.Byte[]) fieldValue;
						break;
					// isEditable
					case 3839406:
						this.isEditable = (System.Boolean) fieldValue;
						break;
				}
				break;
				case 7:
				switch(fieldId)
				{
					// targetUserName
					case 3518887:
						this.targetUserName = (System.String) fieldValue;
						break;
				}
				break;
				case 8:
				switch(fieldId)
				{
					// targetMediaAgent
					case 3374578:
						this.targetMediaAgent = (System.String) fieldValue;
						break;
					// targetDevicePath
					case 13510668:
						this.targetDevicePath = (System.String) fieldValue;
						break;
					// confirm
					case 11593408:
						this.confirm = (System.Boolean) fieldValue;
						break;
					// sourceDeviceId
					case 14117708:
						this.sourceDeviceId = (System.UInt64) fieldValue;
						break;
				}
				break;
				case 9:
				switch(fieldId)
				{
					// reservedString
					case 12376409:
						this.reservedString = (System.String) fieldValue;
						return;
				}
				return;
			}
		}
		public override object getElementInstance(int fieldId) 
		{ 
			  // The switch has only a default branch, so this returns null for every id.
			  switch(fieldId % 10) 
			  { 
			    default: break; 
			  } 
			  return null; 
		}    

		public override int getNameToFieldId(string fieldName) 
		{   
			// Matching is exact and case-sensitive. Any other name yields 0, including
			// "targetPasswordEncryptionType", and 0 matches no field in the other methods.
			switch(fieldName)
			{
				case "targetMediaAgent":
					return 3374578;
				case "targetDevicePath":
					return 13510668;
				case "reservedId":
					return 15166051;
				case "reservedString":
					return 12376409;
				case "targetMediaAgentId":
					return 4969133;
				case "targetPassword":
					return 10776396;
				case "isAnswerExists":
					return 15256580;
				case "sourceDeviceName":
					return 11276412;
				case "confirm":
					return 11593408;
				case "targetUserName":
					return 3518887;
				case "isEditable":
					return 3839406;
				case "targetCVPassword":
					return 554111;
				case "sourceDevicePath":
					return 11336214;
				case "sourceDeviceId":
					return 14117708;
			}
			return 0;
		}    

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Returns null for any id not listed, including every id ending in 5. targetPassword
			// is typed serializeValue; the other strings are stringValue, the ulongs uint64Value
			// and the bools boolValue.
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// isAnswerExists
						case 15256580:
							return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.boolValue, 15256580, false, false);
					}
					return null;
					
				case 1:
					switch (fieldId)
					{
						// reservedId
						case 15166051:
							return new XmlManagedMsg.Fdef("reservedId", XmlManagedMsg.PrimitiveType.uint64Value, 15166051, false, false);
						// targetCVPassword
						case 554111:
							return new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.stringValue, 554111, false, false);
					}
					return null;
					
				case 2:
					switch (fieldId)
					{
						// sourceDeviceName
						case 11276412:
							return new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.stringValue, 11276412, false, false);
					}
					return null;
					
				case 3:
					switch (fieldId)
					{
						// targetMediaAgentId
						case 4969133:
							return new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.uint64Value, 4969133, false, false);
					}
					return null;
					
				case 4:
					switch (fieldId)
					{
						// sourceDevicePath
						case 11336214:
							return new XmlManagedMsg.Fdef("sourceDevicePath", XmlManagedMsg.PrimitiveType.stringValue, 11336214, false, false);
					}
					return null;
					
				case 6:
					switch (fieldId)
					{
						// targetPassword
						case 10776396:
							return new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.serializeValue, 10776396, false, false);
						// isEditable
						case 3839406:
							return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolValue, 3839406, false, false);
					}
					return null;
					
				case 7:
					switch (fieldId)
					{
						// targetUserName
						case 3518887:
							return new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.stringValue, 3518887, false, false);
					}
					return null;
					
				case 8:
					switch (fieldId)
					{
						// targetMediaAgent
						case 3374578:
							return new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.stringValue, 3374578, false, false);
						// targetDevicePath
						case 13510668:
							return new XmlManagedMsg.Fdef("targetDevicePath", XmlManagedMsg.PrimitiveType.stringValue, 13510668, false, false);
						// confirm
						case 11593408:
							return new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.boolValue, 11593408, false, false);
						// sourceDeviceId
						case 14117708:
							return new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.uint64Value, 14117708, false, false);
					}
					return null;
					
				case 9:
					switch (fieldId)
					{
						// reservedString
						case 12376409:
							return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.stringValue, 12376409, false, false);
					}
					return null;
					
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new fourteen-entry list on each call, in property declaration order, with
			// the same name, type and id that getFieldDef returns.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.stringValue, 3374578, false, false), new XmlManagedMsg.Fdef("targetDevicePath", XmlManagedMsg.PrimitiveType.stringValue, 13510668, false, false), new XmlManagedMsg.Fdef("reservedId", XmlManagedMsg.PrimitiveType.uint64Value, 15166051, false, false), new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.stringValue, 12376409, false, false), new XmlManagedMsg.Fdef("targetMediaAgentId", XmlManagedMsg.PrimitiveType.uint64Value, 4969133, false, false), new XmlManagedMsg.Fdef("targetPassword", XmlManagedMsg.PrimitiveType.serializeValue, 10776396, false, false), new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.boolValue, 15256580, false, false), new XmlManagedMsg.Fdef("sourceDeviceName", XmlManagedMsg.PrimitiveType.stringValue, 11276412, false, false), new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.boolValue, 11593408, false, false), new XmlManagedMsg.Fdef("targetUserName", XmlManagedMsg.PrimitiveType.stringValue, 3518887, false, false), new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.boolValue, 3839406, false, false), new XmlManagedMsg.Fdef("targetCVPassword", XmlManagedMsg.PrimitiveType.stringValue, 554111, false, false), new XmlManagedMsg.Fdef("sourceDevicePath", XmlManagedMsg.PrimitiveType.stringValue, 11336214, false, false), new XmlManagedMsg.Fdef("sourceDeviceId", XmlManagedMsg.PrimitiveType.uint64Value, 14117708, false, false)};
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{ 
			// Every field here is declared as an XML attribute, so each known id answers
			// XMLATTRIBUTE and IMWSDATAMEMBER. XMLELEMENT or any other kind returns null for that
			// id, and an unknown id reaches the final null.
			switch(fieldId % 10) 
			{ 
				
				case 0:
					switch (fieldId){
						case 15256580:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 1:
					switch (fieldId){
						case 15166051:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					// Groups with several ids test them in successive switches: 554111 fails the
					// 15166051 test above and is answered here. An id matching none reaches break
					// and then the final null.
					switch (fieldId){
						case 554111:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 2:
					switch (fieldId){
						case 11276412:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 3:
					switch (fieldId){
						case 4969133:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 4:
					switch (fieldId){
						case 11336214:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 6:
					// targetPassword is described here as an XML attribute, like the string
					// fields, even though getFieldDef types it as serializeValue.
					switch (fieldId){
						case 10776396:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					switch (fieldId){
						case 3839406:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 7:
					switch (fieldId){
						case 3518887:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 8:
					// This group tests four ids one after another; the order does not change the
					// result, since each id returns at its own switch.
					switch (fieldId){
						case 3374578:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					switch (fieldId){
						case 13510668:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					switch (fieldId){
						case 11593408:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					switch (fieldId){
						case 14117708:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
				
				case 9:
					switch (fieldId){
						case 12376409:
							switch(attributeName) 
							{ 
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new XmlAttributeAttribute() { }; 
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
									return new XmlManagedMsg.IMWSDataMember() { }; 
							}
							return null;
					}
					break; 
			} 
			return null; 
		} 
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{    
			// Mirrors the attributes on the class declaration, including the root element name;
			// other attribute kinds return null.
			switch(attributeName) 
			{ 
				case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
					return new System.SerializableAttribute() { }; 
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new XmlRootAttribute() { Namespace = "", IsNullable = false,  ElementName = "EVGui_CCMDevicePathQuestions" }; 
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract() { }; 
			}
			return null; 
		}
		
	#endregion
	}
	#endregion

}

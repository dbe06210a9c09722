/*
 * Defines the SetRegistryTaskResp message, which holds an integer error code and an error message
 * string, both written as XML attributes. Each value sits behind a property whose setter also
 * turns on a public Specified flag. The overrides expose the two fields by numeric id for reading,
 * writing and description, and they return the serialization attributes for each one.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// -----------------------------------------------------------------------------
	/// <version>
	/// </version>
	/// 
	/// <description>
	/// <c>SetRegistryTaskResp</c> Automatically generated message, <c>Xml</c> Serializable class.
	/// <para/>
	/// </description>
	/// 
	/// <notes>
	/// Codegen version: 8.0.0.0
	/// </notes>
	/// -----------------------------------------------------------------------------
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_SetRegistryTaskResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class SetRegistryTaskResp : CSMessageBase
	{
		/// <summary>
		/// Returns a new descriptor with the class name, the namespace string and this message's
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SetRegistryTaskResp", "AppDataContract", 518686388);
		}

		/// <summary>
		/// Reads a field by id and returns its Specified flag. Unknown ids return false and leave
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// 10268693 % 10 is 3, which selects errorCode, and 3588185 % 10 is 5, which selects
			// errorMsg. A negative id falls through to false.
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// An unset errorCode comes back as 0 with false, so the flag tells it
						// apart from an explicit 0.
						case 10268693: { fieldValue = errorCode; return errorCodeFieldSpecified; }

						default: return false;
					}

				case 5:
					switch (fieldId)
					{
						// Unlike the nested-message fields, a null string is passed back as null
						// with no empty placeholder.
						case 3588185: { fieldValue = errorMsg; return errorMsgFieldSpecified; }

						default: return false;
					}

				default: return false;
			}
		}
		/// <summary>
		/// Writes through the property setters, so the flags become true. An unknown id does
		/// nothing.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// Unboxing needs a boxed int. Null throws NullReferenceException and other
						// boxed types throw InvalidCastException.
						case 10268693: errorCode = (int)fieldValue; break;
						default: break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						// Throws InvalidCastException for a value that is not a string. Null is
						// stored and marked as specified.
						case 3588185: errorMsg = (string)fieldValue; break;
						default: break;
					}
					break;
				default: break;
			}
		}

		/// <summary>
		/// This class has no list fields, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				default: return null;
			}
		}
		/// <summary>
		/// Case-sensitive lookup that returns 0 for an unknown name.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "errorCode": return 10268693;
				case "errorMsg": return 3588185;
				default: return 0;
			}
		}
		/// <summary>
		/// Describes errorCode as VINT32 and errorMsg as VSTRING. Any unlisted id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693: 
							return new XmlManagedMsg.Fdef(@"errorCode", 
								XmlManagedMsg.PrimitiveType.VINT32, 
								10268693, false, false);

						default: return null;
					}

				case 5:
					switch (fieldId)
					{
						case 3588185: 
							return new XmlManagedMsg.Fdef(@"errorMsg", 
								XmlManagedMsg.PrimitiveType.VSTRING, 
								3588185, false, false);

						default: return null;
					}

				default: return null;
			}
		}
		/// <summary>
		/// Builds a new list on every call whose entries match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef(@"errorCode", 
					XmlManagedMsg.PrimitiveType.VINT32, 
					10268693, false, false),
				new XmlManagedMsg.Fdef(@"errorMsg", 
					XmlManagedMsg.PrimitiveType.VSTRING, 
					3588185, false, false)
			};
		}

		/// <summary>
		/// Both fields are XML attributes, so a request for XmlElement returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						case 10268693:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						default: break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3588185:
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}
						}
						default: break;
					}
					break;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_SetRegistryTaskResp") { Namespace = @"", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		private int errorCodeField;
		/// <summary>
		/// Starts as false and becomes true only through the errorCode setter.
		/// </summary>
		public bool errorCodeFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				errorCodeField = value;
				errorCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Its setter ignores the value, so it only reports the flag.
		/// </summary>
		public bool iserrorCodeSet
		{
			get
			{
				return errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		private string errorMsgField;
		/// <summary>
		/// Starts as false and becomes true only through the errorMsg setter.
		/// </summary>
		public bool errorMsgFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string errorMsg
		{
			get
			{
				return this.errorMsgField;
			}
			set
			{
				errorMsgField = value;
				errorMsgFieldSpecified = true;
			}
		}

		public bool iserrorMsgSet
		{
			get
			{
				return errorMsgFieldSpecified;
			}
			set
			{
			}
		}
	}
}

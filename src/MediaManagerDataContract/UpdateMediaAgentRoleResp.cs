/*
 * Carries the reply to a media agent role update: an optional error message and error code. Both
 * are serialized as XML attributes and can also be reached through the CSMessageBase field-id
 * methods. Each setter raises a public Specified flag that getFieldValue returns, which is how a
 * caller tells an absent code from a sent 0. The ids 12053727 and 10268693 are the same values the
 * cloud recall workflow reply uses for these two names. Dispatch branches on fieldId % 10, which
 * is 7 and 3, before checking the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
	[XmlRoot("MediaManager_UpdateMediaAgentRoleResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class UpdateMediaAgentRoleResp : CSMessageBase
	{
		private string errorMessageField;

		/// <summary>
		/// Assigning null still raises this flag. Only a direct write to this public field can
		/// lower it.
		/// </summary>
		public bool errorMessageFieldSpecified;

		private int errorCodeField;

		public bool errorCodeFieldSpecified;

		[XmlAttribute]
		[DataMember]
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
		[DataMember]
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

		/// <summary>
		/// The setter drops its value, so this property cannot change the flag.
		/// </summary>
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

		public override Cdef getClassDef()
		{
			return new Cdef("UpdateMediaAgentRoleResp", "MediaManagerDataContract", 173966032);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12053727 % 10 is 7 and 10268693 % 10 is 3. Other final digits return false without
			// touching fieldValue.
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 7)
				{
					if (fieldId == 12053727)
					{
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					// An unset code still writes 0 into fieldValue and returns false.
					fieldValue = this.errorCode;
					return this.errorCodeFieldSpecified;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 7)
				{
					if (fieldId == 12053727)
					{
						// This is a plain reference cast, so null and any string are stored and
						// mark the field as specified.
						this.errorMessage = (string)fieldValue;
						return;
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					// A boxed value other than int, or null, makes the unboxing throw.
					this.errorCode = (int)fieldValue;
					return;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "errorMessage")
			{
				return 12053727;
			}
			if (fieldName == "errorCode")
			{
				return 10268693;
			}
			// Only these two exact names map to ids; any other name gives 0.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 7)
				{
					if (fieldId == 12053727)
					{
						return new Fdef("errorMessage", PrimitiveType.ReturnString, 12053727u, false, false);
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					return new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false);
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// These two entries make up the whole field set, in declaration order.
			return new List<Fdef>
			{
				new Fdef("errorMessage", PrimitiveType.ReturnString, 12053727u, false, false),
				new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 7)
				{
					if (fieldId == 12053727)
					{
						if (attributeName == AttributeEnum.XmlAttributeAttribute)
						{
							return new XmlAttributeAttribute();
						}
						if (attributeName == AttributeEnum.IMWSDataMemberAttribute)
						{
							return new IMWSDataMember();
						}
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					if (attributeName == AttributeEnum.XmlAttributeAttribute)
					{
						return new XmlAttributeAttribute();
					}
					if (attributeName == AttributeEnum.IMWSDataMemberAttribute)
					{
						return new IMWSDataMember();
					}
				}
			}
			// Null covers unknown ids and attribute kinds these fields do not carry, such as
			// XmlElementAttribute.
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			if (attributeName == AttributeEnum.SerializableAttribute)
			{
				return new SerializableAttribute();
			}
			if (attributeName == AttributeEnum.XmlRootAttribute)
			{
				return new XmlRootAttribute("MediaManager_UpdateMediaAgentRoleResp")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName == AttributeEnum.DataContractAttribute)
			{
				return new IMWSDataContract();
			}
			return null;
		}
	}
}

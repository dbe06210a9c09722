/*
 * Carries a request with two optional unsigned 64-bit attributes, jobId and ccId. They can be read
 * and written through the standard XML and data-contract attributes and through the CSMessageBase
 * field-id methods. Each property setter raises its public Specified flag, and getFieldValue
 * returns that flag, so an explicitly sent 0 can be told apart from an unset field. The ids 633272
 * and 3046811 are shared by the name lookup, value accessors, field definitions and attribute
 * queries. Each id-based method branches first on fieldId % 10, which is 2 and 1 respectively, and
 * then on the full id.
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
	[XmlRoot("MediaManager_RunCloudRecallWorkflowReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RunCloudRecallWorkflowReq : CSMessageBase
	{
		private ulong jobIdField;

		/// <summary>
		/// Only the jobId setter changes this, and it only ever sets it to true. Clearing it takes
		/// a direct write of false here.
		/// </summary>
		public bool jobIdFieldSpecified;

		private ulong ccIdField;

		public bool ccIdFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public ulong jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so this only mirrors jobIdFieldSpecified.
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			set
			{
			}
		}

		[XmlAttribute]
		[DataMember]
		public ulong ccId
		{
			get
			{
				return this.ccIdField;
			}
			set
			{
				this.ccIdField = value;
				this.ccIdFieldSpecified = true;
			}
		}

		public bool isccIdSet
		{
			get
			{
				return this.ccIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RunCloudRecallWorkflowReq", "MediaManagerDataContract", 178345764);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 633272 % 10 is 2 and 3046811 % 10 is 1, so each id reaches exactly one comparison.
			// Ids ending in any other digit return false without writing fieldValue.
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num == 2)
				{
					if (fieldId == 633272)
					{
						// An unset jobId still boxes its current value, 0 by default, into
						// fieldValue. Only the false return marks it as absent.
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
				}
			}
			else
			{
				if (fieldId == 3046811)
				{
					fieldValue = this.ccId;
					return this.ccIdFieldSpecified;
				}
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num == 2)
				{
					if (fieldId == 633272)
					{
						// The object must be a boxed ulong. A boxed int or long throws
						// InvalidCastException, and null throws NullReferenceException.
						this.jobId = (ulong)fieldValue;
						return;
					}
				}
			}
			else
			{
				if (fieldId == 3046811)
				{
					this.ccId = (ulong)fieldValue;
					return;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Neither field is a list, so no id has an element instance.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			if (fieldName == "jobId")
			{
				return 633272;
			}
			if (fieldName == "ccId")
			{
				return 3046811;
			}
			// 0 means the name matched neither field exactly.
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num == 2)
				{
					if (fieldId == 633272)
					{
						return new Fdef("jobId", PrimitiveType.Ulong, 633272u, false, false);
					}
				}
			}
			else
			{
				if (fieldId == 3046811)
				{
					return new Fdef("ccId", PrimitiveType.Ulong, 3046811u, false, false);
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("jobId", PrimitiveType.Ulong, 633272u, false, false),
				new Fdef("ccId", PrimitiveType.Ulong, 3046811u, false, false)
			};
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 1)
			{
				if (num == 2)
				{
					if (fieldId == 633272)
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
				if (fieldId == 3046811)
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
				return new XmlRootAttribute("MediaManager_RunCloudRecallWorkflowReq")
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

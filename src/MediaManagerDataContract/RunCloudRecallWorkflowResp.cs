/*
 * Carries the reply to a cloud recall workflow request: an optional error message, error code and
 * workflow job id. All three are serialized as XML attributes and can also be reached through the
 * CSMessageBase field-id methods. Property setters raise the matching public Specified flag, and
 * getFieldValue passes that flag back, so an absent value can be told apart from a default one.
 * The ids 12053727, 10268693 and 15130937 link the name lookup, value access, field definitions
 * and attribute queries. Dispatch branches on fieldId % 10 first: errorMessage and workflowJobId
 * share the digit 7, and errorCode alone has 3.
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
	[XmlRoot("MediaManager_RunCloudRecallWorkflowResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class RunCloudRecallWorkflowResp : CSMessageBase
	{
		private string errorMessageField;

		/// <summary>
		/// Assigning null to errorMessage still sets this to true. The class itself never resets
		/// it.
		/// </summary>
		public bool errorMessageFieldSpecified;

		private int errorCodeField;

		public bool errorCodeFieldSpecified;

		private ulong workflowJobIdField;

		public bool workflowJobIdFieldSpecified;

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

		/// <summary>
		/// Assignments are discarded, so the value is always errorMessageFieldSpecified.
		/// </summary>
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
		[DataMember]
		public ulong workflowJobId
		{
			get
			{
				return this.workflowJobIdField;
			}
			set
			{
				this.workflowJobIdField = value;
				this.workflowJobIdFieldSpecified = true;
			}
		}

		public bool isworkflowJobIdSet
		{
			get
			{
				return this.workflowJobIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RunCloudRecallWorkflowResp", "MediaManagerDataContract", 176786954);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12053727 and 15130937 both end in 7, so the full comparison inside that branch
			// separates them; 10268693 ends in 3. Any other last digit returns false and leaves
			// fieldValue untouched.
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num == 7)
				{
					if (fieldId == 12053727)
					{
						// A message that was never set comes back as null with false. No empty
						// substitute is created.
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if (fieldId == 15130937)
					{
						fieldValue = this.workflowJobId;
						return this.workflowJobIdFieldSpecified;
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					// An unset code yields 0 with false, so 0 on its own does not show whether a
					// code was sent.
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
						// Null is stored and still marks the field as specified.
						this.errorMessage = (string)fieldValue;
						return;
					}
					if (fieldId == 15130937)
					{
						// The object must be a boxed ulong. Any other boxed numeric type throws
						// InvalidCastException when unboxed.
						this.workflowJobId = (ulong)fieldValue;
						return;
					}
				}
			}
			else
			{
				if (fieldId == 10268693)
				{
					// This likewise needs exactly a boxed int, and null throws.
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
			if (fieldName == "workflowJobId")
			{
				return 15130937;
			}
			// Names are matched exactly and case-sensitively; anything else yields 0.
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
					if (fieldId == 15130937)
					{
						return new Fdef("workflowJobId", PrimitiveType.Ulong, 15130937u, false, false);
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
			// The fields are listed in declaration order, and these three make up the whole field
			// set.
			return new List<Fdef>
			{
				new Fdef("errorMessage", PrimitiveType.ReturnString, 12053727u, false, false),
				new Fdef("errorCode", PrimitiveType.Int, 10268693u, false, false),
				new Fdef("workflowJobId", PrimitiveType.Ulong, 15130937u, false, false)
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
					if (fieldId == 15130937)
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
			// Null covers unknown ids and any attribute kind other than XmlAttribute or the
			// data-member marker, such as XmlElementAttribute.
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
				return new XmlRootAttribute("MediaManager_RunCloudRecallWorkflowResp")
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

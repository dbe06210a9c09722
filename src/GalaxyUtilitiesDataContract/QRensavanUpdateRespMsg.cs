/*
 * Holds the reply to an update request: a 64-bit job id plus nested header and error messages. It
 * is serialized through XML and data-contract attributes and through a numeric-id field access
 * layer built on CSMessageBase. Setters record presence in Specified flags, and the id-based
 * methods route through the properties, so both paths keep those flags in step. Ids are dispatched
 * on their last decimal digit (2, 4 and 9 here) before a full comparison. header uses the same id,
 * 3465869, as the request message's header field.
 */
using System;
using System.Collections.Generic;
using GalaxyUtilitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [XmlRootAttribute("GalaxyUtilities_QRensavanUpdateRespMsg", Namespace = "", IsNullable = false)]
	[System.SerializableAttribute()]
	[DataContract()]
	public class QRensavanUpdateRespMsg : CSMessageBase
	{
		private long jobIdField;
		/// <summary>
		/// Turns true on the first assignment to jobId and is not reset in this class;
		/// getFieldValue reports it as presence, so an unset jobId reads as 0 with false.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		private QHeaderMsg headerField;
		public bool headerFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty QErrorMsg for a null value.
		/// </summary>
		private QErrorMsg errorField;
		public bool errorFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are discarded; use the jobId setter or the public field to change presence.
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
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				headerFieldSpecified = true;
			}
		}
		public bool isheaderSet
		{
			get
			{
				return this.headerFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public QErrorMsg error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			XmlManagedMsg.Cdef Cdef = new XmlManagedMsg.Cdef("QRensavanUpdateRespMsg", "GalaxyUtilitiesDataContract", 100663428);
			return Cdef;
		}
		
		/// <summary>
		/// For a known id, writes the value (jobId boxed as long) into fieldValue and returns the
		/// Specified flag. For an unknown id, returns false with fieldValue untouched. Example:
		/// 12898824 % 10 is 4, so that id reaches case 4 and returns error.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
				if ((fieldId == 633272))
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				return false;
				case 4:
				if ((fieldId == 12898824))
				{
					// A null error yields a new empty instance and false, even when
					// errorFieldSpecified is true because null was assigned.
					if ((this.error == null))
					{
						fieldValue = new QErrorMsg();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				return false;
				case 9:
				if ((fieldId == 3465869))
				{
					if ((this.header == null))
					{
						fieldValue = new QHeaderMsg();
						return false;
					}
					fieldValue = this.header;
					return this.headerFieldSpecified;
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
				case 2:
				if ((fieldId == 633272))
				{
					// The unboxing cast needs a boxed long; a boxed int or a null value throws
					// instead of being converted.
					this.jobId = ((long)(fieldValue));
					return;
				}
				return;
				case 4:
				if ((fieldId == 12898824))
				{
					// The cast accepts null, which still marks error as set although getFieldValue
					// will then report it absent.
					this.error = ((QErrorMsg)(fieldValue));
					return;
				}
				return;
				case 9:
				if ((fieldId == 3465869))
				{
					this.header = ((QHeaderMsg)(fieldValue));
					return;
				}
				return;
			}
		}
		
		/// <summary>
		/// The switch is empty, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive match; an unknown or null name returns 0, which matches none of the three
		/// ids, so getFieldValue returns false for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (((System.String)(fieldName)))
			{
				case "jobId":
				return 633272;
				case "header":
				return 3465869;
				case "error":
				return 12898824;
			}
			return 0;
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 2:
				if ((fieldId == 633272))
				{
					return new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
				}
				return null;
				case 4:
				if ((fieldId == 12898824))
				{
					return new Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false);
				}
				return null;
				case 9:
				if ((fieldId == 3465869))
				{
					return new Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false);
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list per call, in declaration order, with jobId typed as Long to match its
		/// 64-bit field.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
				new Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false),
				new Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false)
			};
		}
		
		/// <summary>
		/// jobId answers XmlAttributeAttribute, while header and error answer XmlElementAttribute
		/// with Unqualified form. All three answer IMWSDataMemberAttribute, and anything else
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 2:
				if ((fieldId == 633272))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 4:
				if ((fieldId == 12898824))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
				case 9:
				if ((fieldId == 3465869))
				{
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMemberAttribute:
						return new IMWSDataMember();
					}
				}
				return null;
			}
			return null;
		}
		
		/// <summary>
		/// Returns new instances mirroring the class-level attributes; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("GalaxyUtilities_QRensavanUpdateRespMsg") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContractAttribute:
				return new IMWSDataContract();
			}
			return null;
		}
	}
}

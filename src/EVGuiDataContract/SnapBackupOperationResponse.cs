/*
 * Defines a response message holding an integer job id, a Header and a GenericResp. Each property
 * setter records a Specified flag beside its value. Overrides of CSMessageBase let a caller get,
 * set and describe each field by numeric id or by name. For ids, they first switch on the last
 * digit and then compare the full id. jobId is described as an XML attribute and the two object
 * fields as unqualified elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	#region MessageObjects
	/// <summary>
	/// Has three fields: jobId (633272, last digit 2), error (12898824, last digit 4) and header
	/// (3465869, last digit 9).
	/// </summary>
	[XmlRoot(ElementName="EVGui_SnapBackupOperationResponse", Namespace="", IsNullable = false)]
	[System.Serializable()]
	[DataContract]
	public class SnapBackupOperationResponse : CSMessageBase
	{
		[XmlAttribute()]
		[DataMember]
		public int jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				this.jobIdField = value;
				// An int cannot be null, so this flag is the only way to tell an assigned 0 from
				// an unassigned default 0.
				this.jobIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag follows the jobId setter or the public field
		/// below.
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

		public bool jobIdFieldSpecified;

		private int jobIdField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Header header
		{
			get
			{
				return this.headerField;
			}
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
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

		public bool headerFieldSpecified;

		private Header headerField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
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

		public bool errorFieldSpecified;

		private GenericResp errorField;

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SnapBackupOperationResponse", 
				"EVGuiDataContract", 233597404);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 633272 % 10 = 2 selects the jobId case. An id with no listed last digit,
			// such as 0, falls through to false.
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 633272))
					{
						// Boxes the int. Unlike the object fields, there is no null case, so the
						// result is the flag alone.
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 12898824))
					{
						if ((this.error == null))
						{
							// An unset error yields an empty GenericResp and false, so the caller
							// never receives null.
							fieldValue = new GenericResp();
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
							fieldValue = new Header();
							return false;
						}
						fieldValue = this.header;
						return this.headerFieldSpecified;
					}
					return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 633272))
					{
						// Unboxes the value. A null fieldValue throws NullReferenceException, and
						// a boxed value of another type, such as a long, throws
						// InvalidCastException.
						this.jobId = ((int)(fieldValue));
					}
					return;
				case 4:
					if ((fieldId == 12898824))
					{
						// Goes through the property, so errorFieldSpecified becomes true even when
						// fieldValue is null.
						this.error = ((GenericResp)(fieldValue));
					}
					return;
				case 9:
					if ((fieldId == 3465869))
					{
						this.header = ((Header)(fieldValue));
					}
					return;
			}
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			// Every case returns null, whatever the id.
			switch ((fieldId % 10))
			{
				case 2:
					return null;
				case 4:
					return null;
				case 9:
					return null;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. Unknown names give 0.
			switch (fieldName)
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
						// jobId is the only field typed int32. The other two are object_type.
						// getAllFields repeats these descriptors, so a change to a field must be
						// made in both places.
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int32, 633272, false, false);
					}
					return null;
				case 4:
					if ((fieldId == 12898824))
					{
						return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.object_type, 12898824, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 3465869))
					{
						return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.object_type, 3465869, false, false);
					}
					return null;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Lists jobId, header and error in declaration order.
			return new List<XmlManagedMsg.Fdef> { 
						new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int32, 633272, false, false), 
						new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.object_type, 3465869, false, false), 
						new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.object_type, 12898824, false, false) };
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 2:
					if ((fieldId == 633272))
					{
						switch (attributeName)
						{
							// jobId reports XmlAttributeAttribute, matching its property, so a
							// request for XmlElementAttribute on this id returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 4:
					if ((fieldId == 12898824))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				case 9:
					if ((fieldId == 3465869))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Returns the root element name with an empty namespace and a non-nullable
					// root. Other attribute kinds give null.
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapBackupOperationResponse") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
	#endregion

	#region ArgumentObjects
	#endregion

	#region MessageMaps
	#endregion

	#region XmlHandler
	#endregion

}

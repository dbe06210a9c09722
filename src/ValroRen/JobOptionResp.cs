/*
 * Describes a response message that pairs a long job id with three option objects, exposed through
 * typed properties and through the id-keyed accessors inherited from CSMessageBase. Each property
 * setter raises a matching public Specified flag, and getFieldValue returns that flag so a caller
 * can separate assigned fields from defaults. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an id by fieldId % 10 into a bucket that holds exactly one field, then
 * check the full id. getNameToFieldId supplies those ids from the property names, and getAllFields
 * lists the fields in declaration order. jobId is described as an XML attribute, and the three
 * options as unqualified XML elements.
 */
namespace ValroRen
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;


	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class JobOptionResp : CSMessageBase
	{

		/// <summary>
		/// A value type, so it reads 0 until assigned; only jobIdFieldSpecified distinguishes that
		/// default from an assigned 0.
		/// </summary>
		private long jobIdField;

		public bool jobIdFieldSpecified;

		/// <summary>
		/// The three option fields start null; this class creates option instances only as unstored
		/// defaults inside getFieldValue.
		/// </summary>
		private VMProvisioningOption vmProvOptionField;

		public bool vmProvOptionFieldSpecified;

		private SendLogFilesOption sendLogFilesOptionField;

		public bool sendLogFilesOptionFieldSpecified;

		private DiskLevelVMRestoreOption diskLevelVMRestoreOptionField;

		public bool diskLevelVMRestoreOptionFieldSpecified;

		/// <summary>
		/// Job Id
		/// </summary>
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
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// The setter is empty, as in the other is...Set properties below, so the flag changes
			// only through the property setter or by writing the public field directly.
			set
			{
			}
		}

		/// <summary>
		/// VM Provisioning Options
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public VMProvisioningOption vmProvOption
		{
			get
			{
				return this.vmProvOptionField;
			}
			set
			{
				this.vmProvOptionField = value;
				this.vmProvOptionFieldSpecified = true;
			}
		}

		public bool isvmProvOptionSet
		{
			get
			{
				return this.vmProvOptionFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Send logfiles Options
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public SendLogFilesOption sendLogFilesOption
		{
			get
			{
				return this.sendLogFilesOptionField;
			}
			set
			{
				this.sendLogFilesOptionField = value;
				this.sendLogFilesOptionFieldSpecified = true;
			}
		}

		public bool issendLogFilesOptionSet
		{
			get
			{
				return this.sendLogFilesOptionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public DiskLevelVMRestoreOption diskLevelVMRestoreOption
		{
			get
			{
				return this.diskLevelVMRestoreOptionField;
			}
			set
			{
				this.diskLevelVMRestoreOptionField = value;
				this.diskLevelVMRestoreOptionFieldSpecified = true;
			}
		}

		public bool isdiskLevelVMRestoreOptionSet
		{
			get
			{
				return this.diskLevelVMRestoreOptionFieldSpecified;
			}
			set
			{
			}
		}

		///<summary>Return an instance of the Cdef.</summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("JobOptionResp", "ValroRen", 203617634);
		}


		///<summary>Get value of the field.  Return false if the field was not known.</summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
			// Bucket values: 727440 % 10 = 0, 633272 % 10 = 2, 10508117 % 10 = 7 and 7989349 % 10
			// = 9. An id such as 20 lands in bucket 0 but fails the equality check and returns
			// false.
			switch (fieldId % 10) {
			case 0:
			{
				if (fieldId == 727440)
				{
					// A missing option yields a new empty SendLogFilesOption and false; that
					// instance is not stored on the message, so changes made to it are lost.
					if ((this.sendLogFilesOption == null))
					{
						fieldValue = new SendLogFilesOption();
						return false;
					}
					fieldValue = sendLogFilesOption;
					return sendLogFilesOptionFieldSpecified;
				}
				return false;
			}
			case 2:
			{
				if (fieldId == 633272)
				{
					// Unlike the options, jobId has no null case: the stored value, 0 if never
					// assigned, is returned together with the flag.
					fieldValue = jobId;
					return jobIdFieldSpecified;
				}
				return false;
			}
			case 7:
			{
				if (fieldId == 10508117)
				{
					if ((this.vmProvOption == null))
					{
						fieldValue = new VMProvisioningOption();
						return false;
					}
					fieldValue = vmProvOption;
					return vmProvOptionFieldSpecified;
				}
				return false;
			}
			case 9:
			{
				if (fieldId == 7989349)
				{
					if ((this.diskLevelVMRestoreOption == null))
					{
						fieldValue = new DiskLevelVMRestoreOption();
						return false;
					}
					fieldValue = diskLevelVMRestoreOption;
					return diskLevelVMRestoreOptionFieldSpecified;
				}
				return false;
			}
			}
			return false;
		}


		///<summary>Set value of the field.</summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same buckets as getFieldValue and writes through the properties, so each
			// successful set also raises the matching Specified flag; unknown ids are ignored
			// without error.
			switch (fieldId % 10) {
			case 0:
			{
				if (fieldId == 727440)
				{
					this.sendLogFilesOption = ((SendLogFilesOption)(fieldValue));
					return ;
				}
				break;
			}
			case 2:
			{
				if (fieldId == 633272)
				{
					// Unboxing requires a boxed long: a boxed int throws InvalidCastException, and
					// null throws NullReferenceException.
					this.jobId = ((long)(fieldValue));
					return ;
				}
				break;
			}
			case 7:
			{
				if (fieldId == 10508117)
				{
					this.vmProvOption = ((VMProvisioningOption)(fieldValue));
					return ;
				}
				break;
			}
			case 9:
			{
				if (fieldId == 7989349)
				{
					this.diskLevelVMRestoreOption = ((DiskLevelVMRestoreOption)(fieldValue));
					return ;
				}
				break;
			}
			}
		}


		///<summary>Get instance of a sequence element.</summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}


		///<summary>Return the Id of a named field.</summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "jobId":
			{
				return 633272;
			}
			case "vmProvOption":
			{
				return 10508117;
			}
			case "sendLogFilesOption":
			{
				return 727440;
			}
			case "diskLevelVMRestoreOption":
			{
				return 7989349;
			}
			default:
			{
				// 0 falls in bucket 0 but does not equal 727440, so an unknown name resolves to no
				// field in any of the id lookups.
				return 0;
			}
			}
		}


		///<summary>Return an instance of the Fdef.</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0:
			{
				if (fieldId == 727440)
				{
					// The option fields are described as cmProtoenum, and the fourth argument is
					// false for all four fields here, while the list fields in the other two
					// messages pass true.
					return new XmlManagedMsg.Fdef("sendLogFilesOption", XmlManagedMsg.PrimitiveType.cmProtoenum, ((uint)(727440)), false, false);
				}
				return null;
			}
			case 2:
			{
				if (fieldId == 633272)
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.cmLong, ((uint)(633272)), false, false);
				}
				return null;
			}
			case 7:
			{
				if (fieldId == 10508117)
				{
					return new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.cmProtoenum, ((uint)(10508117)), false, false);
				}
				return null;
			}
			case 9:
			{
				if (fieldId == 7989349)
				{
					return new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.cmProtoenum, ((uint)(7989349)), false, false);
				}
				return null;
			}
			}
			return null;
		}


		///<summary>Return list of all field definitions.</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Entries follow property declaration order, not the bucket order used by the switch
			// statements.
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
						new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.cmLong, ((uint)(633272)), false, false),
						new XmlManagedMsg.Fdef("vmProvOption", XmlManagedMsg.PrimitiveType.cmProtoenum, ((uint)(10508117)), false, false),
						new XmlManagedMsg.Fdef("sendLogFilesOption", XmlManagedMsg.PrimitiveType.cmProtoenum, ((uint)(727440)), false, false),
						new XmlManagedMsg.Fdef("diskLevelVMRestoreOption", XmlManagedMsg.PrimitiveType.cmProtoenum, ((uint)(7989349)), false, false)});
		}


		///<summary>Return specified custom attribute for the field.</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			case 0:
			{
				if (fieldId == 727440)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cmXmlElement:
					{
						// No element name is given, matching the property's declaration, so
						// XmlSerializer names the element after the property.
						return new XmlElementAttribute() { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.cmWSMessagePart:
					{
						return new IMWSDataMember();
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case 2:
			{
				if (fieldId == 633272)
				{
					switch (attributeName) {
					// jobId answers cmXmlAttribute rather than cmXmlElement, matching its
					// XmlAttribute declaration; a request for cmXmlElement on this field returns
					// null.
					case XmlManagedMsg.AttributeEnum.cmXmlAttribute:
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case XmlManagedMsg.AttributeEnum.cmWSMessagePart:
					{
						return new IMWSDataMember();
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case 7:
			{
				if (fieldId == 10508117)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cmXmlElement:
					{
						return new XmlElementAttribute() { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.cmWSMessagePart:
					{
						return new IMWSDataMember();
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			case 9:
			{
				if (fieldId == 7989349)
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.cmXmlElement:
					{
						return new XmlElementAttribute() { 
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					case XmlManagedMsg.AttributeEnum.cmWSMessagePart:
					{
						return new IMWSDataMember();
					}
					default:
					{
						return null;
					}
					}
				}
				break;
			}
			}
			return null;
		}


		///<summary>Return specified custom attribute for the class.</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh attribute objects that match the three attributes declared on the
			// class; any other kind, including field-level kinds, yields null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.cmSerializable:
			{
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.cmXmlRoot:
			{
				return new XmlRootAttribute("TMMsg_JobOptionResp") { 
					Namespace = "", IsNullable = false};
			}
			case XmlManagedMsg.AttributeEnum.cmWSMessage:
			{
				return new IMWSDataContract();
			}
			default:
			{
				return null;
			}
			}
		}
	}
}

using System;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// <p>Response returned by a storage provider, which specifies if an FS job has breached a quota limit</p>
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("App_FileSystemQuotaAlert", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FileSystemQuotaAlert : CSMessageBase
	{
		
		/// <summary>
		/// Each long field is paired with a Specified flag, because a long cannot be null and zero
		/// cannot otherwise be told apart from not set.
		/// </summary>
		private long jobIdField;
		
		public bool jobIdFieldSpecified;
		
		private long objectSizeField;
		
		public bool objectSizeFieldSpecified;
		
		private long spaceConsumedField;
		
		public bool spaceConsumedFieldSpecified;
		
		private long quotaLimitField;
		
		public bool quotaLimitFieldSpecified;
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="jobId" 
		///   lowerContentBodyName="jobid" 
		///   
		/// 	validationrule = "rule-validate-jobid-from-request"	
		/// 	returnType="long" 
		/// >
		/// 			<p>Job ID</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long jobId
		{
			get
			{
				return this.jobIdField;
			}
			set
			{
				// Storing zero or a negative value still marks jobId as specified.
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - jobId property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isjobIdSet
		{
			get
			{
				return this.jobIdFieldSpecified;
			}
			// Writes are ignored; only the jobId setter can change this flag.
			set
			{
			}
		}
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="objectSize" 
		///   lowerContentBodyName="objectsize" 
		///   
		/// 	returnType="long" 
		/// >
		/// 			<p>Total space used by the job</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long objectSize
		{
			get
			{
				return this.objectSizeField;
			}
			set
			{
				this.objectSizeField = value;
				this.objectSizeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - objectSize property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isobjectSizeSet
		{
			get
			{
				return this.objectSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="spaceConsumed" 
		///   lowerContentBodyName="spaceconsumed" 
		///   
		/// 	returnType="long" 
		/// >
		/// 			<p>Space consumed by the FS job</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long spaceConsumed
		{
			get
			{
				return this.spaceConsumedField;
			}
			set
			{
				this.spaceConsumedField = value;
				this.spaceConsumedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - spaceConsumed property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isspaceConsumedSet
		{
			get
			{
				return this.spaceConsumedFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// 	<attribute 
		///   contentBodyName="quotaLimit" 
		///   lowerContentBodyName="quotalimit" 
		///   
		/// 	returnType="long" 
		/// >
		/// 			<p>Quota limit set in the SC policy</p>
		/// </attribute>
		/// 
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long quotaLimit
		{
			get
			{
				return this.quotaLimitField;
			}
			set
			{
				this.quotaLimitField = value;
				this.quotaLimitFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// If this property is set to true then the message will be considered valid<br />
		/// false - quotaLimit property will be considered as not set and an be hidden from the client<br />
		/// </summary>
		public bool isquotaLimitSet
		{
			get
			{
				return this.quotaLimitFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("FileSystemQuotaAlert", "AppDataContract", 518994703);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit: 633272 and 9846752 both end in 2 and share
			// case 2, 10842894 falls in case 4, and 9267235 in case 5.
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 633272)) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					// Checked in turn within the same bucket; a new id ending in 2 needs its own
					// test here and in every other switch.
					if ((fieldId == 9846752)) {
						fieldValue = this.objectSize;
						return this.objectSizeFieldSpecified;
					}
					// A bucket match with an unknown id reports not set and leaves fieldValue
					// untouched.
					return false;
				case 4:
					if ((fieldId == 10842894)) {
						fieldValue = this.spaceConsumed;
						return this.spaceConsumedFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 9267235)) {
						fieldValue = this.quotaLimit;
						return this.quotaLimitFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 633272)) {
						// The cast unboxes and needs a boxed long; a boxed int or a null throws.
						this.jobId = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 9846752)) {
						this.objectSize = ((long)(fieldValue));
						return;
					}
					// An unmatched id in a known bucket is ignored without error.
					goto default;
				case 4:
					if ((fieldId == 10842894)) {
						this.spaceConsumed = ((long)(fieldValue));
						return;
					}
					goto default;
				case 5:
					if ((fieldId == 9267235)) {
						this.quotaLimit = ((long)(fieldValue));
						return;
					}
					goto default;
				default:
					return;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names are case-sensitive: "jobid" returns 0 and not 633272.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "objectSize":
					return 9846752;
				case "spaceConsumed":
					return 10842894;
				case "quotaLimit":
					return 9267235;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 633272)) {
						// Each field is an Int64 that is neither a list nor an enum; these values
						// must agree with getAllFields.
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
						return fdef;
					}
					if ((fieldId == 9846752)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.Int64, 9846752, false, false);
						return fdef;
					}
					return null;
				case 4:
					if ((fieldId == 10842894)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 10842894, false, false);
						return fdef;
					}
					return null;
				case 5:
					if ((fieldId == 9267235)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, 9267235, false, false);
						return fdef;
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Order here follows the property declarations; keep new fields in sync with
		/// getNameToFieldId and the switches.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
				new XmlManagedMsg.Fdef("objectSize", XmlManagedMsg.PrimitiveType.Int64, 9846752, false, false),
				new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int64, 10842894, false, false),
				new XmlManagedMsg.Fdef("quotaLimit", XmlManagedMsg.PrimitiveType.Int64, 9267235, false, false)});
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if ((fieldId == 633272)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 9846752)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if ((fieldId == 10842894)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 5:
					if ((fieldId == 9267235)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.CLSERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					return new XmlRootAttribute("App_FileSystemQuotaAlert"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
	}
}

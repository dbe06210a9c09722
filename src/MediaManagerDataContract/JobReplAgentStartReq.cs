using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[System.Serializable]
	[XmlRootAttribute("MediaManager_JobReplAgentStartReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class JobReplAgentStartReq : CSMessageBase
	{
		private long jobIdField;
		public bool jobIdFieldSpecified;
		private string sAgentNameField;
		public bool sAgentNameFieldSpecified;
		private int Reserved1Field;
		public bool Reserved1FieldSpecified;
		private ulong Reserved2Field;
		public bool Reserved2FieldSpecified;
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long jobId
		{
			get { return this.jobIdField; }
			set
			{
				// Assigning through the property is what marks the field as present for
				// serialization. Writing jobIdField directly would leave jobIdFieldSpecified false
				// and the value would be treated as absent.
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is intentionally empty, so assignments are discarded. Presence can only
		/// change through the jobId setter or the public jobIdFieldSpecified flag.
		/// </summary>
		public bool isjobIdSet {
			get { return this.jobIdFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sAgentName
		{
			get { return this.sAgentNameField; }
			set
			{
				this.sAgentNameField = value;
				this.sAgentNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are discarded. Presence follows the sAgentName setter or
		/// sAgentNameFieldSpecified.
		/// </summary>
		public bool issAgentNameSet {
			get { return this.sAgentNameFieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Reserved1
		{
			get { return this.Reserved1Field; }
			set
			{
				this.Reserved1Field = value;
				this.Reserved1FieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are discarded. Presence follows the Reserved1 setter or
		/// Reserved1FieldSpecified.
		/// </summary>
		public bool isReserved1Set {
			get { return this.Reserved1FieldSpecified; }
			set {}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong Reserved2
		{
			get { return this.Reserved2Field; }
			set
			{
				this.Reserved2Field = value;
				this.Reserved2FieldSpecified = true;
			}
		}
		/// <summary>
		/// Assignments are discarded. Presence follows the Reserved2 setter or
		/// Reserved2FieldSpecified.
		/// </summary>
		public bool isReserved2Set {
			get { return this.Reserved2FieldSpecified; }
			set {}
		}

		/// <summary>
		/// This function is generated and needed for managed XML sterilization
		/// because serializing C# classes has a large footprint compared to C++.
		/// Use of C# classes with XMLSeriaizer on .Net cause OutOfMemory errors.
		/// </summary>
		/// <returns>Class definition</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The class definition carries the type name, its namespace and a fixed numeric tag
			// used by the managed serializer.
			return new XmlManagedMsg.Cdef("JobReplAgentStartReq", "MediaManagerDataContract", 182887861);
		}

		/// <summary>
		/// This function is generated and needed for managed XML sterilization
		/// because serializing C# classes has a large footprint compared to C++.
		/// Use of C# classes with XMLSeriaizer on .Net cause OutOfMemory errors.
		/// </summary>
		/// <param name="fieldId">Field identifier.</param>
		/// <param name="fieldValue">Field value.</param>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Fields are dispatched on the last decimal digit of their identifier, then matched
			// exactly. For example, 633272 % 10 = 2 selects the jobId branch. An unknown
			// identifier with the same last digit falls through to false without touching
			// fieldValue's meaning.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						fieldValue = this.jobId;
						// The return value reports whether the field was ever assigned, not
						// whether it is non-default. A jobId explicitly set to 0 returns true, and
						// an untouched one returns false.
						return (this.jobIdFieldSpecified);
					}
					break;
				case 5:
					if (fieldId == 595965)
					{
						fieldValue = this.sAgentName;
						return (this.sAgentNameFieldSpecified);
					}
					break;
				case 7:
					if (fieldId == 391657)
					{
						fieldValue = this.Reserved1;
						return (this.Reserved1FieldSpecified);
					}
					break;
				case 8:
					if (fieldId == 391658)
					{
						fieldValue = this.Reserved2;
						return (this.Reserved2FieldSpecified);
					}
					break;
			}
			return (false);
		}

		/// <summary>
		/// This function is generated and needed for managed XML sterilization
		/// because serializing C# classes has a large footprint compared to C++.
		/// Use of C# classes with XMLSeriaizer on .Net cause OutOfMemory errors.
		/// </summary>
		/// <param name="fieldId">Field identifier.</param>
		/// <param name="fieldValue">Field value.</param>
		public override void setFieldValue(int fieldId, System.Object fieldValue)
		{
			// An identifier that matches no field is silently ignored, so a misspelled or stale id
			// leaves the message unchanged.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 633272)
					{
						// The value is unboxed, so it must be a boxed Int64 exactly. A boxed Int32
						// or a null throws here rather than being converted.
						this.jobId = (System.Int64)fieldValue;
						break;
					}
					break;
				case 5:
					if (fieldId == 595965)
					{
						// A null string is accepted and still marks sAgentName as specified.
						this.sAgentName = (System.String)fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 391657)
					{
						// The value must be a boxed Int32. Any other boxed numeric type throws on
						// unboxing.
						this.Reserved1 = (System.Int32)fieldValue;
						break;
					}
					break;
				case 8:
					if (fieldId == 391658)
					{
						// The value must be a boxed UInt64. Any other boxed numeric type throws on
						// unboxing.
						this.Reserved2 = (System.UInt64)fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// This function is generated and needed for managed XML sterilization
		/// because serializing C# classes has a large footprint compared to C++.
		/// Use of C# classes with XMLSeriaizer on .Net cause OutOfMemory errors.
		/// </summary>
		/// <returns>The element instance.</returns>
		/// <param name="fieldId">Field identifier.</param>
		public override System.Object getElementInstance(int fieldId)
		{
			// No field of this message holds a nested element, so every identifier yields null.
			switch (fieldId % 10)
			{
			}
			return (null);
		}

		/// <summary>
		/// This function is generated and needed for accessing
		/// field definitions by name. Used by VOS.
		/// </summary>
		/// <returns>Name to field identifier map</returns>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			// Names are matched case-sensitively against the property names.
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "sAgentName":
					return 595965;
				case "Reserved1":
					return 391657;
				case "Reserved2":
					return 391658;
				default:
					// Zero signals an unknown name. Since 0 % 10 = 0 matches no case in the other
					// lookups, passing it on yields null or false rather than a field.
					return 0;
			}
		}

		/// <summary>
		/// This function is generated and needed to map fieldId with its definition.
		/// Used by XMLSerializer / XMLDeserializer / MessageConstructors
		/// </summary>
		/// <returns>Field definition.</returns>
		/// <param name="fieldId">Field identifier.</param>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// This uses the same last-digit dispatch as getFieldValue. The identifiers here must
			// stay identical to those in getNameToFieldId, getAllFields and the other switches, or
			// lookups will disagree.
			switch (fieldId % 10)
		          {
		                case 2:
		               		if (fieldId == 633272)
		               		{
		               			return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
		               		}
		               		break;
		                case 5:
		               		if (fieldId == 595965)
		               		{
		               			return new XmlManagedMsg.Fdef("sAgentName", XmlManagedMsg.PrimitiveType.String, 595965, false, false);
		               		}
		               		break;
		                case 7:
		               		if (fieldId == 391657)
		               		{
		               			return new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Int32, 391657, false, false);
		               		}
		               		break;
		                case 8:
		               		if (fieldId == 391658)
		               		{
		               			return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.UInt64, 391658, false, false);
		               		}
		               		break;
		          }
		return null;
		}

		/// <summary>
		/// This function is generated and needed for managed XML sterilization
		/// because serializing C# classes has a large footprint compared to C++.
		/// Use of C# classes with XMLSeriaizer on .Net cause OutOfMemory errors.
		/// </summary>
		/// <returns>All fields.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so callers may modify it freely. Its entries must
			// be kept in step with getFieldDef.
			return new List<XmlManagedMsg.Fdef>()
			{
				new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
				new XmlManagedMsg.Fdef("sAgentName", XmlManagedMsg.PrimitiveType.String, 595965, false, false),
				new XmlManagedMsg.Fdef("Reserved1", XmlManagedMsg.PrimitiveType.Int32, 391657, false, false),
				new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.UInt64, 391658, false, false)
			};
		}

		/// <summary>
		/// This function is generated and needed for managed XML sterilization
		/// because serializing C# classes has a large footprint compared to C++.
		/// Use of C# classes with XMLSeriaizer on .Net cause OutOfMemory errors.
		/// </summary>
		/// <returns>Attribute object.</returns>
		/// <param name="fieldId">Field identifier.</param>
		/// <param name="attributeName">Attribute name.</param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Every field is an XML attribute and a data member. Any other attribute kind, or an
			// unknown identifier, returns null.
			switch (fieldId % 10)
		          {
		                case 2:
		               		if (fieldId == 633272)
		               		{
		               			switch (attributeName)
		               			{
		               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
		               					return new System.Xml.Serialization.XmlAttributeAttribute();
		               				case XmlManagedMsg.AttributeEnum.DataMember:
		               					return new XmlManagedMsg.IMWSDataMember();
		               			}
		               		}
		               		break;
		                case 5:
		               		if (fieldId == 595965)
		               		{
		               			switch (attributeName)
		               			{
		               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
		               					return new System.Xml.Serialization.XmlAttributeAttribute();
		               				case XmlManagedMsg.AttributeEnum.DataMember:
		               					return new XmlManagedMsg.IMWSDataMember();
		               			}
		               		}
		               		break;
		                case 7:
		               		if (fieldId == 391657)
		               		{
		               			switch (attributeName)
		               			{
		               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
		               					return new System.Xml.Serialization.XmlAttributeAttribute();
		               				case XmlManagedMsg.AttributeEnum.DataMember:
		               					return new XmlManagedMsg.IMWSDataMember();
		               			}
		               		}
		               		break;
		                case 8:
		               		if (fieldId == 391658)
		               		{
		               			switch (attributeName)
		               			{
		               				case XmlManagedMsg.AttributeEnum.XmlAttribute:
		               					return new System.Xml.Serialization.XmlAttributeAttribute();
		               				case XmlManagedMsg.AttributeEnum.DataMember:
		               					return new XmlManagedMsg.IMWSDataMember();
		               			}
		               		}
		               		break;
		          }
		return null;
		}

		/// <summary>
		/// This function is generated and needed for managed XML sterilization
		/// because serializing C# classes has a large footprint compared to C++.
		/// Use of C# classes with XMLSeriaizer on .Net cause OutOfMemory errors.
		/// </summary>
		/// <returns>Attribute object.</returns>
		/// <param name="attributeName">Attribute name.</param>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name and empty namespace must match the XmlRootAttribute on the
					// class, so that both serialization paths produce the same element.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_JobReplAgentStartReq") { Namespace="", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}

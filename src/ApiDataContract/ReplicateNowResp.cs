using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Reply for a replicate-now call carrying a job id and an operation type.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Api_ReplicateNowResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]     
    public class ReplicateNowResp : CSMessageBase 
    {
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public long jobId {
	      get {return this.jobIdField;}
	      // A job id of 0 still counts as set once assigned.
	      set {this.jobIdField = value; this.jobIdFieldSpecified = true;}
	    }
		private long jobIdField;
		public bool jobIdFieldSpecified;
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set {  }
        }
		[XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]		
	    public ReplicateNowOperationType opType {
	      get {return this.opTypeField;}
	      // Assigning any enum value, including its default, marks opType set.
	      set {this.opTypeField = value; this.opTypeFieldSpecified = true;}
	    }
		private ReplicateNowOperationType opTypeField;
		public bool opTypeFieldSpecified;
        public bool isopTypeSet
        {
            get { return opTypeFieldSpecified; }
            set {  }
        }


	    #region ISkinny
		/// <summary>
		/// Returns class definition
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ReplicateNowResp", "ApiDataContract", 1993833085);
		}

		/// <summary>
		/// Return the value of the field given it fieldId.
		/// Returns false if the field is not set or does not exist.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 12335291 ends in 1 and 633272 ends in 2, so each field has its own bucket.
			switch(fieldId % 10)
			{
				case 1:
					// The enum is boxed, so the caller gets a ReplicateNowOperationType object,
					// not an int.
					if (fieldId == 12335291) {fieldValue = this.opType; return opTypeFieldSpecified;}
					return false;
				case 2:
					if (fieldId == 633272) {fieldValue = this.jobId; return jobIdFieldSpecified;}
					return false;
				default: return false;
			}
		}
		/// <summary>
		/// Set the value of the field given it fieldId.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 1:
					// The unbox needs the exact enum type; a boxed int or long throws.
					if (fieldId == 12335291){opType = (ReplicateNowOperationType)fieldValue;}break;
				case 2:
					// Needs a boxed long; a boxed int throws even though its value would fit.
					if (fieldId == 633272){jobId = (long)fieldValue;}break;
				default: break;
			}
		}
		/// <summary>
		/// Returns the instance of aggregated message based on field Id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1: return null;
				case 2: return null;
				default: return null;
			}
		}
		/// <summary>
		/// Converts the field name to its ID.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "jobId": return 633272;
				case "opType": return 12335291;
				default: return 0;
			}
		}
		/// <summary>
		/// Returns the field definition for the field.
		/// Returns null if the field does not exist.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 1:
					// opType is flagged sensitive while jobId is not; getAllFields carries the
					// same flags and both must change together.
					if (fieldId == 12335291)										return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kEnum, 12335291, false /*isRepeated*/, true /*isSensitive*/);
					return null;
				case 2:
					if (fieldId == 633272)										return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.kLong, 633272, false /*isRepeated*/, false /*isSensitive*/);
					return null;
				default: return null;
			}
		}
		/// <summary>
		/// return all the fields defined in a message. 
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Order is jobId, then opType; the sensitive flag here must match getFieldDef.
			return new List<XmlManagedMsg.Fdef>(){new Fdef("jobId", PrimitiveType.kLong, 633272, false, false), new Fdef("opType", PrimitiveType.kEnum, 12335291, false, true)};
		}
		/// <summary>
		/// Returns the attribute for the field.
		/// Returns null if the field/attribute does not exist.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 12335291)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 2:
					if (fieldId == 633272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.kDataMemberAttribute: return new IMWSDataMember();
							default: return null;
						}
					}
					break;
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Gets the attribute for the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.kRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ReplicateNowResp") {Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new IMWSDataContract();
				default: return null;
			}
		}

		#endregion ISkinny
    }
}

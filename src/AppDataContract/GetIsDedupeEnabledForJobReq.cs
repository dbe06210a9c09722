/*
 * Carries one integer job id as a request message, together with the CSMessageBase overrides that
 * let a generic serializer read and write it by numeric field id. The jobId setter records that a
 * value was supplied, and getFieldValue reports that flag, so an id of 0 that was never set can be
 * told apart from one explicitly set to 0. Every id-based lookup first buckets the id by its last
 * digit and then compares it exactly; getNameToFieldId is the only place that turns the name
 * "jobId" into 633272.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
	#region Class "GetIsDedupeEnabledForJobReq"

	[Serializable]
	[XmlRoot(Namespace="", IsNullable=false, ElementName="App_GetIsDedupeEnabledForJobReq")]
	[DataContract(Name="GetIsDedupeEnabledForJobReq")]
	public class GetIsDedupeEnabledForJobReq : CSMessageBase {
		private Int32 jobIdField;
		/// <summary>
		/// Public so a serializer can read or clear it directly; only the jobId setter raises it,
		/// and nothing in this class lowers it.
		/// </summary>
		public Boolean jobIdFieldSpecified;
		[XmlAttribute(AttributeName="jobId")]
		[DataMember(Name="jobId")]
		public Int32 jobId {
			get { return jobIdField; }
			set { jobIdField = value; jobIdFieldSpecified = true;}	
		}
		public Boolean isjobIdSet {
			get { return jobIdFieldSpecified; }
			// Writes are ignored; the flag changes only through jobId or jobIdFieldSpecified.
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef("GetIsDedupeEnabledForJobReq", "AppDataContract",515434256);
		}


		public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			// 633272 % 10 is 2, so only case 2 can match; any other id returns false and leaves
			// fieldValue as it was passed in.
			switch(fieldId % 10) {
			case 2:
				   if (fieldId == 633272) {
					    fieldValue = jobId;  return jobIdFieldSpecified;
				   }
				return false;
			}return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 2:
				   if (fieldId == 633272) {
					    // Goes through the property so the specified flag becomes true; a
					    // fieldValue that is not a boxed Int32, such as a boxed Int64, throws
					    // InvalidCastException.
					    jobId = (Int32) fieldValue; break;
				   }
				return;
			}
		}

		public override System.Object getElementInstance(int fieldId) {
			// The switch has no cases, so every id yields null.
			switch(fieldId % 10)  {
			}return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "jobId":
				  return 633272;
			}return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 2:
				   if (fieldId == 633272) {
					    return new Fdef("jobId", PrimitiveType.Int_32, 633272, false, false);
				   }
				return null;
			}return null;
		}
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call, so a caller may change it without affecting later
			// calls.
			return new List<Fdef>{new Fdef("jobId", PrimitiveType.Int_32, 633272, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				   if (fieldId == 633272) {
					   switch(attributeName) {
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						default: break;
					   }
				   }
				break;
			}return null;
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetIsDedupeEnabledForJobReq") { Namespace = "", IsNullable =  false };
			case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			default : break;
			}
			return null;
		}
	}
	#endregion
}

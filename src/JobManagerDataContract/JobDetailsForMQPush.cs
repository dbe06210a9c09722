/*
 * Carries one job identifier as a message that can be read and written through the ordinary jobId
 * property or through the numeric field-id accessors that CSMessageBase requires. Setting jobId
 * through the property also sets jobIdFieldSpecified, and getFieldValue returns that flag, so a
 * caller can tell an assigned 0 from a field that was never set. The id-based accessors switch on
 * the last decimal digit of the id and then check the full value, so only 633272 is recognised.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    [SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailsForMQPush", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class JobDetailsForMQPush : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned, and 0 alone cannot show whether the field was ever set;
        /// jobIdFieldSpecified tracks that.
        /// </summary>
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, 0 included, sets the flag to true; only a direct write to the public
            // field can set it back to false.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to isjobIdSet are discarded; to change the flag, write jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified; }
            set { }
        }
        public bool jobIdFieldSpecified;
		#region CSMessageBase implementation
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("JobDetailsForMQPush", "JobManagerDataContract", 355660418);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 633272 % 10 is 2, so the id reaches case 2 and is then matched exactly; any other id
			// ending in 2 returns false.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						// fieldValue receives jobId even when the method returns false, and in
						// that case it holds 0.
						return this.jobIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						// The unboxing cast needs a boxed long; a boxed int or null throws here.
						this.jobId = ((long)(fieldValue));
					}
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// An unknown name gives 0, which each id-based method here treats as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false)};
		}
		/// <summary>
		/// Only XMLAttribute and IMWSDataMember are answered for jobId, mirroring the property's
		/// attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailsForMQPush") {
						Namespace="",
						IsNullable=false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion	
    }
}

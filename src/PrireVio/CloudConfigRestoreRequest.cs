/*
 * Carries a restore request for a cloud configuration: a job id and a nested
 * CloudConfigDestinationInfo giving where to restore. Both values are optional and tracked by
 * flags that their setters raise. The CSMessageBase overrides expose the two fields by numeric id
 * to generic message code, with getNameToFieldId for name lookup, getFieldDef and getAllFields for
 * descriptions, and getFieldValue and setFieldValue for values. The destination moves as one
 * object; its inner fields are handled by that class's own overrides.
 */
using System.Xml;
using System;
using System.Collections.Generic;
namespace PrireVio
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigRestoreRequest", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class CloudConfigRestoreRequest : CSMessageBase
	{
		/// <summary>
		/// Unset reads as 0, so only jobIdFieldSpecified separates that from an explicit job id of
		/// 0.
		/// </summary>
		private int jobIdField;
		
		public bool jobIdFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue treats it as present only when it is non-null and its
		/// flag is raised.
		/// </summary>
		private CloudConfigDestinationInfo cloudConfigDestinationInfoField;
		
		public bool cloudConfigDestinationInfoFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int jobId {
			get {
				return this.jobIdField;
			}
			// Any assignment, including 0, marks jobId as specified.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
        public bool isjobIdSet { get { return (jobIdFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CloudConfigDestinationInfo cloudConfigDestinationInfo {
			get {
				return this.cloudConfigDestinationInfoField;
			}
			set {
				this.cloudConfigDestinationInfoField = value;
				this.cloudConfigDestinationInfoFieldSpecified = true;
			}
		}
        public bool iscloudConfigDestinationInfoSet { get { return (cloudConfigDestinationInfoFieldSpecified); } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigRestoreRequest", "PrireVio", 2017138104);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 633272 ends in 2 and 6701829 in 9, so each group holds a single field and the exact
            // test confirms it; any other id returns false and leaves fieldValue as passed.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6701829)
                    {
                        // A missing destination still yields a new empty
                        // CloudConfigDestinationInfo in fieldValue, but the result is false, so
                        // callers must rely on the return value rather than the object.
                        fieldValue = this.cloudConfigDestinationInfo ?? new CloudConfigDestinationInfo();
                        return !(this.cloudConfigDestinationInfo is null) && this.cloudConfigDestinationInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed int exactly; null or another numeric type throws.
                        this.jobId = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6701829)
                    {
                        // The cast accepts null, which is stored but still marks the destination
                        // as specified.
                        this.cloudConfigDestinationInfo = (PrireVio.CloudConfigDestinationInfo)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so the switch is empty and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup; null and unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName is null) return 0;
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "cloudConfigDestinationInfo":
                    return 6701829;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for one of the two ids, or null; jobId is typed i32 and the
        /// destination Complex.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.i32, (uint)633272, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6701829)
                    {
                        return new XmlManagedMsg.Fdef("cloudConfigDestinationInfo", XmlManagedMsg.PrimitiveType.Complex, (uint)6701829, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// jobId, the attribute-mapped field, is listed before the element-mapped destination.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.i32, (uint)633272, false, false),
                new XmlManagedMsg.Fdef("cloudConfigDestinationInfo", XmlManagedMsg.PrimitiveType.Complex, (uint)6701829, false, false),
            };
        }
        /// <summary>
        /// Returns a new copy of the attribute declared on the matching property:
        /// XmlAttributeAttribute for jobId, an unqualified XmlElementAttribute for the destination,
        /// and IMWSDataMember for both; other combinations give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6701829)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttributeFormUnqualified:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with the TorlaTia_ root name, an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (Attribute)new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudConfigRestoreRequest"){ Namespace = "", IsNullable = false,};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return (Attribute)new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}

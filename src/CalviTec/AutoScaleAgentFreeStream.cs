/*
 * Carries one job's free agent stream count as an XML-serializable message and exposes its two
 * fields, jobId and freeAgentStreams, through the numeric field-id methods it overrides from
 * CSMessageBase. Each property setter stores the value and also raises a paired Specified flag,
 * and getFieldValue returns that flag so callers can tell an explicitly set value from a default.
 * The id-based methods all dispatch on fieldId % 10 and then check the exact id, using the same
 * ids that getNameToFieldId and getAllFields hand out. The attribute methods return new attribute
 * instances that mirror the XML attributes declared on the class and its properties.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// The XmlRoot element name is Ida_AutoScaleAgentFreeStream with an empty namespace, and
    /// getClassAttribute returns the same values for the XmlRoot entry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleAgentFreeStream", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleAgentFreeStream : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for jobId; its default of 0 cannot be told apart from a set 0 except
        /// through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int freeAgentStreamsField;
        
        public bool freeAgentStreamsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment marks the field as specified, including an assignment of 0, and
                // nothing in this class clears the flag again.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so only assigning jobId changes what
        /// this returns.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeAgentStreams
        {
            get
            {
                return this.freeAgentStreamsField;
            }
            set
            {
                this.freeAgentStreamsField = value;
                this.freeAgentStreamsFieldSpecified = true;
            }
        }

        public bool isfreeAgentStreamsSet
        {
            get
            {
                return this.freeAgentStreamsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and number are passed to Cdef as written and rebuilt on
            // every call.
            return new XmlManagedMsg.Cdef("AutoScaleAgentFreeStream", "CalviTec", 383969206);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket and the exact comparison confirms the id: 10198714 % 10
            // is 4, so it reaches case 4 and matches, while 633274 also lands in case 4 but fails
            // the comparison and ends at the final return false. A negative id gives a negative
            // remainder in C#, so it matches no case.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        // The value is boxed into fieldValue even when it was never set; the
                        // return value is what tells the caller whether it counts.
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 10198714))
                    {
                        fieldValue = this.freeAgentStreams;
                        return this.freeAgentStreamsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue untouched and report false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // fieldValue must be a boxed long: unboxing a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property also sets jobIdFieldSpecified.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10198714))
                    {
                        this.freeAgentStreams = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field holds nested messages, so the switch is empty and every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "freeAgentStreams":
                    return 10198714;
            }
            // Unknown names map to 0, which ends in 0 and so matches no case in the id-based
            // methods.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    // An id that ends in 2 but is not jobId's gets null, the same result as an id
                    // in no bucket.
                    return null;
                case 4:
                    if ((fieldId == 10198714))
                    {
                        return new XmlManagedMsg.Fdef("freeAgentStreams", XmlManagedMsg.PrimitiveType.Int, 10198714, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely; the definitions
            // repeat those from getFieldDef, with false in the fourth argument for both scalar
            // fields.
            List<Fdef> fdefList = new List<Fdef> {
                new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
                new Fdef("freeAgentStreams", XmlManagedMsg.PrimitiveType.Int, 10198714, false, false)};
            return fdefList;
        }

        public override System.Attribute 
            getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Only the XmlAttribute and IMWSDataMember entries yield an attribute for
                        // this field; any other enum value gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_36bit:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10198714))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_36bit:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_34bit: return new SerializableAttribute();
                // A new XmlRootAttribute is built per call with the same name, empty namespace and
                // IsNullable false as the class declaration.
                case AttributeEnum.XmlRoot_35bit: return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleAgentFreeStream") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract_39bit: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}

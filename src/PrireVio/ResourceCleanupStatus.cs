/*
 * Carries the result of a resource cleanup job as a message with three optional attributes: a job
 * status, the last job id and a failure reason. Each property setter stores its value and raises a
 * matching public Specified flag. That flag lets the message tell an assigned value from one left
 * at its default. The CSMessageBase overrides give generic code a view of the same fields by
 * numeric id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then resolve that id by switching on its last digit and comparing the full
 * id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// The root name and the three attributes declared here are repeated as objects by
    /// getClassAttribute, so a change to one has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceCleanupStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class ResourceCleanupStatus : CSMessageBase
    {
        
        /// <summary>
        /// Reads as the enum's default until a value is assigned, so only jobStatusFieldSpecified
        /// shows whether it was really set.
        /// </summary>
        private ResourceJobStatus jobStatusField;
        
        /// <summary>
        /// Raised by the jobStatus setter and never lowered by this class; because it is public, a
        /// caller can set it back to false to mark the value as absent.
        /// </summary>
        public bool jobStatusFieldSpecified;
        
        private int lastJobIdField;
        
        public bool lastJobIdFieldSpecified;
        
        private string failureReasonField;
        
        public bool failureReasonFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ResourceJobStatus jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // Any assignment counts as set, including the enum's default value.
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag: the empty setter discards assignments, so change
        /// jobStatusFieldSpecified directly to alter it.
        /// </summary>
        public bool isjobStatusSet
        {
            get
            {
                return this.jobStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastJobId
        {
            get
            {
                return this.lastJobIdField;
            }
            set
            {
                this.lastJobIdField = value;
                this.lastJobIdFieldSpecified = true;
            }
        }

        public bool islastJobIdSet
        {
            get
            {
                return this.lastJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourceCleanupStatus", "PrireVio", 2015218216);
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag. For example,
        /// 14046402 % 10 is 2, so the call enters case 2, the full id matches and lastJobId is
        /// returned. fieldValue is written even when the flag is false, so a false result can come
        /// with a default value in the output. An unknown id returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; the equality check inside each case is what
            // actually selects the field.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 5101071)
                    {
                        fieldValue = this.jobStatus;
                        return this.jobStatusFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14046402)
                    {
                        fieldValue = this.lastJobId;
                        return this.lastJobIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag rises as a side effect.
        /// The casts are not guarded. A null or differently typed value for lastJobId throws. A
        /// null failureReason is stored and still marks the field as set. Ids that match no case
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 5101071)
                    {
                        this.jobStatus = ((ResourceJobStatus) fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 14046402)
                    {
                        this.lastJobId = ((int) fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 5890158)
                    {
                        this.failureReason = ((string) fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a scalar attribute, so there is no nested element to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                    default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively. Any other name yields 0, and that id matches no case, so
        /// getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobStatus":
                    return 5101071;
                case "lastJobId":
                    return 14046402;
                case "failureReason":
                    return 5890158;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call creates a descriptor with the same arguments as the matching getAllFields
        /// entry. The final flag is true only for jobStatus, the enum field, which is described as
        /// NATIVE_INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 5101071)
                    {
                        return new Fdef("jobStatus", PrimitiveType.NATIVE_INT, 5101071, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 14046402)
                    {
                        return new Fdef("lastJobId", PrimitiveType.INT, 14046402, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5890158)
                    {
                        return new Fdef("failureReason", PrimitiveType.STRING, 5890158, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order on each call, so callers may change it. The list
        /// has to stay in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("jobStatus", PrimitiveType.NATIVE_INT, 5101071, false, true),
                new Fdef("lastJobId", PrimitiveType.INT, 14046402, false, false),
                new Fdef("failureReason", PrimitiveType.STRING, 5890158, false, false)
            };
        }

        /// <summary>
        /// All three fields answer the same way. XML_ATTRIBUTE gives an XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER gives an IMWSDataMember. Any other attribute name or unknown id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5101071)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 14046402)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declarations as new objects. An attribute name outside the three
        /// handled cases yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.
                        XmlRootAttribute("CVModels_ResourceCleanupStatus")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

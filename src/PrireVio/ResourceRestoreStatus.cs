/*
 * Carries the state of a resource restore as a message with six optional attributes. These are the
 * last full backup time, the job status, the last job id, a failure reason, a copy-available time
 * and the restored VM state. Every setter stores its value and raises a public Specified flag,
 * which the is...Set properties only read. The CSMessageBase overrides address fields by numeric
 * id, switching on the last digit and then comparing the whole id. Here two ids end in 0, so that
 * case holds two checks. jobStatus, lastJobId and failureReason use the same names, types and ids
 * as in ResourceCleanupStatus.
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
    /// getClassAttribute repeats this root name and these attributes as objects, so a change here
    /// needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourceRestoreStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class ResourceRestoreStatus : CSMessageBase
    {
        
        /// <summary>
        /// Stored as a plain int; this class neither checks its range nor interprets it as a time.
        /// </summary>
        private int lastFullBackupTimeField;
        
        /// <summary>
        /// Raised by the setter and never cleared here; being public, it can be reset to mark the
        /// value absent.
        /// </summary>
        public bool lastFullBackupTimeFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until assigned; jobStatusFieldSpecified records whether that
        /// happened.
        /// </summary>
        private ResourceJobStatus jobStatusField;
        
        public bool jobStatusFieldSpecified;
        
        private int lastJobIdField;
        
        public bool lastJobIdFieldSpecified;
        
        private string failureReasonField;
        
        public bool failureReasonFieldSpecified;
        
        /// <summary>
        /// A plain int, with the same handling as lastFullBackupTime.
        /// </summary>
        private int copyAvailableTimeField;
        
        public bool copyAvailableTimeFieldSpecified;

        /// <summary>
        /// An enum field like jobStatus. Like jobStatus, its descriptor is NATIVE_INT with the
        /// final flag set.
        /// </summary>
        private VMState restoredVMStateField;

        public bool restoredVMStateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                // Assigning 0 still marks the field set, so the flag keeps a zero time distinct
                // from an absent one.
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so only the Specified field can change this result.
        /// </summary>
        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        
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
                this.jobStatusFieldSpecified = true;
            }
        }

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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads copyAvailableTimeFieldSpecified.
        /// </summary>
        public bool iscopyAvailableTimeSet
        {
            get
            {
                return this.copyAvailableTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VMState restoredVMState
        {
            get
            {
                return this.restoredVMStateField;
            }
            set
            {
                this.restoredVMStateField = value;
                this.restoredVMStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; set restoredVMStateFieldSpecified to change what this returns.
        /// </summary>
        public bool isrestoredVMStateSet
        {
            get
            {
                return this.restoredVMStateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ResourceRestoreStatus", "PrireVio", 2023829138);
        }

        /// <summary>
        /// Resolves an id in two steps. 15257540 % 10 is 0, so the call enters case 0. The check
        /// for 16057300 fails, and the second check returns restoredVMState with its flag. 445377 %
        /// 10 is 7 and lands in case 7 for copyAvailableTime. The value is written out even when
        /// unset, and the flag is what is returned. Unknown ids, including the 0 from
        /// getNameToFieldId, return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                // Two ids end in 0 here. Each check compares the full id, so their order does not
                // change the result.
                case 0:
                    if (fieldId == 16057300)
                    {
                        fieldValue = this.lastFullBackupTime;
                        return this.lastFullBackupTimeFieldSpecified;
                    }
                    if (fieldId == 15257540)
                    {
                        fieldValue = this.restoredVMState;
                        return this.restoredVMStateFieldSpecified;
                    }
                    return false;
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
                case 7:
                    if (fieldId == 445377)
                    {
                        fieldValue = this.copyAvailableTime;
                        return this.copyAvailableTimeFieldSpecified;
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
        /// Assigns through the properties so the matching flag is raised. Casts are not guarded.
        /// Null or a differently typed value for an int or enum field throws. A null failureReason
        /// is stored and marked set. An id that matches the digit but not the full id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 16057300)
                    {
                        this.lastFullBackupTime = ((int) fieldValue);
                        // Leaves the switch once lastFullBackupTime is assigned, so the
                        // restoredVMState comparison is skipped for this id.
                        break;
                    }
                    if (fieldId == 15257540)
                    {
                        this.restoredVMState = ((VMState) fieldValue);
                    }
                    break;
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
                case 7:
                    if (fieldId == 445377)
                    {
                        this.copyAvailableTime = ((int) fieldValue);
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
        /// No field is a nested element, so no instance is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names match case-sensitively against the six properties. Anything else returns 0, which
        /// enters case 0 in the id switches but fails both full-id comparisons.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastFullBackupTime":
                    return 16057300;
                case "jobStatus":
                    return 5101071;
                case "lastJobId":
                    return 14046402;
                case "failureReason":
                    return 5890158;
                case "copyAvailableTime":
                    return 445377;
                case "restoredVMState":
                    return 15257540;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two time fields and lastJobId are INT and failureReason is STRING. The two enum
        /// fields are NATIVE_INT with the final flag true. Each call builds a new Fdef equal to the
        /// getAllFields entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 16057300)
                    {
                        return new Fdef("lastFullBackupTime", PrimitiveType.INT, 16057300, false, false);
                    }
                    if (fieldId == 15257540)
                    {
                        // Second id in case 0, reached only after the lastFullBackupTime
                        // comparison fails.
                        return new Fdef("restoredVMState", PrimitiveType.NATIVE_INT, 15257540, false, true);
                    }
                    return null;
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
                case 7:
                    if (fieldId == 445377)
                    {
                        return new Fdef("copyAvailableTime", PrimitiveType.INT, 445377, false, false);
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
        /// Returns a new list in declaration order on each call. A new field needs entries here and
        /// in getFieldDef, the value accessors, getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("lastFullBackupTime", PrimitiveType.INT, 16057300, false, false),
                new Fdef("jobStatus", PrimitiveType.NATIVE_INT, 5101071, false, true),
                new Fdef("lastJobId", PrimitiveType.INT, 14046402, false, false),
                new Fdef("failureReason", PrimitiveType.STRING, 5890158, false, false),
                new Fdef("copyAvailableTime", PrimitiveType.INT, 445377, false, false),
                new Fdef("restoredVMState", PrimitiveType.NATIVE_INT, 15257540, false, true)
            };
        }

        /// <summary>
        /// All six fields answer alike. XML_ATTRIBUTE gives an XmlAttributeAttribute and
        /// IMWS_DATA_MEMBER gives an IMWSDataMember. Other attribute names or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16057300)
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
                    // Reached only when fieldId is not 16057300; handles restoredVMState the same
                    // way as the first check.
                    if (fieldId == 15257540)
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
                case 7:
                    if (fieldId == 445377)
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
        /// Builds new objects matching the class declarations. XML_ROOT repeats the root name with
        /// an empty namespace and IsNullable false. Other names give null.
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
                        XmlRootAttribute("CVModels_ResourceRestoreStatus")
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

/*
 * Describes one entry of the vmClients lists held by the scan info request and response classes.
 * It holds a UInt64 client id, an Int64 scan reference time, a UInt64 backup job id and an Int64
 * backup start time. Each value has a specified flag raised by its setter. The id-based overrides
 * spread the four ids over buckets 5, 6, 8 and 9 by last decimal digit, so each branch matches at
 * most one field. getElementInstance has no real cases, since none of the fields is a list or
 * nested message.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name applies only when an instance is serialized on its own. Inside the scan
    /// info messages the vmClients element name is used instead.
    /// </summary>
    [Serializable]
        [XmlRoot("App_VMSecurityScanInfo", Namespace = "", IsNullable = false)]
        [DataContract]

    public class VMSecurityScanInfo : CSMessageBase
    {
        #region Fields

        #region  VM_CLIENT_ID(368081)

        /// <summary>
        /// Stays 0 until assigned. Only the flag below distinguishes an unset id from 0.
        /// </summary>
        private UInt64 vmClientIdField;
        /// <summary>
        /// Public and writable, so it can be cleared to mark the id absent while the old value
        /// stays stored.
        /// </summary>
        public bool vmClientIdFieldSpecified;

        /// <remarks/>
                [XmlAttribute]
                [DataMember]

        public UInt64  vmClientId
        {
            get
            {
                return this.vmClientIdField;
            }
            set
            {
                this.vmClientIdField = value;
                // Any assignment, 0 included, marks the id specified. Nothing in this class lowers
                // the flag again.
                this.vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet
        {
            get { return this.vmClientIdFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //VM_CLIENT_ID(368081)
        #region  VM_SECURITY_SCAN_REF_TIME(11360552)

        /// <summary>
        /// Signed Int64, unlike the unsigned client and job ids. Values passed by id must be boxed
        /// as Int64.
        /// </summary>
        private Int64 vmSecurityScanRefTimeField;
        public bool vmSecurityScanRefTimeFieldSpecified;

        /// <remarks/>
                [XmlAttribute]
                [DataMember]

        public Int64  vmSecurityScanRefTime
        {
            get
            {
                return this.vmSecurityScanRefTimeField;
            }
            set
            {
                this.vmSecurityScanRefTimeField = value;
                // Any assignment, 0 or negative included, marks the time specified.
                this.vmSecurityScanRefTimeFieldSpecified = true;
            }
        }

        public bool isvmSecurityScanRefTimeSet
        {
            get { return this.vmSecurityScanRefTimeFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //VM_SECURITY_SCAN_REF_TIME(11360552)
        #region  VM_BACKUP_JOB_ID(368095)

        /// <summary>
        /// Unsigned UInt64 like vmClientId. It stays 0 until assigned.
        /// </summary>
        private UInt64 vmBackupJobIdField;
        public bool vmBackupJobIdFieldSpecified;

        /// <remarks/>
                [XmlAttribute]
                [DataMember]

        public UInt64  vmBackupJobId
        {
            get
            {
                return this.vmBackupJobIdField;
            }
            set
            {
                this.vmBackupJobIdField = value;
                // Marks the job id specified on every assignment.
                this.vmBackupJobIdFieldSpecified = true;
            }
        }

        public bool isvmBackupJobIdSet
        {
            get { return this.vmBackupJobIdFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //VM_BACKUP_JOB_ID(368095)
        #region  VM_BACKUP_START_TIME(1905382)

        /// <summary>
        /// Signed Int64 like vmSecurityScanRefTime. It stays 0 until assigned.
        /// </summary>
        private Int64 vmBackupStartTimeField;
        public bool vmBackupStartTimeFieldSpecified;

        /// <remarks/>
                [XmlAttribute]
                [DataMember]

        public Int64  vmBackupStartTime
        {
            get
            {
                return this.vmBackupStartTimeField;
            }
            set
            {
                this.vmBackupStartTimeField = value;
                // Marks the start time specified on every assignment.
                this.vmBackupStartTimeFieldSpecified = true;
            }
        }

        public bool isvmBackupStartTimeSet
        {
            get { return this.vmBackupStartTimeFieldSpecified; }
            //We cannot dependon it to be set.
            set { }
        }

        #endregion //VM_BACKUP_START_TIME(1905382)

        #endregion //Fields


        #region Methods

        /// <remarks/>

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with class id 518436098.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("VMSecurityScanInfo", "AppDataContract", 518436098 /* CID_VMSecurityScanInfo */);
            return classDef;
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // VM_BACKUP_JOB_ID 368095 % 10 = 5, VM_SECURITY_SCAN_REF_TIME 11360556 % 10 = 6,
            // VM_BACKUP_START_TIME 1905398 % 10 = 8, and VM_CLIENT_ID 16581149 % 10 = 9. Buckets
            // 1, 2, 3, 4 and 7 return false at once.
            switch (fieldId % 10)
            {
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 368095: /* VM_BACKUP_JOB_ID */
                            fieldValue = this.vmBackupJobId;
                            // The boxed value is written even when unset. The returned flag
                            // decides whether it counts.
                            return this.vmBackupJobIdFieldSpecified;

                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11360556: /* VM_SECURITY_SCAN_REF_TIME */
                            fieldValue = this.vmSecurityScanRefTime;
                            // Returned boxed as Int64, so a caller unboxing it as UInt64 would
                            // throw InvalidCastException.
                            return this.vmSecurityScanRefTimeFieldSpecified;

                        default: return false;
                    }
                case 7:
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 1905398: /* VM_BACKUP_START_TIME */
                            fieldValue = this.vmBackupStartTime;
                            // Also boxed as Int64. Only the return value shows whether a start
                            // time was provided.
                            return this.vmBackupStartTimeFieldSpecified;

                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: /* VM_CLIENT_ID */
                            fieldValue = this.vmClientId;
                            // Boxed as UInt64. The result is false until the id has been assigned.
                            return this.vmClientIdFieldSpecified;

                        default: return false;
                    }
                default: return false;
            }
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Unmatched ids are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 368095: /* VM_BACKUP_JOB_ID */
                            // Requires a boxed UInt64. A boxed Int64 or Int32 throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.vmBackupJobId = (UInt64)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11360556: /* VM_SECURITY_SCAN_REF_TIME */
                            // Requires a boxed Int64. Passing a boxed UInt64, such as a job id,
                            // throws InvalidCastException.
                            this.vmSecurityScanRefTime = (Int64)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                case 7:
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1905398: /* VM_BACKUP_START_TIME */
                            // Requires a boxed Int64, like the scan reference time.
                            this.vmBackupStartTime = (Int64)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: /* VM_CLIENT_ID */
                            // Requires a boxed UInt64. Success marks the client id specified
                            // through the property.
                            this.vmClientId = (UInt64)fieldValue;
                            break;

                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <remarks/>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, valid or not, returns null.
            switch (fieldId % 10)
            {

                default: return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmClientId":
                    return 16581149; /* VM_CLIENT_ID */
                case "vmSecurityScanRefTime":
                    return 11360556; /* VM_SECURITY_SCAN_REF_TIME */
                case "vmBackupJobId":
                    return 368095; /* VM_BACKUP_JOB_ID */
                case "vmBackupStartTime":
                    return 1905398; /* VM_BACKUP_START_TIME */

                // Any other name, including a wrong case, returns 0. 0 % 10 = 0 reaches only
                // default branches elsewhere.
                default: return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 368095: /* VM_BACKUP_JOB_ID */
                            // Each descriptor here is duplicated in getAllFields. Name, primitive
                            // type and id must match in both places.
                            return new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.uint64, 368095, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11360556: /* VM_SECURITY_SCAN_REF_TIME */
                            // Described as int64, matching the signed property type. The job and
                            // client ids are described as uint64.
                            return new XmlManagedMsg.Fdef("vmSecurityScanRefTime", XmlManagedMsg.PrimitiveType.int64, 11360556, false, false);
                        default: return null;
                    }
                case 7:
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 1905398: /* VM_BACKUP_START_TIME */
                            return new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.int64, 1905398, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: /* VM_CLIENT_ID */
                            return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.uint64, 16581149, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list per call, in the order client id, scan reference time, job id,
            // start time. This matches the name switch but not the bucket order.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.uint64, 16581149, false, false) /* VM_CLIENT_ID */);
            fdefs.Add(new XmlManagedMsg.Fdef("vmSecurityScanRefTime", XmlManagedMsg.PrimitiveType.int64, 11360556, false, false) /* VM_SECURITY_SCAN_REF_TIME */);
            fdefs.Add(new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.uint64, 368095, false, false) /* VM_BACKUP_JOB_ID */);
            fdefs.Add(new XmlManagedMsg.Fdef("vmBackupStartTime", XmlManagedMsg.PrimitiveType.int64, 1905398, false, false) /* VM_BACKUP_START_TIME */);
            return fdefs;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 368095: /* VM_BACKUP_JOB_ID */
                            switch (attributeName)
                            {
                                // Every field of this class answers only xmlAttribute and
                                // imwsDataMember, matching the attributes on its property.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 11360556: /* VM_SECURITY_SCAN_REF_TIME */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 1905398: /* VM_BACKUP_START_TIME */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16581149: /* VM_CLIENT_ID */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // No storedProcedure case exists here, so that kind and any other unlisted kind
                // return null.
                case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("App_VMSecurityScanInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion //Methods

    }


}

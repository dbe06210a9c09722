/*
 * Request message that pairs a job id and an app id with a nested CloudConfigBackupStatusInfo. The
 * values are kept in the same backing-field and Specified-flag layout as the nested class. The
 * id-keyed overrides let generic message code walk all three fields, and they reach into the
 * nested message as a whole value of type AND_XmlMsg. A nested message that was never assigned
 * reads back as a fresh empty instance with a false result, so the caller gets an object either
 * way.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudConfigBackupUpdateInfoReq : CSMessageBase
    {
        private long jobIDField;

        public bool jobIDFieldSpecified;
        
        /// <summary>
        /// Stores the reference it is given, not a copy, so later changes to that
        /// CloudConfigBackupStatusInfo show through this request.
        /// </summary>
        private CloudConfigBackupStatusInfo backupStatusInfoField;

        public bool backupStatusInfoFieldSpecified;
        
        private int appIdField;

        public bool appIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, while jobID and appId are XML
        /// attributes. A nested object cannot be written as an attribute, which is why this field
        /// is an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudConfigBackupStatusInfo backupStatusInfo
        {
            get
            {
                return this.backupStatusInfoField;
            }
            set
            {
                this.backupStatusInfoField = value;
                this.backupStatusInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is raised even when null is assigned, so a true value here does not prove
        /// backupStatusInfo is non-null.
        /// </summary>
        public bool isbackupStatusInfoSet
        {
            get
            {
                return this.backupStatusInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudConfigBackupUpdateInfoReq", "JobManagerDataContract", 366043694);
        }
        
        
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three buckets with one id each. For example, 9142044 % 10 is 4, which selects appId;
            // 633240 ends in 0 and 5695266 ends in 6.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5695266)) {
                        // Rather than returning null, a missing nested message becomes a new empty
                        // instance, and the false result marks it as unset. The new instance is
                        // not stored back into backupStatusInfo.
                        if ((this.backupStatusInfo == null)) {
                            fieldValue = new CloudConfigBackupStatusInfo();
                            return false;
                        }
                        fieldValue = this.backupStatusInfo;
                        return this.backupStatusInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
      
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each one raises its Specified flag; an
            // unmatched id is dropped without an error.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        // Unboxing needs a boxed long exactly. A boxed int makes this cast throw,
                        // even though the number would fit.
                        this.jobID = ((long)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        this.appId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5695266)) {
                        // The reference cast accepts null, so this write can store null and still
                        // mark the field as set.
                        this.backupStatusInfo = ((CloudConfigBackupStatusInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so every id yields null.
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobID":
                    return 633240;
                case "backupStatusInfo":
                    return 5695266;
                case "appId":
                    return 9142044;
            }
            // Returns 0 for an unknown or differently cased name. Id 0 matches nothing in the
            // other switches.
            return 0;
        }
        
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.AND_Int64, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.AND_Int, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5695266)) {
                        // AND_XmlMsg tags a nested message value, unlike the scalar Int64 and Int
                        // tags used for the other two fields.
                        return new XmlManagedMsg.Fdef("backupStatusInfo", XmlManagedMsg.PrimitiveType.AND_XmlMsg, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Field order here is jobID, appId, backupStatusInfo, which differs from the
            // declaration order of the properties. Any consumer that needs order should rely on
            // this list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.AND_Int64, 633240, false, false),
                    new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.AND_Int, 9142044, false, false),
                    new XmlManagedMsg.Fdef("backupStatusInfo", XmlManagedMsg.PrimitiveType.AND_XmlMsg, 5695266, false, false)
            };
        }
        
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9142044)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5695266)) {
                        switch(attributeName) {
                            // The nested field carries XmlElementAttribute rather than
                            // XmlAttributeAttribute. Asking for XmlAttributeAttribute on this id
                            // therefore returns null, matching the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the class-level attributes with root name
            // JobManager_CloudConfigBackupUpdateInfoReq. Any other attribute kind yields null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupUpdateInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }    
    }
}

/*
 * Describes one failed VM with its name, client id, failure reason, GUID string and a
 * VMClientBkupStatus value. Each value lives in a private field paired with a public Specified
 * flag that its setter raises. The CSMessageBase overrides expose all five values through numeric
 * ids, and each id lands in its own last-digit bucket in every switch. GetFailedVMsResp builds
 * instances of this class through getElementInstance when it fills its list, so a change to the
 * fields here changes what each list entry carries.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// All five properties are serialized as XML attributes, so each value must be a simple type
    /// that fits in an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_FailedVMInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FailedVMInfo : CSMessageBase
    {
        
        private string vmNameField;

        /// <summary>
        /// Raised by the vmName setter, including when null is assigned. Since the flag is public,
        /// it can also be changed without touching vmName.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        private int clientIdField;

        public bool clientIdFieldSpecified;
        
        private string failureReasonField;

        public bool failureReasonFieldSpecified;
        
        /// <summary>
        /// The GUID is kept as a plain string with no parsing or format check, so any text,
        /// including null or empty, is stored as given.
        /// </summary>
        private string vmGUIDField;

        public bool vmGUIDFieldSpecified;
        
        private VMClientBkupStatus statusField;

        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                // The flag is set on every assignment, even when the same value is assigned again;
                // nothing compares old and new values.
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Zero is stored and flagged like any other int, so 0 with the flag raised means
                // set to 0, not unset.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
        [DataMember()]
        public string vmGUID
        {
            get
            {
                return this.vmGUIDField;
            }
            set
            {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = true;
            }
        }

        public bool isvmGUIDSet
        {
            get
            {
                return this.vmGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public VMClientBkupStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FailedVMInfo", "JobManagerDataContract", 354399906);
        }
        
        
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Five buckets, each holding a single id. For example, 13488114 % 10 is 4, which
            // selects status; 8219072 ends in 2 and selects vmGUID.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        // vmName is handed out even when unset, in which case it is null and the
                        // result is false.
                        return this.vmNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8219072)) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    // failureReason uses the same id, 5890158, as in CloudConfigBackupStatusInfo,
                    // so the id alone does not tell which class a value came from.
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    return false;
            }
            // Last digits 1, 3, 5, 7 and 9 and negative ids end here, leaving fieldValue as the
            // caller passed it.
            return false;
        }
      
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each matched id raises that field's
            // Specified flag; unmatched ids are skipped without an error.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        this.vmGUID = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // The object must be a boxed VMClientBkupStatus. Null or another boxed
                        // type makes the cast throw before anything is assigned.
                        this.status = ((VMClientBkupStatus)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // The object must be a boxed int exactly. A boxed long, for example,
                        // throws rather than being narrowed.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override object getElementInstance(int fieldId)
        {
            // None of the five fields is a list, so no element instances are created and the
            // result is null for every id.
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override int getNameToFieldId(string fieldName)
        {
            // C# string switches compare exactly, so "VMName" or "vmname" fall through to 0.
            switch(fieldName) {
                case "vmName":
                    return 8440290;
                case "clientId":
                    return 2438726;
                case "failureReason":
                    return 5890158;
                case "vmGUID":
                    return 8219072;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue, so one id resolves to the same field in both
            // methods.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.AND_String, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
                        return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.AND_String, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.AND_User_Data, ((uint)(fieldId)), false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.AND_Int, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        // failureReason is tagged AND_Char_Str here and in getAllFields, while the
                        // same id is tagged AND_String in CloudConfigBackupStatusInfo. The tag
                        // therefore depends on the containing class, not on the id.
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.AND_Char_Str, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order. status is the only entry whose last flag is true,
            // matching its AND_User_Data tag.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.AND_String, 8440290, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.AND_Int, 2438726, false, false),
                    new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.AND_Char_Str, 5890158, false, false),
                    new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.AND_String, 8219072, false, false),
                    new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.AND_User_Data, 13488114, false, true)
            };
        }
        
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each of the five ids, XmlAttributeAttribute and DataMember are the only kinds
            // that yield an attribute. Other kinds, such as XmlElementAttribute, return null, in
            // line with the property declarations.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8440290)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 8219072)) {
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
                    if ((fieldId == 13488114)) {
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
                    if ((fieldId == 2438726)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Mirrors the class attributes, with the root element named JobManager_FailedVMInfo
            // and an empty namespace.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_FailedVMInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }    
    }
}

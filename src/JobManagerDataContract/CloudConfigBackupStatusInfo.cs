/*
 * Holds the status of a cloud configuration backup as four values: a status, a failure reason, a
 * stage and a count of protected resources. Each value sits in a private field paired with a
 * public flag that the property setter raises, so an unset value can be told apart from one set to
 * its default. The CSMessageBase overrides expose the same four values by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and the attribute methods describe each field's
 * type and attributes.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Every property keeps the same pattern: a backing field, a public Specified flag, and a
    /// read-only isXSet mirror of that flag. Reads of an unset property return the field's default,
    /// so callers should check the flag before trusting the value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupStatusInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudConfigBackupStatusInfo : CSMessageBase
    {
        private ECloudConfigBackupStatus backupStatusField;

        /// <summary>
        /// Raised by the backupStatus setter even when the assigned value equals the default. The
        /// flag is public, so code can also clear it directly; that changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool backupStatusFieldSpecified;
        
        private string failureReasonField;

        public bool failureReasonFieldSpecified;
        
        private ECloudConfigBackupStage backupStageField;

        public bool backupStageFieldSpecified;
        
        private long totalAppDefinitionResourcesProtectedField;

        public bool totalAppDefinitionResourcesProtectedFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ECloudConfigBackupStatus backupStatus
        {
            get
            {
                return this.backupStatusField;
            }
            set
            {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of backupStatusFieldSpecified. Only the backupStatus setter or a direct
        /// write to the flag changes it; assigning to this property has no effect.
        /// </summary>
        public bool isbackupStatusSet
        {
            get
            {
                return this.backupStatusFieldSpecified;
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
                // Assigning null still raises failureReasonFieldSpecified. getFieldValue then
                // reports the field as set and hands back a null value.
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
        public ECloudConfigBackupStage backupStage
        {
            get
            {
                return this.backupStageField;
            }
            set
            {
                this.backupStageField = value;
                this.backupStageFieldSpecified = true;
            }
        }

        public bool isbackupStageSet
        {
            get
            {
                return this.backupStageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long totalAppDefinitionResourcesProtected
        {
            get
            {
                return this.totalAppDefinitionResourcesProtectedField;
            }
            set
            {
                this.totalAppDefinitionResourcesProtectedField = value;
                this.totalAppDefinitionResourcesProtectedFieldSpecified = true;
            }
        }

        public bool istotalAppDefinitionResourcesProtectedSet
        {
            get
            {
                return this.totalAppDefinitionResourcesProtectedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace and a numeric class id. The id is passed
            // through as given, so code matching messages by id depends on it staying unchanged.
            return new XmlManagedMsg.Cdef("CloudConfigBackupStatusInfo", "JobManagerDataContract", 368482041);
        }
        
        
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit, then compared exactly. For example, 8411220 %
            // 10 is 0, so it lands in case 0 and matches backupStatus. A new field must be added
            // to the bucket for its own last digit, here and in every other id switch in this
            // class.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8411220)) {
                        fieldValue = this.backupStatus;
                        // The value is written even when the flag is false, so an unset field
                        // yields its default together with a false result.
                        return this.backupStatusFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5890158)) {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    // Bucket 8 holds two ids. For 1353308, 1353308 % 10 is 8; the check against
                    // 5890158 fails and this second check matches backupStage.
                    if ((fieldId == 1353308)) {
                        fieldValue = this.backupStage;
                        return this.backupStageFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9568409)) {
                        fieldValue = this.totalAppDefinitionResourcesProtected;
                        return this.totalAppDefinitionResourcesProtectedFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits with no bucket. In C# the remainder of a negative id is
            // negative, so such ids fall through to here as well, leaving fieldValue untouched and
            // returning false.
            return false;
        }
      
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties rather than the backing fields, so each successful
            // write also raises that field's Specified flag. Ids that match nothing are ignored
            // without an error.
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8411220)) {
                        // The object must be a boxed ECloudConfigBackupStatus. A value of another
                        // type makes the cast throw, and null cannot be unboxed into this value
                        // type.
                        this.backupStatus = ((ECloudConfigBackupStatus)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        this.failureReason = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1353308)) {
                            this.backupStage = ((ECloudConfigBackupStage)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9568409)) {
                        this.totalAppDefinitionResourcesProtected = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override object getElementInstance(int fieldId)
        {
            // No field here holds a list, so there is no element type to create and every id gets
            // null.
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "backupStatus":
                    return 8411220;
                case "failureReason":
                    return 5890158;
                case "backupStage":
                    return 1353308;
                case "totalAppDefinitionResourcesProtected":
                    return 9568409;
            }
            // Unknown names give 0, and names are matched case-sensitively. An id of 0 reaches
            // case 0 in the other switches but equals no field id there, so it reads as unset and
            // writes are ignored.
            return 0;
        }
        
        
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8411220)) {
                        // Arguments are the name, a primitive type tag, the id as unsigned, and
                        // two flags. In these files the last flag is true exactly where the type
                        // is AND_User_Data, and the fourth is true only for a List field.
                        return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.AND_User_Data, ((uint)(fieldId)), false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 5890158)) {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.AND_String, ((uint)(fieldId)), false, false);
                    }
                    if ((fieldId == 1353308)) {
                        return new XmlManagedMsg.Fdef("backupStage", XmlManagedMsg.PrimitiveType.AND_User_Data, ((uint)(fieldId)), false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 9568409)) {
                        return new XmlManagedMsg.Fdef("totalAppDefinitionResourcesProtected", XmlManagedMsg.PrimitiveType.AND_Int64, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, not bucket order. Each entry must carry the
            // same name, type tag, id and flags that getFieldDef builds for that id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.AND_User_Data, 8411220, false, true),
                    new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.AND_String, 5890158, false, false),
                    new XmlManagedMsg.Fdef("backupStage", XmlManagedMsg.PrimitiveType.AND_User_Data, 1353308, false, true),
                    new XmlManagedMsg.Fdef("totalAppDefinitionResourcesProtected", XmlManagedMsg.PrimitiveType.AND_Int64, 9568409, false, false)
            };
        }
        
        
        [SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes")]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8411220)) {
                        // Builds a new attribute object on every call, mirroring the attributes on
                        // the backupStatus property. Any attribute kind the property does not
                        // carry, such as XmlElementAttribute, yields null.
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
                    if ((fieldId == 1353308)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9568409)) {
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
            // Mirrors the three attributes on the class declaration. The root element name and the
            // empty namespace must match the XmlRootAttribute above, or the two routes will
            // serialize differently.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_CloudConfigBackupStatusInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }    
    }
}

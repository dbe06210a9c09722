/*
 * Holds two 64-bit quota values, one for downloads and one for uploads, each with a flag raised by
 * its setter. Both are written as XML attributes. Generic callers reach them through ids 2202320
 * and 11917559, which end in 0 and 9. The fields are value types, so getFieldValue boxes the
 * current number whether or not it was assigned and returns the flag to say which. setFieldValue
 * unboxes a long back. UpdateUsageQuotaReq and UsageOperationResp both hold this class as their
 * usage field.
 */
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UsageQuota", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UsageQuota : CSMessageBase {

        private long downloadQuotaField;
        /// <summary>
        /// A long starts at 0, so this flag is the only way to tell an unassigned quota from one
        /// set to 0.
        /// </summary>
        public bool downloadQuotaFieldSpecified = false;

        private long uploadQuotaField;
        /// <summary>
        /// Same rule for uploadQuota.
        /// </summary>
        public bool uploadQuotaFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long downloadQuota {
            // Returns 0 until assigned; check downloadQuotaFieldSpecified or isdownloadQuotaSet to
            // see whether a 0 was set explicitly.
            get {
                return this.downloadQuotaField;
            }
            set {
                this.downloadQuotaField = value;
                downloadQuotaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property is ignored.
        /// </summary>
        public bool isdownloadQuotaSet {
            get {
                return this.downloadQuotaFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long uploadQuota {
            get {
                return this.uploadQuotaField;
            }
            set {
                this.uploadQuotaField = value;
                uploadQuotaFieldSpecified = true;
            }
        }
        public bool isuploadQuotaSet {
            get {
                return this.uploadQuotaFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UsageQuota", "ApiDataContract",
        1981417847);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue) { 
                // 2202320 % 10 = 0 and 11917559 % 10 = 9. An unknown name that getNameToFieldId
                // maps to 0 also lands in case 0, but it fails the exact check and returns false.
                switch (fieldId % 10) {
                        case 0 :
                            if (fieldId == 2202320) { 
                                // The value is boxed even when unset, so an unassigned quota reads
                                // as 0 with a false result.
                                fieldValue = downloadQuota;
                                return downloadQuotaFieldSpecified;
                            }
                            return false;
                        case 9 :
                            if (fieldId == 11917559) { 
                                fieldValue = uploadQuota;
                                return uploadQuotaFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                }
        }

        public override void setFieldValue (int fieldId, object fieldValue) { 
                // Unknown ids are ignored without error, and neither flag changes.
                switch (fieldId % 10) {
                        case 0 :
                            if (fieldId == 2202320) { 
                                // Unboxing needs a boxed long exactly. A boxed int such as 5
                                // throws InvalidCastException and null throws
                                // NullReferenceException, both before the flag is set.
                                downloadQuota = (long) fieldValue;
                                return;
                            }
                            return;
                        case 9 :
                            if (fieldId == 11917559) { 
                                // Same unboxing rule as for downloadQuota.
                                uploadQuota = (long) fieldValue;
                                return;
                            }
                            return;
                        default:
                            return;
                }
        }

        public override object getElementInstance(int fieldId) { 
                // Neither quota is a list, so every id returns null.
                switch (fieldId % 10) {
                        default :
                            return null;
                }
        }

        public override int getNameToFieldId (string fieldName) { 
                switch (fieldName) {
                        case "downloadQuota" :
                            return 2202320;
                        case "uploadQuota" :
                            return 11917559;
                        default :
                            // Unknown or null names give 0.
                            return 0;
                }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) { 
                switch (fieldId % 10) {
                        case 0 :
                            // Both definitions are Int64 with both flags false.
                            if (fieldId==2202320)
                                return new XmlManagedMsg.Fdef("downloadQuota", XmlManagedMsg.PrimitiveType.Int64, 2202320, false, false);
                            return null;
                        case 9 :
                            if (fieldId==11917559)
                                return new XmlManagedMsg.Fdef("uploadQuota", XmlManagedMsg.PrimitiveType.Int64, 11917559, false, false);
                            return null;
                        default :
                            return null;
                }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Definitions come back in declaration order, download first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {

                new XmlManagedMsg.Fdef("downloadQuota", XmlManagedMsg.PrimitiveType.Int64, 2202320, false, false),
                new XmlManagedMsg.Fdef("uploadQuota", XmlManagedMsg.PrimitiveType.Int64, 11917559, false, false)

            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
                switch (fieldId % 10) {
                        case 0 :
                            if (fieldId == 2202320) { 
                                // Both quotas are declared as XML attributes and answer
                                // XmlAttributeAttribute and IMWSDataMember; a request for
                                // XmlElementAttribute returns null.
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            }
                            return null;
                        case 9 :
                            if (fieldId == 11917559) { 
                                // uploadQuota answers the same kinds as downloadQuota.
                                switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default :
                                        return null;
                                }
                            }
                            return null;
                        default :
                            return null;
                 }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only these three class-level kinds are answered; the rest return null.
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UsageQuota") {Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default :
                        return null;
            }
        }
    }
}

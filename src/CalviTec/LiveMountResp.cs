/*
 * Carries the values of one message as seven optional members, a TdfsCtx object and six strings,
 * and exposes them both as attributed properties for XML and data-contract serialization and
 * through integer field ids for the CSMessageBase overrides. Each property setter stores the value
 * and raises a matching public Specified flag, and the is*Set properties report that flag back.
 * The id-based methods first bucket an id by its last decimal digit and then match the exact id.
 * getNameToFieldId and getAllFields repeat the same name-to-id pairs, so every table here must
 * change together when a member is added or renumbered.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec {
    /// <summary>
    /// These attributes name the XML root element Ida_LiveMountResp with an empty namespace;
    /// getClassAttribute builds the same attribute values by hand, so a change here needs the
    /// matching change there.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_LiveMountResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LiveMountResp : CSMessageBase {
        /// <summary>
        /// Each value field is paired with the public bool after it, which tells whether the value
        /// was ever assigned, so an unset member can be told apart from one set to null.
        /// </summary>
        private TdfsCtx tdfsCtxField;
        /// <summary>
        /// Raised only by the property setter and never lowered by this class; being public,
        /// outside code can clear or raise it directly without touching the value.
        /// </summary>
        public bool tdfsCtxFieldSpecified;
        private string vmNameField;
        public bool vmNameFieldSpecified;
        private string mountPathField;
        public bool mountPathFieldSpecified;
        private string proxyVMGUIDField;
        public bool proxyVMGUIDFieldSpecified;
        private string cleanupStringField;
        public bool cleanupStringFieldSpecified;
        private string srcVMGUIDField;
        public bool srcVMGUIDFieldSpecified;
        private string jobResultsDirField;
        public bool jobResultsDirFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TdfsCtx tdfsCtx {
            get {
                return this.tdfsCtxField;
            }
            set {
                this.tdfsCtxField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set.
                this.tdfsCtxFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors tdfsCtxFieldSpecified and the empty setter below
        /// discards whatever is assigned.
        /// </summary>
        public bool istdfsCtxSet {
            get {
                return this.tdfsCtxFieldSpecified;
            }
            // Assigning false here does not clear the flag; clear tdfsCtxFieldSpecified directly
            // instead.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string vmName {
            get {
                return vmNameField;
            }
            set {
                vmNameField = value;
                vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string mountPath {
            get {
                return mountPathField;
            }
            set {
                mountPathField = value;
                mountPathFieldSpecified = true;
            }
        }

        public bool ismountPathSet {
            get {
                return this.mountPathFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string proxyVMGUID {
            get {
                return proxyVMGUIDField;
            }
            set {
                proxyVMGUIDField = value;
                proxyVMGUIDFieldSpecified = true;
            }
        }

        public bool isproxyVMGUIDSet {
            get {
                return this.proxyVMGUIDFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string cleanupString {
            get {
                return cleanupStringField;
            }
            set {
                cleanupStringField = value;
                cleanupStringFieldSpecified = true;
            }
        }

        public bool iscleanupStringSet {
            get {
                return this.cleanupStringFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string srcVMGUID {
            get {
                return srcVMGUIDField;
            }
            set {
                srcVMGUIDField = value;
                srcVMGUIDFieldSpecified = true;
            }
        }

        public bool issrcVMGUIDSet {
            get {
                return this.srcVMGUIDFieldSpecified;
            }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string jobResultsDir {
            get {
                return jobResultsDirField;
            }
            set {
                jobResultsDirField = value;
                jobResultsDirFieldSpecified = true;
            }
        }

        public bool isjobResultsDirSet {
            get {
                return this.jobResultsDirFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a fresh descriptor holding the class name, the namespace name and a fixed
        /// numeric id each time it is called.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LiveMountResp", "CalviTec", 383139805);
        }

        /// <summary>
        /// Writes the value through fieldValue and returns the member's Specified flag, so a true
        /// result means the value was assigned; for an unknown id it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket: 3956702 % 10 is 2, so that id reaches case
            // 2 and then matches mountPath. A negative id gives a negative remainder in C#,
            // matches no case and returns false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            fieldValue = this.vmName;
                            return this.vmNameFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 3956702:
                            fieldValue = this.mountPath;
                            return this.mountPathFieldSpecified;
                        case 10318932:
                            fieldValue = this.jobResultsDir;
                            return this.jobResultsDirFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 13247914:
                            // When tdfsCtx is null the caller still receives a new empty TdfsCtx,
                            // but the false result marks it as not set, whatever the flag says.
                            if ((this.tdfsCtx == null)) {
                                fieldValue = new TdfsCtx();
                                return false;
                            }

                            // Reached only when tdfsCtx is non-null; the result then depends on
                            // the flag alone.
                            fieldValue = this.tdfsCtx;
                            return this.tdfsCtxFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 15800277:
                            fieldValue = this.cleanupString;
                            return this.cleanupStringFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 15541678:
                            fieldValue = this.proxyVMGUID;
                            return this.proxyVMGUIDFieldSpecified;
                        // 2893988 also ends in 8, so it shares this bucket with proxyVMGUID and is
                        // told apart by the inner switch.
                        case 2893988:
                            fieldValue = this.srcVMGUID;
                            return this.srcVMGUIDFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so every successful call also raises the member's
        /// Specified flag. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            // The cast accepts null but throws InvalidCastException for a
                            // non-string value; the same holds for the other casts below.
                            this.vmName = (string)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3956702:
                            this.mountPath = (string)fieldValue;
                            return;
                        case 10318932:
                            this.jobResultsDir = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13247914:
                            // A TdfsCtx or null is accepted; any other object type throws on the
                            // cast.
                            this.tdfsCtx = (TdfsCtx)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15800277:
                            this.cleanupString = (string)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15541678:
                            this.proxyVMGUID = (string)fieldValue;
                            return;
                        case 2893988:
                            this.srcVMGUID = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no case arms, so every id, including those of the seven members, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, for example "vmName" gives 8440290 but "VMName"
        /// falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tdfsCtx": return 13247914;
                case "vmName": return 8440290;
                case "mountPath": return 3956702;
                case "proxyVMGUID": return 15541678;
                case "cleanupString": return 15800277;
                case "srcVMGUID": return 2893988;
                case "jobResultsDir": return 10318932;
                // 0 is in bucket 0 but is not 8440290, so passing it on to getFieldValue returns
                // false and setFieldValue ignores it.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member's name, its PrimitiveType, its id and two
        /// false flags, using the same two-level dispatch as getFieldValue; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
                        default: return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 3956702:
                            return new Fdef("mountPath", PrimitiveType.STRING, 3956702, false, false);
                        case 10318932:
                            return new Fdef("jobResultsDir", PrimitiveType.STRING, 10318932, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13247914:
                            // The only member described as OBJECT; the other six are STRING.
                            return new Fdef("tdfsCtx", PrimitiveType.OBJECT, 13247914, false, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15800277:
                            return new Fdef("cleanupString", PrimitiveType.STRING, 15800277, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 15541678:
                            return new Fdef("proxyVMGUID", PrimitiveType.STRING, 15541678, false, false);
                        case 2893988:
                            return new Fdef("srcVMGUID", PrimitiveType.STRING, 2893988, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding the six string members followed by tdfsCtx,
        /// which differs from the order the members are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false), 
                new Fdef("mountPath", PrimitiveType.STRING, 3956702, false, false), 
                new Fdef("proxyVMGUID", PrimitiveType.STRING, 15541678, false, false), 
                new Fdef("cleanupString", PrimitiveType.STRING, 15800277, false, false), 
                new Fdef("srcVMGUID", PrimitiveType.STRING, 2893988, false, false), 
                new Fdef("jobResultsDir", PrimitiveType.STRING, 10318932, false, false), 
                new Fdef("tdfsCtx", PrimitiveType.OBJECT, 13247914, false, false)};
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: string members answer
        /// XmlAttributeAttribute, tdfsCtx answers XmlElementAttribute, and all seven answer
        /// IMWSDataMember. Asking a member for an attribute kind it does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3956702:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 10318932:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13247914:
                            switch (attributeName) {
                                // The Unqualified form repeats the Form setting on the tdfsCtx
                                // property, so the element is written without a namespace prefix.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form =System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                // Answers the data-member query for tdfsCtx the same way as for
                                // each string member.
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15800277:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15541678:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2893988:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }

            // Reached for unknown ids in a known bucket and for any id whose last digit has no
            // case.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable and XmlRoot are handled by the
        /// first switch and the data-contract attribute by the second.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Built with the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_LiveMountResp") {
                        Namespace = "", IsNullable = false
                    };
                // Other kinds fall through to the second switch instead of returning here, which
                // is how IMWSDataContract is still reached.
                default: break;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Any attribute kind not handled in either switch yields null.
                default: return null;
            }
        }
    }
}
